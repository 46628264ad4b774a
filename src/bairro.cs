/*
 * Row of the bairro table: a street address whose Cidade key the context requires and loads
 * through cidade1.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class bairro
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Rua { get; set; }
        public int Numero { get; set; }
        public string Codpostal { get; set; }
        public int Cidade { get; set; }
    
        public virtual cidade cidade1 { get; set; }
    }
}
