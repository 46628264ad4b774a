namespace PRJ_LDW_Bradatix
{
    using System;
    
    public partial class Users
    {
    }
}
