using System.Net;
using System.Text.RegularExpressions;

namespace ProyectoAct9CS.Tests;

// Drives the running site as a browser would: keeps cookies, follows redirects and posts a page's form back
// with its hidden fields (__VIEWSTATE, __EVENTVALIDATION...), its other fields and the pressed button or event.
public class Browser
{
    public const string Site = "http://127.0.0.1:8080";
    /// <summary>
    /// One cookie container per instance, so each Browser is its own session. HttpClientHandler
    /// follows redirects by default.
    /// </summary>
    readonly HttpClient client = new(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public string Html { get; private set; }
    public string Path { get; private set; }
    public string ContentType { get; private set; }
    /// <summary>
    /// Entities decoded, so accented text can be compared as plain characters.
    /// </summary>
    public string Text => WebUtility.HtmlDecode(Html);

    public string Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, Site + path));

    // Posts the form back; name "=" value pairs change fields, a name alone presses that button
    public string Post(params string[] changes)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            var name = Attribute(input.Value, "name");
            var type = Attribute(input.Value, "type");
            // Submit buttons are left out so only the pressed one is posted. Unchecked checkboxes
            // are not sent, as in a browser.
            if (name == null || type == "submit" || (type == "checkbox" && !input.Value.Contains("checked"))) continue;
            fields[name] = Attribute(input.Value, "value") ?? "";
        }
        foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            // Matches only when "selected" comes before "value". Otherwise the first option is
            // used, as a browser does when none is selected.
            var option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success) option = Regex.Match(select.Groups[2].Value, "<option[^>]*value=\"([^\"]*)\"");
            fields[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        foreach (var change in changes)
        {
            var pair = change.Split('=', 2);
            // A bare name posts that input's own value, as pressing a submit button does.
            fields[pair[0]] = pair.Length > 1 ? pair[1] : Attribute(Regex.Match(Html, "<input[^>]*name=\"" + pair[0] + "\"[^>]*>").Value, "value");
        }
        // The action is resolved against the current address, so a relative action works.
        var action = Attribute(Regex.Match(Html, "<form[^>]*>").Value, "action");
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(new Uri(Site + Path), action)) { Content = new FormUrlEncodedContent(fields) });
    }

    // Posts an event of a control, such as a GridView's "Select$0"
    public string PostEvent(string target, string argument, params string[] changes) =>
        Post(changes.Concat(new[] { "__EVENTTARGET=" + target, "__EVENTARGUMENT=" + argument }).ToArray());

    // Index of the grid's row that shows the text (cells are HTML-encoded), for its Select$N event; -1 when none does
    public int Row(string grid, string text)
    {
        var table = Regex.Match(Html, "<table[^>]*id=\"" + grid + "\".*?</table>", RegexOptions.Singleline).Value;
        // Skip(1) drops the header row, so index 0 is the first data row, as Select$0 counts. The
        // text must fill a whole cell.
        return Regex.Matches(table, "<tr.*?</tr>", RegexOptions.Singleline).Skip(1).ToList().FindIndex(r => WebUtility.HtmlDecode(r.Value).Contains(">" + text + "<"));
    }

    string Send(HttpRequestMessage request)
    {
        var response = client.Send(request);
        // The address after any redirects, so tests can check where a post ended.
        Path = response.RequestMessage.RequestUri.PathAndQuery;
        ContentType = response.Content.Headers.ContentType?.ToString();
        // The body is read before the status check so that a failure message shows it.
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.True(response.IsSuccessStatusCode, Path + ": " + Html);
        return Html;
    }

    static string Attribute(string tag, string name)
    {
        var match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    // The body of the newest message in the site's pickup folder that is addressed to the given address
    public static string LastMail(string to)
    {
        // Assumes the test binaries run five folders below the repository root.
        var folder = System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../../src/ProyectoAct9/ProyectoAct9/App_Data/Mail");
        // Newest first, so a later mail to the same address wins. Contains lets a prefix such as
        // "5512345678@" match any domain.
        var mail = new DirectoryInfo(folder).GetFiles("*.eml").OrderByDescending(f => f.LastWriteTimeUtc)
            .Select(f => File.ReadAllText(f.FullName)).FirstOrDefault(text => text.Contains("To: " + to));
        Assert.NotNull(mail);
        // The body starts after the blank line that ends the headers.
        var body = mail.Substring(mail.IndexOf("\r\n\r\n") + 4);
        return mail.Contains("Content-Transfer-Encoding: base64") ? System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body)) : body;
    }

    /// <summary>
    /// Word boundaries keep the match from being six digits taken from inside a longer number.
    /// </summary>
    public static string Code(string mail) => Regex.Match(mail, "\\b\\d{6}\\b").Value;
}
