/*
 * Acts as a small scripted browser for WebForms pages in tests. Each reply is stored in Html and
 * Response, and every later query or postback is built from that stored markup. Post rebuilds the
 * form from the current inputs, selects and textareas, applies the caller's changes, sets the
 * postback target and argument, and reads the reply. Click and Press add an image button's
 * coordinates or a submit button's value before calling Post. Upload sends the same fields as
 * multipart. A first request must come before anything else, since all readers parse Html.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace InwardEntry.Tests
{
    /// <summary>
    /// Drives a page as a browser does: posts the form back with its fields, __EVENTTARGET for
    /// auto-postback controls and link buttons, name.x/name.y for image buttons. Controls are named
    /// by their server ID; they live in the master page's MainContent.
    /// </summary>
    public sealed class Browser
    {
        /// <summary>
        /// Naming-container prefix for short IDs: Name turns "txtitle" into
        /// "ctl00$MainContent$txtitle", and Id turns that into "ctl00_MainContent_txtitle".
        /// </summary>
        private const string Prefix = "ctl00$MainContent$";
        /// <summary>
        /// One cookie container keeps the session across all requests of this Browser. Redirects
        /// are not followed, so a redirect reply is itself what ends up in Response and Html.
        /// </summary>
        private readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
        private readonly string url;

        /// <summary>
        /// Null until the first request; every reader and Fields parse it.
        /// </summary>
        public string Html { get; private set; }
        public HttpResponseMessage Response { get; private set; }

        public Browser(string url)
        {
            this.url = url;
        }

        /// <summary>
        /// The query is appended as given, so it must carry its own leading "?".
        /// </summary>
        public Browser Get(string query = "")
        {
            return Read(http.GetAsync(url + query).Result);
        }

        /// <summary>Posts the form back with the changed fields; target raises its postback event.</summary>
        public Browser Post(string target = "", object changes = null, string argument = "")
        {
            // Starts from what the page would submit now, so fields the caller does not change
            // keep their rendered values.
            var form = Fields();
            // A null value drops the field, as an unchecked box would be. Any other value replaces
            // or adds the field under its full name.
            foreach (var change in Pairs(changes))
                if (change.Value == null)
                    form.Remove(Name(change.Key));
                else
                    form[Name(change.Key)] = change.Value;
            // An empty target suits button clicks, which the button's own field raises. Otherwise
            // the expanded name raises that control's postback.
            form["__EVENTTARGET"] = target == "" ? "" : Name(target);
            // Grid commands travel here, e.g. "Select$0" or "Page$2".
            form["__EVENTARGUMENT"] = argument;
            return Read(http.PostAsync(url, new FormUrlEncodedContent(form)).Result);
        }

        /// <summary>Clicks an image button, sending a file from a file input with the form.</summary>
        public Browser Upload(string imageButton, string fileInput, byte[] file)
        {
            // Multipart is needed for the file. All current fields are added as text parts, with
            // no changes applied.
            var form = new MultipartFormDataContent();
            foreach (var field in Fields())
                form.Add(new StringContent(field.Value), field.Key);
            // The name.x/name.y pair marks the image button as clicked; no __EVENTTARGET is sent.
            form.Add(new StringContent("5"), Name(imageButton) + ".x");
            form.Add(new StringContent("5"), Name(imageButton) + ".y");
            form.Add(new ByteArrayContent(file), Name(fileInput), "cover.png");
            return Read(http.PostAsync(url, form).Result);
        }

        /// <summary>Clicks an image button.</summary>
        public Browser Click(string imageButton, object changes = null)
        {
            // ToDictionary makes a new dictionary, so adding the coordinate keys never alters a
            // dictionary the caller passed. Pairs returns that dictionary itself.
            var values = Pairs(changes).ToDictionary(p => p.Key, p => p.Value);
            // Keys stay short here; Post expands "btn.x" to "ctl00$MainContent$btn.x".
            values[imageButton + ".x"] = "5";
            values[imageButton + ".y"] = "5";
            return Post("", values);
        }

        /// <summary>Presses a submit button.</summary>
        public Browser Press(string button, object changes = null)
        {
            var values = Pairs(changes).ToDictionary(p => p.Key, p => p.Value);
            // A submit button posts name=value. Its value is read from Html, or "" when the tag
            // has none.
            values[button] = Attribute(button, "value") ?? "";
            return Post("", values);
        }

        public bool Checked(string id)
        {
            // Matches only when checked="checked" follows the id within the same input tag.
            return Regex.IsMatch(Html, "<input[^>]*id=\"" + Id(id) + "\"[^>]*checked=\"checked\"");
        }

        public bool Shows(string id)
        {
            // True whenever the client ID appears in the markup at all, whatever the element's
            // styling.
            return Html.Contains("id=\"" + Id(id) + "\"");
        }

        public string Value(string id)
        {
            var textarea = Regex.Match(Html, "<textarea[^>]*id=\"" + Id(id) + "\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline);
            // The leading CR/LF is trimmed here just as in Fields, so both readings agree. Without
            // a textarea, the value attribute is used, or "" when it is absent.
            return textarea.Success ? WebUtility.HtmlDecode(textarea.Groups[1].Value).TrimStart('\r', '\n') : Attribute(id, "value") ?? "";
        }

        /// <summary>The text of an element, such as a label.</summary>
        public string Text(string id)
        {
            // The backreference \1 makes the closing tag match the opening tag's name.
            var m = Regex.Match(Html, "<(\\w+)[^>]*id=\"" + Id(id) + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            // Inner tags are stripped before decoding, so <b>Saved</b> gives "Saved". The result
            // is null when no element has the ID.
            return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", "")).Trim() : null;
        }

        public string[] Options(string id)
        {
            // Decoded option texts in document order. When no select has the ID, Select returns ""
            // and the result is empty.
            return Regex.Matches(Select(id), "<option[^>]*>(.*?)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();
        }

        public string Selected(string id)
        {
            // The pattern needs selected="selected" as the option's first attribute. With no
            // selected option the first option counts, or null when there are none.
            var m = Regex.Match(Select(id), "<option selected=\"selected\"[^>]*>(.*?)</option>");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : Options(id).FirstOrDefault();
        }

        /// <summary>The cell texts of a table's rows.</summary>
        public List<string[]> Rows(string id)
        {
            // The match is empty when no table has the ID, giving an empty list. A header row,
            // when present, is element 0.
            var table = Regex.Match(Html, "<table[^>]*id=\"" + Id(id) + "\".*?</table>", RegexOptions.Singleline).Value;
            // Each tr becomes its td/th texts, stripped, decoded and trimmed:
            // <tr><td>S2</td><td>2</td></tr> gives ["S2","2"].
            return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
                .Select(r => Regex.Matches(r.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                    .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray())
                .ToList();
        }

        private string Select(string id)
        {
            return Regex.Match(Html, "<select[^>]*id=\"" + Id(id) + "\".*?</select>", RegexOptions.Singleline).Value;
        }

        private string Attribute(string id, string attribute)
        {
            // Matches on either id or name, so buttons found by name and boxes found by id both
            // resolve. Regex.Escape keeps the $ in names literal.
            var tag = Regex.Match(Html, "<[^>]*(id|name)=\"(" + Regex.Escape(Id(id)) + "|" + Regex.Escape(Name(id)) + ")\"[^>]*>").Value;
            // The leading \s keeps "value" from matching the tail of a longer attribute name.
            var m = Regex.Match(tag, "\\s" + attribute + "=\"([^\"]*)\"");
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        private Dictionary<string, string> Fields()
        {
            var form = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            {
                string tag = input.Value, type = Regex.Match(tag, "type=\"([^\"]*)\"").Groups[1].Value;
                var name = Regex.Match(tag, "name=\"([^\"]*)\"");
                // Buttons and file inputs are left out, so only the pressed button is sent.
                // Unchecked boxes and radios, and disabled inputs, are also left out. "checked" is
                // found by a plain substring test.
                if (!name.Success || type == "submit" || type == "image" || type == "button" || type == "file"
                    || ((type == "checkbox" || type == "radio") && !tag.Contains("checked")) || tag.Contains("disabled=\"disabled\""))
                    continue;
                var value = Regex.Match(tag, "value=\"([^\"]*)\"");
                // A checked box or radio with no value posts "on". A later input with the same
                // name overwrites an earlier one.
                form[WebUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : (type == "checkbox" || type == "radio" ? "on" : "");
            }
            // Only selects whose first attribute is name are found.
            foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
            {
                // The selected option is used, else the first option with a value.
                var option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                if (!option.Success)
                    option = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
                // "disabled" is looked for only in the opening select tag, up to its first '>'. A
                // select with no matching option is not posted.
                if (option.Success && !select.Value.Substring(0, select.Value.IndexOf('>')).Contains("disabled"))
                    form[WebUtility.HtmlDecode(select.Groups[1].Value)] = WebUtility.HtmlDecode(option.Groups[1].Value);
            }
            foreach (Match textarea in Regex.Matches(Html, "<textarea name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                form[WebUtility.HtmlDecode(textarea.Groups[1].Value)] = WebUtility.HtmlDecode(textarea.Groups[2].Value).TrimStart('\r', '\n');
            return form;
        }

        private Browser Read(HttpResponseMessage response)
        {
            Response = response;
            Html = response.Content.ReadAsStringAsync().Result;
            // Response and Html are set before this check, so they stay readable after the
            // exception. A 500 throws with the page text stripped of tags; any other status
            // returns normally.
            if (response.StatusCode == HttpStatusCode.InternalServerError)
                throw new InvalidOperationException(Regex.Replace(Html, "<[^>]*>", ""));
            return this;
        }

        private static IEnumerable<KeyValuePair<string, string>> Pairs(object changes)
        {
            // Dictionaries pass through as they are. Other objects are read by their public
            // properties, so new { txtitle = "x" } works.
            if (changes is IDictionary<string, string> dictionary)
                return dictionary;
            return changes == null ? Enumerable.Empty<KeyValuePair<string, string>>()
                : changes.GetType().GetProperties().Select(p => new KeyValuePair<string, string>(p.Name, p.GetValue(changes) == null ? null : Convert.ToString(p.GetValue(changes))));
        }

        private static string Name(string id)
        {
            // Names that are already full, or hidden fields such as __VIEWSTATE, are left as they
            // are.
            return id.StartsWith("ctl00$") || id.StartsWith("__") ? id : Prefix + id;
        }

        private static string Id(string id)
        {
            return Name(id).Replace('$', '_');
        }
    }
}
