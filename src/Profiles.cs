/*
 * Entity for one user's profile: property names with string and binary value fields, a last-update
 * time, and a virtual Users reference.
 */
namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class Profiles
    {
        public System.Guid UserId { get; set; }
        public string PropertyNames { get; set; }
        public string PropertyValueStrings { get; set; }
        public byte[] PropertyValueBinary { get; set; }
        public System.DateTime LastUpdatedDate { get; set; }
    
        public virtual Users Users { get; set; }
    }
}
