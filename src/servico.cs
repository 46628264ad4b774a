/*
 * Row of the servico table: an advert with a decimal Valor, two image strings, a video, a date and
 * two descriptions. Its Tipo and Cidade keys are required links that the context loads as
 * servicotipo and cidade1.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class servico
    {
        public int Id { get; set; }
        public string Tituloanuncio { get; set; }
        public decimal Valor { get; set; }
        public string Imagem { get; set; }
        public string Imagem02 { get; set; }
        public string Video { get; set; }
        public System.DateTime Dataanuncio { get; set; }
        public string Descricaogeral { get; set; }
        public string Descricaoadicional { get; set; }
        public int Tipo { get; set; }
        public int Cidade { get; set; }
    
        public virtual cidade cidade1 { get; set; }
        public virtual servicotipo servicotipo { get; set; }
    }
}
