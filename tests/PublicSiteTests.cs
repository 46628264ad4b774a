/*
 * Checks the public pages, and that data entered through the admin forms shows up there. The first
 * test opens each listed page and expects a 200, the contact link and a heading. The other two
 * insert an event or a news item and then search the public listing's text for it.
 */
using System.Collections.Generic;
using System.Net;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class PublicSiteTests
    {
        private readonly SiteClient site = new SiteClient();

        [Fact]
        public void Every_public_page_opens_on_the_site_master_and_the_view_switcher_hides_itself()
        {
            foreach (var path in new[] { "LDW_Bradatix/Public/Home", "LDW_Bradatix/Public/Webtv", "LDW_Bradatix/Public/Events",
                "Public/Ajuda", "Public/Blogpost", "Public/CriarAnuncio", "Public/NovoAnuncio", "Public/QuemSomos",
                "Public/RegrasDeUtilizacao", "Public/Eventpost", "Public/Noticias", "Public/Imoveis", "Public/Servicos",
                "Public/Veiculos", "Public/Contacts", "Blog", "Forum", "Search" })
            {
                var page = site.Get("/" + path + ".aspx");
                // Assert.True with a message names the failing path and its status, so a failure
                // inside the loop shows which page broke.
                Assert.True(page.Status == HttpStatusCode.OK, path + ": " + page.Status);
                Assert.Contains("href=\"/Public/Contacts.aspx\"", page.Html);
                Assert.Contains("</h1>", page.Html);
                // No friendly-URL switch route is registered, so the switcher renders nothing.
                Assert.DoesNotContain("viewSwitcher", page.Html);
            }
        }

        [Fact]
        public void Events_lists_an_event_saved_through_the_admin_pages()
        {
            var (estado, cidade) = AdminForm.Place(site);
            var categoria = AdminForm.Categoria(site, "Evento/Categoria");
            var nome = SiteClient.Unique("Evento");
            site.Post(AdminForm.Open(site, "/AccountAdmin/Evento/Insert.aspx", estado), "btnInserir", new Dictionary<string, string> {
                ["txtNome"] = nome, ["txtDate1"] = "2027-03-04", ["txtDate2"] = "2027-03-05",
                ["ddlCategoria"] = categoria, ["ddlCidade"] = cidade, ["txtDescricao"] = "Feira " + nome });

            var events = site.Get("/LDW_Bradatix/Public/Events.aspx");
            // The listing shows dates as day/month/year, so the posted year-month-day values
            // appear reordered. The fields are expected in the order name, category, start, end,
            // city and description.
            Assert.Contains(nome + " " + categoria + " 04/03/2027 05/03/2027 " + cidade + " Feira " + nome, events.Text);
        }

        [Fact]
        public void Noticias_lists_a_news_item_saved_through_the_admin_pages()
        {
            var titulo = SiteClient.Unique("Noticia");
            site.Post(site.Get("/AccountAdmin/Noticia/Insert.aspx"), "btnInserir", new Dictionary<string, string> {
                ["txtTitulo"] = titulo, ["txtCategoria"] = "Economia", ["txtDescBreve"] = "Resumo " + titulo,
                ["txtDescGrande"] = "Texto " + titulo, ["txtVideo"] = "http://video.example/1" });

            var noticias = site.Get("/Public/Noticias.aspx");
            Assert.Contains(titulo + " ", noticias.Text);
            // The title is checked apart from the rest. Only the run from category through the
            // video link has a fixed order here.
            Assert.Contains(" Economia Resumo " + titulo + " Texto " + titulo + " http://video.example/1", noticias.Text);
        }
    }
}
