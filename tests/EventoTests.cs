/*
 * Tests the admin event pages: insert with and without a JPEG, a failed insert, editing, and the
 * upload limits. Values builds the posted fields, getting the category once per run into a static
 * field and taking the city from AdminForm.Place. Insert opens the form with the matching state
 * before it posts. Names are unique so that each test can find its own rows on Home, and RowId
 * reads the Id those rows link to.
 */
using System.Collections.Generic;
using System.Net;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class EventoTests
    {
        private const string Folder = "/AccountAdmin/Evento/";
        private readonly SiteClient site = new SiteClient();
        /// <summary>
        /// Static because xUnit creates a new instance for each test, so an instance field would
        /// repeat the lookup. The ??= below fetches the category only while it is still null.
        /// </summary>
        private static string categoria;

        private Dictionary<string, string> Values(string nome, string inicio = "2026-05-01", string fim = "2026-05-03")
        {
            categoria ??= AdminForm.Categoria(site, "Evento/Categoria");
            return new Dictionary<string, string> { ["txtNome"] = nome, ["txtDate1"] = inicio, ["txtDate2"] = fim,
                ["ddlCategoria"] = categoria, ["ddlCidade"] = AdminForm.Place(site).Cidade, ["txtxLinkVideo"] = "http://video/1", ["txtDescricao"] = "Festa" };
        }

        private Page Insert(string nome, params (string, string, byte[])[] image)
        {
            var values = Values(nome);
            // An empty params array posts a plain URL-encoded form. Any image makes the post
            // multipart so the file reaches the upload control.
            return site.Post(AdminForm.Open(site, Folder + "Insert.aspx", AdminForm.Place(site).Estado), "btnInserir", values,
                image.Length == 0 ? null : AdminForm.Files(image));
        }

        [Fact]
        public void Insert_with_or_without_a_JPEG_saves_the_event_and_Home_lists_it_with_its_links()
        {
            var nome = SiteClient.Unique("Evento");
            var image = AdminForm.File();
            var page = Insert(nome, image);
            Assert.Equal("Evento inserido com sucesso.", AdminForm.Label(page, "lblMsg"));
            var saved = AdminForm.Label(page, "StatusLabel");
            // StatusLabel shows the stored file name, which ends with an underscore and the
            // uploaded name. That name must also appear under /Images/ in the preview URL and be
            // served with 200.
            Assert.EndsWith("_" + image.Name, saved);
            Assert.EndsWith("/Images/" + saved, AdminForm.ImageUrl(page, "Image1"));
            Assert.Equal(HttpStatusCode.OK, site.Get("/Images/" + saved).Status);

            var semImagem = SiteClient.Unique("Evento");
            page = Insert(semImagem);
            Assert.Equal("Evento inserido com sucesso.", AdminForm.Label(page, "lblMsg"));
            Assert.Equal("", AdminForm.ImageUrl(page, "Image1"));
            var home = site.Get(Folder + "Home.aspx");
            Assert.Contains(nome + " 2026-05-01 2026-05-03 Editar Detalhes", home.Text);
            Assert.Contains(semImagem + " 2026-05-01 2026-05-03", home.Text);
            Assert.Contains("Details.aspx?Id=" + home.RowId(nome), home.Html);
        }

        [Fact]
        public void Insert_that_fails_says_so_and_saves_nothing()
        {
            var nome = SiteClient.Unique("Evento");
            // A start value that is not a date makes the insert fail, and the unique name must
            // then be absent from Home.
            var values = Values(nome, "amanhã");
            var page = site.Post(AdminForm.Open(site, Folder + "Insert.aspx", AdminForm.Place(site).Estado), "btnInserir", values);
            Assert.Equal("Ocorreu um problema ao inserir o evento.", AdminForm.Label(page, "lblMsg"));
            Assert.DoesNotContain(nome, site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Edit_saves_the_form_values_onto_the_event_of_the_Id_and_reports_a_failure()
        {
            var nome = SiteClient.Unique("Evento");
            Insert(nome);
            var id = site.Get(Folder + "Home.aspx").RowId(nome);
            var edit = AdminForm.Open(site, Folder + "Edit.aspx?Id=" + id, AdminForm.Place(site).Estado);

            // The Edit page loaded once is posted twice. Each post starts from that page's form
            // fields, so the second post still targets the same Id.
            var page = site.Post(edit, "btnInserir", Values(nome + " novo", "2026-07-01", "2026-07-02"));
            Assert.Equal("Evento guardado com sucesso.", AdminForm.Label(page, "lblMsg"));
            Assert.Contains(nome + " novo 2026-07-01 2026-07-02", site.Get(Folder + "Home.aspx").Text);

            page = site.Post(edit, "btnInserir", Values(nome + " outro", "amanhã"));
            Assert.Equal("Ocorreu um problema ao editar o item.", AdminForm.Label(page, "lblMsg"));
            Assert.DoesNotContain(nome + " outro", site.Get(Folder + "Home.aspx").Text);
        }

        /// <summary>
        /// The three cases are a wrong extension with a JPEG type, the right extension with a PNG
        /// type, and a JPEG of 102400 bytes. That size is exactly 100 KB and is already refused.
        /// </summary>
        [Theory]
        [InlineData(".png", "image/jpeg", 1000, "Upload status: Only JPEG files are accepted!")]
        [InlineData(".jpg", "image/png", 1000, "Upload status: Only JPEG files are accepted!")]
        [InlineData(".jpg", "image/jpeg", 102400, "Upload status: The file has to be less than 100 kb!")]
        public void Upload_refuses_a_file_that_is_not_a_JPEG_or_is_100_KB_or_more(string extension, string type, int size, string message)
        {
            var image = AdminForm.File(extension, type, size);
            var page = Insert(SiteClient.Unique("Evento"), image);
            Assert.Equal(message, AdminForm.Label(page, "StatusLabel"));
            Assert.Equal("", AdminForm.ImageUrl(page, "Image1"));
            // Saved for the uploaded name must be empty, so a refused file is not kept.
            Assert.Empty(AdminForm.Saved(image.Name));
        }
    }
}
