/*
 * Entity for a role within an application, with Guid keys, a name and a description, plus a
 * virtual Applications reference and a Users collection.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    using System.Collections.Generic;
    
    public partial class Roles
    {
        public Roles()
        {
            // The set starts empty so users can be added to a new role without a null check.
            this.Users = new HashSet<Users>();
        }
    
        public System.Guid ApplicationId { get; set; }
        public System.Guid RoleId { get; set; }
        public string RoleName { get; set; }
        public string Description { get; set; }
    
        public virtual Applications Applications { get; set; }
        public virtual ICollection<Users> Users { get; set; }
    }
}
