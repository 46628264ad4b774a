/*
 * Tests the admin vehicle pages, whose form posts back when the brand or the state changes. Insert
 * makes those postbacks in order: the brand change swaps the model list, then the state is posted,
 * and only then is the full form posted with Golf and the state's city. One test also opens every
 * admin page of the other sections and checks the shared menu link and that the dropdowns start
 * filled.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class VeiculoTests
    {
        private const string Folder = "/AccountAdmin/Veiculo/";
        private readonly SiteClient site = new SiteClient();

        /// <summary>
        /// Takes the ddlModelo select with its options. The quote after the name in the pattern
        /// matches the end of the name attribute.
        /// </summary>
        private static string Models(Page page) => Regex.Match(page.Html, "<select[^>]*ddlModelo\".*?</select>", RegexOptions.Singleline).Value;

        /// <summary>Picks Volkswagen (whose models then replace Fiat's) and the test's state, then inserts.</summary>
        private Page Insert(string titulo, string km, params (string, string, byte[])[] images)
        {
            var place = AdminForm.Place(site);
            var form = site.Get(Folder + "Insert.aspx");
            // Uno is listed on first load. After the brand postback Golf must appear and Uno must
            // be gone, so the list was replaced rather than added to.
            Assert.Contains("Uno", Models(form));
            form = site.Post(form, "ddlMarca", new Dictionary<string, string> { ["ddlMarca"] = "Volkswagen" });
            Assert.Contains("Golf", Models(form));
            Assert.DoesNotContain("Uno", Models(form));
            // Each postback returns a new page. Reassigning form makes the next post carry that
            // page's view state and updated lists.
            form = site.Post(form, "ddlEstado", new Dictionary<string, string> { ["ddlEstado"] = place.Estado });
            return site.Post(form, "btnInserir", new Dictionary<string, string> {
                ["txtTituloAnuncio"] = titulo, ["ddlTipo"] = "Carro", ["ddlModelo"] = "Golf", ["txtValor"] = "90000",
                ["ddlCidade"] = place.Cidade, ["ddlPortas"] = "4", ["ddlCambio"] = "Automático", ["ddlSituacao"] = "Usado",
                ["ddlIntencao"] = "Troca", ["ddlCor"] = "Preto", ["txtKm"] = km, ["ddlAno"] = "2020", ["ddlCombustivel"] = "Flex",
                ["ddlCarroceria"] = "Hatch", ["txtDescExterior"] = "Exterior", ["txtDescricaoInterior"] = "Interior", ["txtDescricao"] = "Geral" },
                images.Length == 0 ? null : AdminForm.Files(images));
        }

        [Fact]
        public void Insert_saves_the_vehicle_with_the_model_of_the_chosen_brand_and_Home_lists_it()
        {
            var titulo = SiteClient.Unique("Veiculo");
            var image = AdminForm.File();
            var page = Insert(titulo, "30000", image);
            Assert.Equal("Veículo inserido com sucesso.", AdminForm.Label(page, "lblMsg"));
            Assert.EndsWith("_" + image.Name, AdminForm.ImageUrl(page, "Image1"));

            var home = site.Get(Folder + "Home.aspx");
            // Home shows the title, year and km in that order.
            Assert.Contains(titulo + " 2020 30000 ", home.Text);
            Assert.Contains("Details.aspx?Id=" + home.RowId(titulo), home.Html);
        }

        [Fact]
        public void Insert_with_a_value_that_does_not_convert_shows_the_message_in_lblMsgException_and_saves_nothing()
        {
            var titulo = SiteClient.Unique("Veiculo");
            // A km value of muitos does not convert, so the insert must fail.
            var page = Insert(titulo, "muitos");
            Assert.NotEmpty(AdminForm.Label(page, "lblMsgException"));
            Assert.Null(AdminForm.Label(page, "lblMsg"));
            Assert.DoesNotContain(titulo, site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Every_page_of_events_properties_news_services_and_vehicles_opens_with_its_dropdowns_filled()
        {
            // The result is discarded; the call is made only for its effect before the pages are
            // read.
            AdminForm.Place(site);
            // A real news Id is needed because Noticia/Edit is opened with a query string, and
            // paths containing ? get no .aspx appended.
            var noticia = NoticiaTests.Insert(site, SiteClient.Unique("Noticia"));
            foreach (var path in new[] { "Evento/Home", "Evento/Insert", "Evento/Edit", "Evento/Details", "Imovel/Home", "Imovel/Insert",
                "Imovel/Edit", "Imovel/Details", "Noticia/Home", "Noticia/Insert", "Noticia/Edit.aspx?Id=" + noticia, "Servico/Home",
                "Servico/Insert", "Servico/Edit", "Servico/Details", "Veiculo/Home", "Veiculo/Insert", "Veiculo/Edit", "Veiculo/Details",
                "Veiculo/Modelo/Details" })
            {
                var page = site.Get("/AccountAdmin/" + path + (path.Contains("?") ? "" : ".aspx"));
                Assert.Equal(HttpStatusCode.OK, page.Status);
                Assert.Contains("href=\"/AccountAdmin/Veiculo/Marca/Home.aspx\"", page.Html);
                // Vehicle form pages must list Carro and Uno. Every page outside news, Home and
                // Modelo must have a state dropdown whose first option comes straight after the
                // select tag.
                if (path.StartsWith("Veiculo/") && !path.EndsWith("Home") && !path.Contains("Modelo"))
                    Assert.True(page.Html.Contains(">Carro</option>") && page.Html.Contains(">Uno</option>"), path);
                if (!path.StartsWith("Noticia") && !path.EndsWith("Home") && !path.Contains("Modelo"))
                    Assert.Matches("<select[^>]*ddlEstado\"[^>]*>\\s*<option", page.Html);
            }
        }

        [Fact]
        public void Insert_keeps_a_file_of_its_own_for_each_upload_and_stores_no_path_for_a_missing_one() =>
            AdminForm.AssertOwnFiles(site, image => Insert(SiteClient.Unique("Veiculo"), "30000", image), "Image2");
    }
}
