/*
 * Entity for a modelo row with Id, Nome, Observação, Versao and an int Marca, plus a virtual
 * marca1 reference, the reverse of marca.modelo, and a veiculo collection.
 */
namespace PRJ_LDW_Bradatix.DTO_Classes
{
    using System.Collections.Generic;
    
    public partial class modelo
    {
        public modelo()
        {
            // The set is seeded empty, so veiculo entries can be added before the instance is ever
            // loaded.
            this.veiculo = new HashSet<veiculo>();
        }
    
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Observação { get; set; }
        public string Versao { get; set; }
        public int Marca { get; set; }
    
        public virtual marca marca1 { get; set; }
        public virtual ICollection<veiculo> veiculo { get; set; }
    }
}
