namespace PRJ_LDW_Bradatix.AccountAdmin.Utilizador {
    
    
    public partial class Home {
    }
}
