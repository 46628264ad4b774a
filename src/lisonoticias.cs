/*
 * Entity for one lisonoticias row with Titulo, a non-nullable Data, DescricaoGr and DescricaoPq,
 * Imagem1, Videolink, Categorias and a required Usuarios Guid; it has no navigation properties.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class lisonoticias
    {
        public int Id { get; set; }
        public string Titulo { get; set; }
        public System.DateTime Data { get; set; }
        public string DescricaoGr { get; set; }
        public string DescricaoPq { get; set; }
        public string Imagem1 { get; set; }
        public string Videolink { get; set; }
        public string Categorias { get; set; }
        public System.Guid Usuarios { get; set; }
    }
}
