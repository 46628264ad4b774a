/*
 * Entity for an imoveltipo row with Id, Nome and Observacao, plus its linked imovel set.
 */
namespace PRJ_LDW_Bradatix
{
    using System.Collections.Generic;
    
    public partial class imoveltipo
    {
        public imoveltipo()
        {
            // The set starts empty so listings can be added to a new instance without a null
            // check.
            this.imovel = new HashSet<imovel>();
        }
    
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Observacao { get; set; }
    
        public virtual ICollection<imovel> imovel { get; set; }
    }
}
