using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;

namespace PRJ_LDW_Bradatix.Tests
{
    /// <summary>What the forms of events, properties, news, services and vehicles share in the tests.</summary>
    public static class AdminForm
    {
        /// <summary>An upload: a new file name with the extension given, its content type and a JPEG-like body of the size given.</summary>
        public static (string Name, string Type, byte[] Data) File(string extension = ".jpg", string type = "image/jpeg", int size = 1000)
        {
            var data = new byte[size];
            data[0] = 0xFF; data[1] = 0xD8; data[2] = 0xFF;
            return (Guid.NewGuid().ToString("N") + extension, type, data);
        }

        /// <summary>The text of the label whose ID is given, or null when the page does not show it.</summary>
        public static string Label(Page page, string id)
        {
            var m = Regex.Match(page.Html, "<span id=\"\\w*_" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        /// <summary>The files under the site's Images folder whose names end with the name given.</summary>
        public static string[] Saved(string name, [CallerFilePath] string source = "") =>
            Directory.GetFiles(Path.Combine(Path.GetDirectoryName(source), "..", "src", "Images"), "*" + name);

        /// <summary>
        /// Inserts twice with the same file as the first upload: each page shows in Image1 a file of its own, and both are
        /// there. The preview named by missing (if any), whose upload was not sent, shows no path.
        /// </summary>
        public static void AssertOwnFiles(SiteClient site, Func<(string, string, byte[]), Page> insert, string missing)
        {
            var image = File();
            var first = insert(image);
            var second = insert(image);
            if (missing != null)
                Assert.Equal("", ImageUrl(second, missing));
            var urls = new[] { ImageUrl(first, "Image1"), ImageUrl(second, "Image1") };
            Assert.NotEqual(urls[0], urls[1]);
            foreach (var url in urls)
                Assert.Equal(HttpStatusCode.OK, site.Get("/Images/" + url.Substring(url.LastIndexOf('/') + 1)).Status);
        }

        public static string ImageUrl(Page page, string id) => Regex.Match(page.Html, "<img id=\"\\w*_" + id + "\" src=\"([^\"]*)\"").Groups[1].Value;

        private static (string Estado, string Cidade) place;

        /// <summary>A state with one city, made once through Estado/Insert and Cidade/Insert, for the forms that pick a city.</summary>
        public static (string Estado, string Cidade) Place(SiteClient site) => place.Cidade != null ? place : (place = CidadeTests.Insert(site));

        /// <summary>A new category or type through the Insert page of the admin section given.</summary>
        public static string Categoria(SiteClient site, string section)
        {
            var nome = SiteClient.Unique("Categoria");
            site.Post(site.Get("/AccountAdmin/" + section + "/Insert.aspx"), "btnInserir", new Dictionary<string, string> { ["txtNome"] = nome });
            return nome;
        }

        /// <summary>Opens the form and picks the state, so that ddlCidade lists that state's cities.</summary>
        public static Page Open(SiteClient site, string path, string estado) =>
            site.Post(site.Get(path), "ddlEstado", new Dictionary<string, string> { ["ddlEstado"] = estado });

        /// <summary>The uploads given, keyed by the FileUpload control they go to.</summary>
        public static Dictionary<string, (string Name, string Type, byte[] Data)> Files(params (string Name, string Type, byte[] Data)[] files)
        {
            var keyed = new Dictionary<string, (string, string, byte[])>();
            for (var i = 0; i < files.Length; i++)
                keyed["FileUploadControl" + (i == 0 ? "" : i.ToString())] = files[i];
            return keyed;
        }
    }
}
