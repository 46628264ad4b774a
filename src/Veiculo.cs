/*
 * Carries one vehicle record as plain settable properties: numbers, a decimal Valor, text fields,
 * four image strings, and integer keys Tipo, Modelo and Cidade, with virtual properties cidade1,
 * modelo1 and veiculotipo holding the related objects.
 */
using System;

namespace PRJ_LDW_Bradatix.DTO_Classes
{
    public class veiculo
    {
        public int Id { get; set; }
        public string Titulo { get; set; }
        public int Ano { get; set; }
        /// <summary>
        /// Km, Usuario and Dataanuncio are nullable, so a record may leave them unset, while the
        /// other value-type properties default to zero.
        /// </summary>
        public Nullable<int> Km { get; set; }
        public int Portas { get; set; }
        public string Cambio { get; set; }
        public string Cor { get; set; }
        public string Combustivel { get; set; }
        public string Carroceria { get; set; }
        public decimal Valor { get; set; }
        public string Imagem { get; set; }
        public string Imagem_02 { get; set; }
        public string Imagem_03 { get; set; }
        public string Imagem_04 { get; set; }
        public int Tipo { get; set; }
        public int Modelo { get; set; }
        public int Cidade { get; set; }
        public Nullable<System.Guid> Usuario { get; set; }
        public string DescGeral { get; set; }
        public string DescInterior { get; set; }
        public string DescExterior { get; set; }
        public string Condicoes { get; set; }
        public string Intencao { get; set; }
        public Nullable<System.DateTime> Dataanuncio { get; set; }
    
        public virtual cidade cidade1 { get; set; }
        public virtual modelo modelo1 { get; set; }
        public virtual veiculotipo veiculotipo { get; set; }
    }
}
