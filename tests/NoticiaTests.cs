/*
 * Tests the admin news pages. The static Insert posts a news item, asserts the success message and
 * returns the Id from its Home row. VeiculoTests also calls it to get a valid Edit Id. The Edit
 * test posts the same loaded Edit page twice: first with only a date, so the stored image must
 * survive, then with new fields and a new file that replaces the image.
 */
using System.Collections.Generic;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    public class NoticiaTests
    {
        private const string Folder = "/AccountAdmin/Noticia/";
        private readonly SiteClient site = new SiteClient();

        /// <summary>Inserts a news item, with the image when one is given, and returns its Id.</summary>
        public static int Insert(SiteClient site, string titulo, params (string, string, byte[])[] image)
        {
            // This form is loaded with a plain Get, with no state chosen before posting, unlike
            // the other admin forms.
            var page = site.Post(site.Get(Folder + "Insert.aspx"), "btnInserir", new Dictionary<string, string> { ["txtTitulo"] = titulo,
                ["txtVideo"] = "http://video/2", ["txtCategoria"] = "Cultura", ["txtDescBreve"] = "Breve", ["txtDescGrande"] = "Grande" },
                image.Length == 0 ? null : AdminForm.Files(image));
            Assert.Equal("Notícia inserida com sucesso.", AdminForm.Label(page, "lblMsg"));
            // The Id is read from the row holding the title, so titles must not repeat.
            return site.Get(Folder + "Home.aspx").RowId(titulo);
        }

        [Fact]
        public void Insert_with_or_without_a_JPEG_saves_the_news_and_Home_lists_it()
        {
            var titulo = SiteClient.Unique("Noticia");
            var id = Insert(site, titulo, AdminForm.File());
            var semImagem = SiteClient.Unique("Noticia");
            Insert(site, semImagem);
            var home = site.Get(Folder + "Home.aspx");
            Assert.Contains(titulo + " ", home.Text);
            Assert.Contains(semImagem + " ", home.Text);
            Assert.Contains("Cultura Editar", home.Text);
            Assert.Contains("Edit.aspx?Id=" + id, home.Html);
        }

        [Fact]
        public void Edit_loads_the_news_with_its_image_and_saves_the_edited_fields()
        {
            var titulo = SiteClient.Unique("Noticia");
            // An upper-case .JPG extension must be accepted too.
            var image = AdminForm.File(".JPG");
            var edit = site.Get(Folder + "Edit.aspx?Id=" + Insert(site, titulo, image));
            Assert.Equal(titulo, edit.Field("txtTitulo"));
            Assert.Equal("Cultura", edit.Field("txtCategoria"));
            Assert.Equal("Breve", edit.Field("txtDescBreve"));
            Assert.EndsWith("_" + image.Name, AdminForm.ImageUrl(edit, "Image1"));

            // Only the date is set. The other fields keep their loaded values because Post starts
            // from the page's own form fields, and with no file the image URL must not change.
            var kept = site.Post(edit, "btnEditar", new Dictionary<string, string> { ["txtDate1"] = "2026-03-04" });
            Assert.Equal("Notícia guardada com sucesso.", AdminForm.Label(kept, "lblMsg"));
            Assert.Equal(AdminForm.ImageUrl(edit, "Image1"), AdminForm.ImageUrl(kept, "Image1"));

            var other = AdminForm.File();
            var page = site.Post(edit, "btnEditar", new Dictionary<string, string> { ["txtTitulo"] = titulo + " novo",
                ["txtDate1"] = "2026-03-04", ["txtCategoria"] = "Desporto", ["txtDescGrande"] = "Outra" }, AdminForm.Files(other));
            Assert.Equal("Notícia guardada com sucesso.", AdminForm.Label(page, "lblMsg"));
            Assert.EndsWith("_" + other.Name, AdminForm.ImageUrl(page, "Image1"));
            Assert.Contains(titulo + " novo 2026-03-04 Desporto", site.Get(Folder + "Home.aspx").Text);
        }

        [Fact]
        public void Insert_keeps_a_file_of_its_own_for_each_upload_and_stores_no_path_without_one()
        {
            // The image is checked on each item's Edit page, so no preview control name is passed
            // (null).
            AdminForm.AssertOwnFiles(site, image => site.Get(Folder + "Edit.aspx?Id=" + Insert(site, SiteClient.Unique("Noticia"), image)), null);
            var semImagem = site.Get(Folder + "Edit.aspx?Id=" + Insert(site, SiteClient.Unique("Noticia")));
            Assert.Equal("", AdminForm.ImageUrl(semImagem, "Image1"));
        }
    }
}
