/*
 * Tests the admin state pages. Insert posts a state with a unique name and returns that name. The
 * other tests use the name to find the state's row on Home and read the Edit Id from that row.
 * Insert also checks that the name and UF boxes come back empty, which shows the form was cleared
 * after a save.
 */
using System.Collections.Generic;
using System.Net;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class EstadoTests
    {
        private const string Folder = "/AccountAdmin/Endereco/Estado/";
        private readonly SiteClient site = new SiteClient();

        /// <summary>
        /// The defaults matter: the Edit test expects Nordeste and BA to be loaded back.
        /// </summary>
        private string Insert(string regiao = "Nordeste", string uf = "BA")
        {
            var nome = SiteClient.Unique("Estado");
            var page = site.Post(site.Get(Folder + "Insert.aspx"), "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = nome, ["ddlRegiao"] = regiao, ["txtUF"] = uf });
            Assert.Equal(HttpStatusCode.OK, page.Status);
            Assert.Equal("", page.Field("txtNome"));
            Assert.Equal("", page.Field("txtUF"));
            return nome;
        }

        [Fact]
        public void Insert_saves_the_state_and_Home_lists_it_with_a_link_to_Edit()
        {
            var nome = Insert("Sul", "RS");
            var home = site.Get(Folder + "Home.aspx");
            // Text collapses the whitespace between cells, so a row reads as name, region, UF and
            // link text separated by single spaces.
            Assert.Contains(nome + " Sul RS Editar", home.Text);
            Assert.Contains("Edit.aspx?Id=" + home.RowId(nome), home.Html);
        }

        [Fact]
        public void Edit_loads_the_state_and_saves_the_changes_then_returns_to_Home()
        {
            var nome = Insert();
            var id = site.Get(Folder + "Home.aspx").RowId(nome);
            var edit = site.Get(Folder + "Edit.aspx?Id=" + id);
            Assert.Equal(nome, edit.Field("txtNome"));
            Assert.Equal("Nordeste", edit.Field("ddlRegiao"));
            Assert.Equal("BA", edit.Field("txtUF"));

            var home = site.Post(edit, "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = nome + " novo", ["ddlRegiao"] = "Norte", ["txtUF"] = "AM" });
            // HttpClient follows the redirect after a successful save, and Page.Url holds the
            // final request address, so it ends on Home.
            Assert.EndsWith("/Estado/Home.aspx", home.Url);
            Assert.Contains(nome + " novo Norte AM", home.Text);
        }

        [Fact]
        public void Edit_that_cannot_save_stays_on_the_form_with_the_error()
        {
            // No region is given, so the dropdown's selected or first option is posted. With Id=0
            // the save is expected to fail and the page to stay on Edit with the error.
            var page = site.Post(site.Get(Folder + "Edit.aspx?Id=0"), "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = SiteClient.Unique("Estado"), ["txtUF"] = "AM" });
            Assert.Contains("/Estado/Edit.aspx", page.Url);
            Assert.Contains("Ocorreu um problema ao editar o item.", page.Text);
        }

        [Fact]
        public void Edit_with_a_non_numeric_Id_opens_with_an_empty_form()
        {
            // A non-numeric Id must still give 200 and an empty form rather than an error page.
            var edit = site.Get(Folder + "Edit.aspx?Id=abc");
            Assert.Equal(HttpStatusCode.OK, edit.Status);
            Assert.Equal("", edit.Field("txtNome"));
            Assert.Equal("", edit.Field("txtUF"));
        }
    }
}
