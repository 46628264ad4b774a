/*
 * Tests of the neighbourhood admin pages through SiteClient. Each insert first makes a fresh state
 * and city with CidadeTests.Insert. It then posts ddlEstado, so the page reloads ddlCidade with
 * that state's cities, before btnInserir sends the form. The tests check the success and error
 * messages, that Home lists the row with the city's Id, and that Edit lists states and Cancelar
 * goes back to Home.
 */
using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class BairroTests
    {
        private const string Folder = "/AccountAdmin/Endereco/Bairro/";
        private readonly SiteClient site = new SiteClient();

        /// <summary>Picks a new city through ddlEstado -> ddlCidade and inserts a neighbourhood in it.</summary>
        private (string Cidade, Page Page) Insert(string nome, string numero)
        {
            var (estado, cidade) = CidadeTests.Insert(site);
            var insert = site.Get(Folder + "Insert.aspx");
            // If the form opens on another state, the new city must not be offered yet; it should
            // appear only after ddlEstado is posted.
            if (insert.Field("ddlEstado") != estado)
                Assert.DoesNotContain(cidade, insert.Html);
            insert = site.Post(insert, "ddlEstado", new Dictionary<string, string> { ["ddlEstado"] = estado });
            // The new state has exactly one city, so that city is what ddlCidade should show after
            // the post.
            Assert.Equal(cidade, insert.Field("ddlCidade"));
            return (cidade, site.Post(insert, "btnInserir", new Dictionary<string, string>
            {
                ["txtNome"] = nome, ["txtRua"] = "Rua das Flores", ["txtNumero"] = numero, ["txtCodPostal"] = "01001-000"
            }));
        }

        [Fact]
        public void Insert_saves_the_neighbourhood_in_the_city_picked_after_its_state_and_Home_lists_it()
        {
            var nome = SiteClient.Unique("Bairro");
            var (cidade, page) = Insert(nome, "42");
            Assert.Contains("Item inserido com sucesso.", page.Text);
            Assert.Equal("", page.Field("txtNome"));
            var cidadeId = site.Get("/AccountAdmin/Endereco/Cidade/Home.aspx").RowId(cidade);
            var home = site.Get(Folder + "Home.aspx");
            // Home shows the city by its Id, not its name, so the Id is read from the Cidade home
            // page, e.g. "... Rua das Flores 42 01001-000 7 Editar" for city Id 7.
            Assert.Contains(nome + " Rua das Flores 42 01001-000 " + cidadeId + " Editar", home.Text);
            Assert.Contains("Edit.aspx?Id=" + home.RowId(nome), home.Html);
        }

        [Fact]
        public void Insert_with_a_non_numeric_Numero_saves_nothing_and_says_so_keeping_the_fields()
        {
            var nome = SiteClient.Unique("Bairro");
            var (_, page) = Insert(nome, "doze");
            Assert.DoesNotContain("Item inserido com sucesso.", page.Text);
            Assert.Contains("Ocorreu um problema ao inserir o item.", page.Text);
            Assert.Equal(nome, page.Field("txtNome"));
            Assert.DoesNotContain(nome, site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Edit_opens_with_the_states_and_Cancelar_returns_to_Home()
        {
            var (estado, _) = CidadeTests.Insert(site);
            var edit = site.Get(Folder + "Edit.aspx");
            Assert.Contains(" value=\"" + estado + "\">", edit.Html);
            Assert.EndsWith("/Bairro/Home.aspx", site.Post(edit, "btnCancelar").Url);
        }
    }
}
