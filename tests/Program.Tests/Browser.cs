/*
 * Acts as a browser against the test site's default.aspx. Get and PostBack send each request with
 * an Accept-Language header and keep the response and its body. PostBack builds its form from the
 * body kept by the previous Get or PostBack on the same instance, so it must come after one of
 * them. FormFields scrapes inputs, selects and textareas with regular expressions and keeps the
 * fields a browser would submit; Field reads one of those fields. Redirects are not followed and
 * cookies are not sent.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace Program.Tests
{
    /// <summary>
    /// Gets and posts default.aspx as a browser does: a postback sends back the form's fields
    /// (__VIEWSTATE and __EVENTVALIDATION among them) with __EVENTTARGET and __EVENTARGUMENT.
    /// </summary>
    public sealed class Browser
    {
        /// <summary>
        /// One client is shared by all instances. Because redirects are not followed, a 302 comes
        /// back as the response itself, so a test can read its status and Location header.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });
        private readonly string language;

        public Browser(string language = "en-US")
        {
            this.language = language;
        }

        public HttpResponseMessage Response { get; private set; }

        public string Html { get; private set; }

        public string Get(string query = "")
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, Url(query)));
        }

        /// <summary>Posts back the last page's form, as a click on <paramref name="target"/> does.</summary>
        public string PostBack(string query, string target, string argument = "", params string[] changedFields)
        {
            var fields = FormFields(Html);
            fields["__EVENTTARGET"] = target;
            fields["__EVENTARGUMENT"] = argument;
            // changedFields is read as name, value pairs: ("Title", "x") overrides or adds the
            // Title field. An odd count throws when it indexes past the last name.
            for (var i = 0; i < changedFields.Length; i += 2)
                fields[changedFields[i]] = changedFields[i + 1];
            return Send(new HttpRequestMessage(HttpMethod.Post, Url(query)) { Content = new FormUrlEncodedContent(fields) });
        }

        /// <summary>The value of the field named <paramref name="name"/> in the last page, or null.</summary>
        public string Field(string name)
        {
            string value;
            return FormFields(Html).TryGetValue(name, out value) ? value : null;
        }

        private static string Url(string query)
        {
            return "http://127.0.0.1:" + SiteFixture.Port + "/default.aspx" + query;
        }

        private string Send(HttpRequestMessage request)
        {
            request.Headers.Add("Accept-Language", language);
            // Blocks on the async call. Html is replaced by every response, whatever its status,
            // and the next PostBack starts from it.
            Response = Client.SendAsync(request).Result;
            return Html = Response.Content.ReadAsStringAsync().Result;
        }

        private static Dictionary<string, string> FormFields(string html)
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input(?:[^>\"]|\"[^\"]*\")*>"))
            {
                var name = Attribute(input.Value, "name");
                var type = Attribute(input.Value, "type");
                // File inputs are skipped. A radio or checkbox is posted only when its tag
                // contains the text checked, as a browser leaves unchecked ones out. A field with
                // no value attribute is posted as an empty string.
                if (name != null && type != "file" && (type != "radio" && type != "checkbox" || input.Value.Contains("checked")))
                    fields[name] = Attribute(input.Value, "value") ?? "";
            }
            foreach (Match select in Regex.Matches(html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Value, "<option[^>]*>").Cast<Match>().Select(option => option.Value).ToList();
                // When no option is marked selected, the first option is posted, as a browser does
                // for a single select. A select with no options adds no field.
                var chosen = options.FirstOrDefault(option => option.Contains("selected")) ?? options.FirstOrDefault();
                if (chosen != null)
                    fields[select.Groups[1].Value] = Attribute(chosen, "value");
            }
            foreach (Match textArea in Regex.Matches(html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                // A browser drops the line break that opens a textarea, and keeps the rest.
                fields[textArea.Groups[1].Value] = WebUtility.HtmlDecode(Regex.Replace(textArea.Groups[2].Value, "^\r?\n", ""));
            return fields;
        }

        private static string Attribute(string tag, string name)
        {
            // The attribute needs a space before its name and double quotes around its value, as
            // in <input name="x">. HTML entities in the value are decoded.
            var match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
            return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
        }
    }
}
