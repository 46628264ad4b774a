/*
 * Smoke tests over the admin area through SiteClient. One fetches the site's home page and checks
 * its heading and a Home.aspx link for each admin section. The other requests each listed page of
 * several sections and checks that it answers 200, links back to /Default.aspx and has an h1. Both
 * check markup text only, not what the pages do.
 */
using System.Net;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class AdminPagesTests
    {
        /// <summary>
        /// A fresh client for each test, since xUnit builds a new instance of the class per test.
        /// </summary>
        private readonly SiteClient site = new SiteClient();

        [Fact]
        public void The_admin_home_opens_and_its_master_links_every_admin_section()
        {
            var home = site.Get("/Default.aspx");
            Assert.Equal(HttpStatusCode.OK, home.Status);
            Assert.Contains("<h1>Administração</h1>", home.Html);
            foreach (var section in new[] { "Endereco/Estado", "Endereco/Cidade", "Endereco/Bairro", "Emprego", "Emprego/Cargo",
                "Emprego/AreaAtuacao", "Evento", "Evento/Categoria", "Forum", "Forum/Categoria", "Imovel", "Imovel/Categoria",
                "Noticia", "Servico", "Servico/Categoria", "Utilizador", "Veiculo", "Veiculo/Marca" })
                Assert.Contains("href=\"/AccountAdmin/" + section + "/Home.aspx\"", home.Html);
        }

        [Fact]
        public void Every_page_of_the_address_job_and_name_sections_opens_on_the_admin_master()
        {
            // Each pair is a section folder and a space-separated list of its pages, e.g. "Home
            // Insert Edit" gives Home.aspx, Insert.aspx and Edit.aspx.
            foreach (var (folder, pages) in new[] {
                ("Endereco/Cidade", "Home Insert Edit Details"), ("Endereco/Bairro", "Home Insert Edit Details"),
                ("Emprego", "Home Insert Edit Details"), ("Emprego/Cargo", "Home Insert Edit"),
                ("Emprego/AreaAtuacao", "Home Insert Edit"), ("Evento/Categoria", "Home Insert Edit"),
                ("Forum", "Home Insert Edit Details"), ("Forum/Categoria", "Home Insert Edit"),
                ("Imovel/Categoria", "Home Insert Edit"), ("Servico/Categoria", "Home Insert Edit"),
                ("Utilizador", "Home"), ("Veiculo/Marca", "Home Insert Edit") })
                foreach (var name in pages.Split(' '))
                {
                    var page = site.Get("/AccountAdmin/" + folder + "/" + name + ".aspx");
                    // The message names the failing page and its status, so a failure shows which
                    // page broke.
                    Assert.True(page.Status == HttpStatusCode.OK, folder + "/" + name + ": " + page.Status);
                    Assert.Contains("href=\"/Default.aspx\"", page.Html);
                    Assert.Contains("</h1>", page.Html);
                }
        }
    }
}
