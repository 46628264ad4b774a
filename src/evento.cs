/*
 * Row of the evento table: a dated event with Video and Imagem strings. The context requires its
 * Categoria and Cidade keys and loads them as eventocategoria and cidade1.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class evento
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public System.DateTime Datainicio { get; set; }
        public System.DateTime Datafim { get; set; }
        public string Descricao { get; set; }
        public string Video { get; set; }
        public string Imagem { get; set; }
        public int Categoria { get; set; }
        public int Cidade { get; set; }
    
        public virtual cidade cidade1 { get; set; }
        public virtual eventocategoria eventocategoria { get; set; }
    }
}
