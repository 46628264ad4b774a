/*
 * Runs the same insert, list and edit round trip over five admin sections, adding txtObservacao
 * where the section has one. It also checks that an Edit that cannot save keeps the user on the
 * form. The same values dictionary is posted for the insert and then, with changed values, for the
 * edit.
 */
using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    /// <summary>The sections that keep a name (and an observation): job areas, categories and brands.</summary>
    public class CategoriaTests
    {
        private readonly SiteClient site = new SiteClient();

        [Theory]
        [InlineData("Emprego/AreaAtuacao", false)]
        [InlineData("Evento/Categoria", false)]
        [InlineData("Imovel/Categoria", true)]
        [InlineData("Servico/Categoria", true)]
        [InlineData("Veiculo/Marca", false)]
        public void Insert_saves_Home_lists_and_Edit_loads_and_saves(string section, bool observacao)
        {
            var folder = "/AccountAdmin/" + section + "/";
            var nome = SiteClient.Unique("Nome");
            var values = new Dictionary<string, string> { ["txtNome"] = nome };
            if (observacao)
                values["txtObservacao"] = "Primeira";
            Assert.Contains("Item inserido com sucesso.", site.Post(site.Get(folder + "Insert.aspx"), "btnInserir", values).Text);

            var home = site.Get(folder + "Home.aspx");
            // Home's text is expected to run name, observation, then the Editar link, e.g. "Nome_x
            // Primeira Editar".
            Assert.Contains(nome + (observacao ? " Primeira" : "") + " Editar", home.Text);
            var edit = site.Get(folder + "Edit.aspx?Id=" + home.RowId(nome));
            Assert.Equal(nome, edit.Field("txtNome"));
            if (observacao)
                Assert.Equal("Primeira", edit.Field("txtObservacao"));

            values["txtNome"] = nome + " novo";
            if (observacao)
                values["txtObservacao"] = "Segunda";
            // A successful btnEdit redirects, so the page returned should be Home showing the new
            // values.
            home = site.Post(edit, "btnEdit", values);
            Assert.EndsWith(section + "/Home.aspx", home.Url);
            Assert.Contains(nome + " novo" + (observacao ? " Segunda" : "") + " Editar", home.Text);
        }

        [Theory]
        [InlineData("Evento/Categoria")]
        [InlineData("Imovel/Categoria")]
        [InlineData("Servico/Categoria")]
        [InlineData("Veiculo/Marca")]
        public void Edit_that_cannot_save_stays_on_the_form_with_the_error(string section)
        {
            // Id=0 is expected to match no row, so the save fails and the page stays on Edit.
            var page = site.Post(site.Get("/AccountAdmin/" + section + "/Edit.aspx?Id=0"), "btnEdit",
                new Dictionary<string, string> { ["txtNome"] = SiteClient.Unique("Nome") });
            Assert.Contains(section + "/Edit.aspx", page.Url);
            Assert.Contains("Ocorreu um problema ao editar o item.", page.Text);
        }
    }
}
