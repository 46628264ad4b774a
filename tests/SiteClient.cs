using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRJ_LDW_Bradatix.Tests
{
    /// <summary>A page as the browser got it.</summary>
    public class Page
    {
        public string Url;
        public HttpStatusCode Status;
        public string Html;

        /// <summary>The page's text without tags, entities decoded, spaces collapsed.</summary>
        public string Text => Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(
            Regex.Replace(Html, "<(script|style)[^>]*>.*?</\\1>", " ", RegexOptions.Singleline), "<[^>]*>", " ")), "\\s+", " ");

        /// <summary>The value the form would post for the control whose ID is given.</summary>
        public string Field(string id) => SiteClient.FormFields(Html).FirstOrDefault(f => f.Key.EndsWith("$" + id)).Value;

        /// <summary>The Id in the Edit.aspx?Id=N link of the table row that holds the text.</summary>
        public int RowId(string text)
        {
            var row = Regex.Matches(Html, "<tr.*?</tr>", RegexOptions.Singleline).Cast<Match>()
                .First(r => WebUtility.HtmlDecode(r.Value).Contains(text));
            return int.Parse(Regex.Match(row.Value, "Id=(\\d+)").Groups[1].Value);
        }
    }

    /// <summary>A browser session against the site that scripts/start.sh runs.</summary>
    public class SiteClient
    {
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080";
        private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            Timeout = TimeSpan.FromMinutes(3)
        };

        public static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        public Page Get(string path) => Read(http.GetAsync(BaseUrl + path).Result);

        /// <summary>
        /// Posts the page's form back as a click on the button whose ID is given, with the fields
        /// named by control ID set to the values given and the files attached to FileUpload controls.
        /// </summary>
        public Page Post(Page page, string button, IDictionary<string, string> values = null,
            IDictionary<string, (string Name, string Type, byte[] Data)> files = null)
        {
            var fields = FormFields(page.Html);
            foreach (var v in values ?? new Dictionary<string, string>())
                fields[fields.Keys.FirstOrDefault(k => k.EndsWith("$" + v.Key)) ?? v.Key] = v.Value;
            var link = Regex.Match(page.Html, "__doPostBack\\(\\\\?(?:'|&#39;)([^'&]*\\$" + button + ")\\\\?(?:'|&#39;)");
            var submit = Regex.Match(page.Html, "<input[^>]*type=\"submit\"[^>]*name=\"([^\"]*\\$" + button + ")\"[^>]*value=\"([^\"]*)\"");
            if (link.Success)
                fields["__EVENTTARGET"] = link.Groups[1].Value;
            else
                fields[submit.Groups[1].Value] = WebUtility.HtmlDecode(submit.Groups[2].Value);
            HttpContent content;
            if (files == null)
                content = new FormUrlEncodedContent(fields);
            else
            {
                var multipart = new MultipartFormDataContent();
                foreach (var f in fields)
                    multipart.Add(new StringContent(f.Value), f.Key);
                foreach (var f in files)
                {
                    var name = Regex.Match(page.Html, "<input[^>]*type=\"file\"[^>]*name=\"([^\"]*\\$" + f.Key + ")\"").Groups[1].Value;
                    var data = new ByteArrayContent(f.Value.Data);
                    data.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue(f.Value.Type);
                    multipart.Add(data, name, f.Value.Name);
                }
                content = multipart;
            }
            return Read(http.PostAsync(page.Url, content).Result);
        }

        /// <summary>The name/value pairs a browser would post for the form's inputs, selects (an empty one posts nothing) and text areas.</summary>
        public static Dictionary<string, string> FormFields(string html)
        {
            var fields = new Dictionary<string, string>();
            string Attr(string tag, string name) =>
                WebUtility.HtmlDecode(Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"").Groups[1].Value);
            foreach (Match m in Regex.Matches(html, "<input[^>]*>"))
            {
                var type = Attr(m.Value, "type");
                if (type != "submit" && type != "file" && type != "checkbox" && Attr(m.Value, "name") != "")
                    fields[Attr(m.Value, "name")] = Attr(m.Value, "value");
            }
            foreach (Match m in Regex.Matches(html, "<select[^>]*>.*?</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(m.Value, "<option[^>]*>").Cast<Match>().Select(o => o.Value).ToList();
                var chosen = options.FirstOrDefault(o => o.Contains("selected")) ?? options.FirstOrDefault();
                if (chosen != null)
                    fields[Attr(m.Value, "name")] = Attr(chosen, "value");
            }
            foreach (Match m in Regex.Matches(html, "<textarea[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[Attr(m.Value, "name")] = WebUtility.HtmlDecode(m.Groups[1].Value).TrimStart('\r', '\n');
            return fields;
        }

        private static Page Read(HttpResponseMessage response)
        {
            return new Page
            {
                Url = response.RequestMessage.RequestUri.ToString(),
                Status = response.StatusCode,
                Html = response.Content.ReadAsStringAsync().Result
            };
        }
    }
}
