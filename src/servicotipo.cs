/*
 * Row of the servicotipo table, required by each servico's Tipo key.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class servicotipo
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Observacao { get; set; }
    }
}
