/*
 * Tests of the city admin pages, plus the shared Insert helper that other test classes call to get
 * a state with one city. A city is inserted by naming its state in ddlEstado. Home lists the city
 * with the state's Id, which is read from the state home page. The tests cover insert, edit by
 * state name, a failing insert and deleting one row's city through its own Excluir button.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class CidadeTests
    {
        private const string Folder = "/AccountAdmin/Endereco/Cidade/";
        private readonly SiteClient site = new SiteClient();

        /// <summary>A new state through Estado/Insert and a city under it through Cidade/Insert.</summary>
        public static (string Estado, string Cidade) Insert(SiteClient site)
        {
            // Unique names let later lookups by name, such as RowId, find only this row.
            var estado = SiteClient.Unique("Estado");
            site.Post(site.Get("/AccountAdmin/Endereco/Estado/Insert.aspx"), "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = estado, ["txtUF"] = "SP" });
            var cidade = SiteClient.Unique("Cidade");
            var home = site.Post(site.Get(Folder + "Insert.aspx"), "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = cidade, ["ddlEstado"] = estado });
            // A successful insert redirects to Home; ending anywhere else means the city was not
            // saved.
            Assert.EndsWith("/Cidade/Home.aspx", home.Url);
            return (estado, cidade);
        }

        [Fact]
        public void Insert_saves_the_city_under_the_chosen_state_and_Home_lists_it()
        {
            var (estado, cidade) = Insert(site);
            var estadoId = site.Get("/AccountAdmin/Endereco/Estado/Home.aspx").RowId(estado);
            var home = site.Get(Folder + "Home.aspx");
            Assert.Contains(cidade + " " + estadoId + " Editar Excluir", home.Text);
            Assert.Contains("Edit.aspx?Id=" + home.RowId(cidade), home.Html);
        }

        [Fact]
        public void Edit_loads_the_city_and_its_state_name_and_saves_the_name_under_the_state_named()
        {
            var (estado, cidade) = Insert(site);
            var (outro, _) = Insert(site);
            var edit = site.Get(Folder + "Edit.aspx?Id=" + site.Get(Folder + "Home.aspx").RowId(cidade));
            Assert.Equal(cidade, edit.Field("txtNome"));
            // Edit shows the state by name in a text box, not by Id.
            Assert.Equal(estado, edit.Field("txtEstado"));

            // A state name that matches no state should make the save fail and leave the city
            // unchanged.
            var page = site.Post(edit, "btnEditar",
                new Dictionary<string, string> { ["txtNome"] = cidade + " nova", ["txtEstado"] = estado + " nenhum" });
            Assert.Contains("Ocorreu um problema ao editar o item.", page.Text);
            Assert.DoesNotContain(cidade + " nova", site.Get(Folder + "Home.aspx").Text);

            // The second post reuses the original edit page, not the error page, now naming the
            // other state.
            var home = site.Post(edit, "btnEditar",
                new Dictionary<string, string> { ["txtNome"] = cidade + " nova", ["txtEstado"] = outro });
            Assert.EndsWith("/Cidade/Home.aspx", home.Url);
            var estados = site.Get("/AccountAdmin/Endereco/Estado/Home.aspx");
            Assert.Contains(cidade + " nova " + estados.RowId(outro) + " Editar", home.Text);
            // The first state is still listed, since moving its city must not remove it.
            Assert.Contains(estado + " ", estados.Text);
        }

        [Fact]
        public void Insert_that_cannot_save_stays_on_the_form_with_the_error()
        {
            var estado = AdminForm.Place(site).Estado;
            var page = site.Post(site.Get(Folder + "Insert.aspx"), "btnInserir",
                new Dictionary<string, string> { ["txtNome"] = new string('c', 101), ["ddlEstado"] = estado });
            Assert.EndsWith("/Cidade/Insert.aspx", page.Url);
            Assert.Contains("Ocorreu um problema ao inserir o item.", page.Text);
        }

        [Fact]
        public void Excluir_deletes_the_city_of_its_row()
        {
            var (_, cidade) = Insert(site);
            var (_, other) = Insert(site);
            var home = site.Get(Folder + "Home.aspx");
            // Picks the table row holding this city, so the delete targets it and not the other
            // city inserted.
            var row = Regex.Matches(home.Html, "<tr.*?</tr>", RegexOptions.Singleline).First(r => r.Value.Contains(cidade));
            // The control name within MainContent, e.g. GridView1$ctl03$btnExcluir, identifies
            // this row's delete button; it goes to Post through Regex.Escape because of its $
            // signs.
            var button = Regex.Match(row.Value, "MainContent\\$(GridView1\\$\\w+\\$btnExcluir)").Groups[1].Value;

            var after = site.Post(home, Regex.Escape(button));
            Assert.DoesNotContain(cidade, after.Text);
            Assert.Contains(other, after.Text);
            Assert.DoesNotContain(cidade, site.Get(Folder + "Home.aspx").Text);
        }
    }
}
