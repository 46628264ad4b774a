/*
 * Tests the admin property pages. Insert gets the type category once per run, opens the form with
 * the state and posts a full property with the given title and area, attaching any images given.
 * The tests cover the four image previews, a value that fails to convert, and, through
 * AdminForm.AssertOwnFiles, how separate uploads are stored.
 */
using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class ImovelTests
    {
        private const string Folder = "/AccountAdmin/Imovel/";
        private readonly SiteClient site = new SiteClient();
        /// <summary>
        /// Static so the category lookup is not repeated for each test instance.
        /// </summary>
        private static string tipo;

        private Page Insert(string titulo, string area, params (string, string, byte[])[] images)
        {
            tipo ??= AdminForm.Categoria(site, "Imovel/Categoria");
            var place = AdminForm.Place(site);
            return site.Post(AdminForm.Open(site, Folder + "Insert.aspx", place.Estado), "btnInserir", new Dictionary<string, string> {
                ["txtTituloAnuncio"] = titulo, ["ddlTipo"] = tipo, ["ddlCidade"] = place.Cidade, ["txtValor"] = "250000",
                ["ddlQuartos"] = "3", ["ddlPosicao"] = "Sul", ["ddlGaragem"] = "Não", ["ddlSituacao"] = "Usado", ["txtArea"] = area,
                ["ddlAndar"] = "2º", ["ddlSalas"] = "2", ["ddlSuites"] = "1", ["txtVistas"] = "Mar", ["txtAdicionais"] = "Piscina",
                ["txtDescricao"] = "Geral", ["txtDescricaoInterior"] = "Interior" }, images.Length == 0 ? null : AdminForm.Files(images));
        }

        [Fact]
        public void Insert_saves_the_property_with_four_JPEGs_shows_the_previews_and_Home_lists_it()
        {
            var titulo = SiteClient.Unique("Imovel");
            // The third file uses .jpeg, so that extension must be accepted with .jpg. Each
            // preview ImageN must end with its own upload's name, in order.
            var images = new[] { AdminForm.File(), AdminForm.File(), AdminForm.File(".jpeg"), AdminForm.File() };
            var page = Insert(titulo, "85", images);
            Assert.Equal("Imóvel inserido com sucesso.", AdminForm.Label(page, "lblMsg"));
            for (var i = 0; i < 4; i++)
                Assert.EndsWith("_" + images[i].Name, AdminForm.ImageUrl(page, "Image" + (i + 1)));

            var home = site.Get(Folder + "Home.aspx");
            Assert.Contains(titulo + " ", home.Text);
            Assert.Contains("Details.aspx?Id=" + home.RowId(titulo), home.Html);
        }

        [Fact]
        public void Insert_with_a_value_that_does_not_convert_shows_the_message_in_lblMsgException_and_saves_nothing()
        {
            var titulo = SiteClient.Unique("Imovel");
            // An area of 85.5 does not convert. The message goes to lblMsgException, and lblMsg is
            // expected to be null, not merely empty.
            var page = Insert(titulo, "85.5");
            Assert.NotEmpty(AdminForm.Label(page, "lblMsgException"));
            Assert.Null(AdminForm.Label(page, "lblMsg"));
            Assert.DoesNotContain(titulo, site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Insert_keeps_a_file_of_its_own_for_each_upload_and_stores_no_path_for_a_missing_one() =>
            AdminForm.AssertOwnFiles(site, image => Insert(SiteClient.Unique("Imovel"), "85", image), "Image2");
    }
}
