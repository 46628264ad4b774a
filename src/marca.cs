/*
 * Entity for a marca with Id and Nome; the constructor gives it an empty modelo set, so the set is
 * never null on new instances.
 */
namespace PRJ_LDW_Bradatix.DTO_Classes
{
    using System.Collections.Generic;
    
    public partial class marca
    {
        public marca()
        {
            this.modelo = new HashSet<modelo>();
        }
    
        public int Id { get; set; }
        public string Nome { get; set; }
    
        public virtual ICollection<modelo> modelo { get; set; }
    }
}
