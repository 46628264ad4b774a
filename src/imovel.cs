/*
 * Entity for one imovel row whose fields mirror its columns. Quantquartos, Area, Sala, Suite and
 * Usuario are nullable, while Valor, Dataanuncio, Tipo and Cidade are required value types. The
 * entity also holds four image strings.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class imovel
    {
        public int ID { get; set; }
        public string TituloVenda { get; set; }
        public Nullable<int> Quantquartos { get; set; }
        public string Posicaosolar { get; set; }
        public string Garagem { get; set; }
        public string Estadositaacao { get; set; }
        public Nullable<int> Area { get; set; }
        public string Andar { get; set; }
        public Nullable<int> Sala { get; set; }
        public Nullable<int> Suite { get; set; }
        public string Adicionais { get; set; }
        public string Vistas { get; set; }
        /// <summary>
        /// This is a decimal, not a double, so a Valor keeps exact decimal digits.
        /// </summary>
        public decimal Valor { get; set; }
        public string Descgeral { get; set; }
        public string Descinterior { get; set; }
        public System.DateTime Dataanuncio { get; set; }
        public string Imagem { get; set; }
        public string Imagem_02 { get; set; }
        public string Imagem_03 { get; set; }
        public string Imagem_04 { get; set; }
        /// <summary>
        /// Tipo and Cidade are non-nullable ints, so every row holds a value for both.
        /// </summary>
        public int Tipo { get; set; }
        public int Cidade { get; set; }
        public Nullable<System.Guid> Usuario { get; set; }
    
        /// <summary>
        /// These are virtual references, and imoveltipo.imovel holds the reverse side of the
        /// imoveltipo link.
        /// </summary>
        public virtual cidade cidade1 { get; set; }
        public virtual imoveltipo imoveltipo { get; set; }
    }
}
