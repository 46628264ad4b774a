/*
 * Tests the admin service pages: an insert with two JPEGs, an insert whose value does not convert,
 * and how separate uploads are stored. Insert gets the service category once per run into the
 * static field, opens the form with the state and posts the fields. On this form the type dropdown
 * is DropDownList1.
 */
using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class ServicoTests
    {
        private const string Folder = "/AccountAdmin/Servico/";
        private readonly SiteClient site = new SiteClient();
        private static string tipo;

        private Page Insert(string titulo, string valor, params (string, string, byte[])[] images)
        {
            tipo ??= AdminForm.Categoria(site, "Servico/Categoria");
            var place = AdminForm.Place(site);
            return site.Post(AdminForm.Open(site, Folder + "Insert.aspx", place.Estado), "btnInserir", new Dictionary<string, string> {
                ["txtTituloAnuncio"] = titulo, ["txtValor"] = valor, ["DropDownList1"] = tipo, ["ddlCidade"] = place.Cidade,
                ["txtxLinkVideo"] = "http://video/3", ["txtDescricao"] = "Geral", ["txtDescricaoAdicional"] = "Mais" },
                images.Length == 0 ? null : AdminForm.Files(images));
        }

        [Fact]
        public void Insert_saves_the_service_with_two_JPEGs_and_Home_lists_it()
        {
            var titulo = SiteClient.Unique("Servico");
            var images = new[] { AdminForm.File(), AdminForm.File() };
            var page = Insert(titulo, "150", images);
            Assert.Equal("Serviço inserido com sucesso.", AdminForm.Label(page, "lblMsg"));
            // StatusLabel1 reports the second upload's stored name, and Image2 must point to that
            // name under /Images/.
            Assert.EndsWith("_" + images[1].Name, AdminForm.Label(page, "StatusLabel1"));
            Assert.EndsWith("/Images/" + AdminForm.Label(page, "StatusLabel1"), AdminForm.ImageUrl(page, "Image2"));

            var home = site.Get(Folder + "Home.aspx");
            Assert.Contains(titulo + " ", home.Text);
            Assert.Contains("Details.aspx?Id=" + home.RowId(titulo), home.Html);
        }

        [Fact]
        public void Insert_that_fails_shows_lblMsgException_and_saves_nothing()
        {
            var titulo = SiteClient.Unique("Servico");
            // A value of caro cannot be saved. The fixed message goes to lblMsgException, and the
            // unique title must not reach Home.
            Assert.Equal("Ocorreu um problema ao guardar o serviço.", AdminForm.Label(Insert(titulo, "caro"), "lblMsgException"));
            Assert.DoesNotContain(titulo, site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Insert_keeps_a_file_of_its_own_for_each_upload_and_stores_no_path_for_a_missing_one() =>
            AdminForm.AssertOwnFiles(site, image => Insert(SiteClient.Unique("Servico"), "150", image), "Image2");
    }
}
