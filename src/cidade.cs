/*
 * Row of the cidade table; Estado holds the key of its required estado1.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class cidade
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public int Estado { get; set; }
    
        public virtual estado estado1 { get; set; }
    }
}
