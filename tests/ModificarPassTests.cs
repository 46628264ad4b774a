using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class ModificarPassTests
    {
        // The user that src/Web.config gives the membership stand-in. The stand-in keeps changes in
        // memory while the site runs, so every test that changes it changes it back.
        private const string User = "admin", Password = "bradatix#1";
        private const string Success = "A sua password foi modificada.", Refused = "Password incorrect or New Password invalid.";
        private readonly SiteClient site = new SiteClient();

        private string Change(string current, string novo) =>
            site.Post(site.Get("/AccountAdmin/ModificarPass.aspx"), "ChangePasswordPushButton", new Dictionary<string, string>
            {
                ["UserName"] = User, ["CurrentPassword"] = current, ["NewPassword"] = novo, ["ConfirmNewPassword"] = novo
            }).Text;

        [Fact]
        public void A_change_with_the_right_password_succeeds_and_the_next_change_needs_the_new_one()
        {
            var novo = SiteClient.Unique("nova#").Replace(" ", "");
            Assert.Contains(Success, Change(Password, novo));
            Assert.Contains(Refused, Change(Password, novo));
            Assert.Contains(Success, Change(novo, Password));
        }
    }
}
