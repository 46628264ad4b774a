namespace PRJ_LDW_Bradatix
{
    using System;
    using System.Data.Entity;
    
    public partial class tolisoASPNETDBEntities : DbContext
    {
        public tolisoASPNETDBEntities()
            : base("name=tolisoASPNETDBEntities")
        {
        }
    }
}
