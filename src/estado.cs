/*
 * Row of the estado table; cidade rows point to it through their Estado key.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class estado
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Regiao { get; set; }
        public string Uf { get; set; }
    }
}
