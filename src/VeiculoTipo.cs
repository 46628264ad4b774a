/*
 * Holds a vehicle type by Id and Nome plus its veiculo collection, which the constructor creates
 * empty so callers can add to it without a null check.
 */
using System.Collections.Generic;

namespace PRJ_LDW_Bradatix.DTO_Classes
{
    public class veiculotipo
    {
        public veiculotipo()
        {
            this.veiculo = new HashSet<veiculo>();
        }
    
        public int Id { get; set; }
        public string Nome { get; set; }
    
        public virtual ICollection<veiculo> veiculo { get; set; }
    }
}
