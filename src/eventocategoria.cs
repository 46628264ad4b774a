/*
 * Row of the eventocategoria table, required by each evento's Categoria key.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class eventocategoria
    {
        public int Id { get; set; }
        public string Nome { get; set; }
    }
}
