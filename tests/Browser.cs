using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

// Drives the page as a browser does: it posts the form back with its hidden fields, every list's
// selected value and the text boxes, naming the list whose change posts back in __EVENTTARGET.
public class Browser
{
    const string Url = "http://127.0.0.1:8080/MarkMod/ConsolidateReport.aspx";
    /// <summary>
    /// Posted names of the page's controls carry this prefix; their rendered ids use
    /// ctl00_MainContent_ instead.
    /// </summary>
    const string Prefix = "ctl00$MainContent$";
    static readonly HttpClient client = new HttpClient();

    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }
    readonly Dictionary<string, string> set = new Dictionary<string, string>();

    public static async Task<Browser> Open()
    {
        Browser browser = new Browser();
        browser.Response = await client.GetAsync(Url);
        browser.Html = await browser.Response.Content.ReadAsStringAsync();
        return browser;
    }

    // A list's or text box's new value, posted with the next postback.
    public void Set(string id, string value) => set[Prefix + id] = value;

    // Chooses a list's entry; the list posts back.
    public Task Change(string id, string value)
    {
        Set(id, value);
        return Post(("__EVENTTARGET", Prefix + id));
    }

    /// <summary>
    /// Posts the button's own name and value, as a browser does for the clicked submit button,
    /// while __EVENTTARGET keeps its rendered value.
    /// </summary>
    public Task Click(string id) =>
        Post((Prefix + id, Attribute(Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(Prefix + id) + "\"[^>]*>").Value, "value")));

    async Task Post((string name, string value) postback)
    {
        // Hidden and text inputs go with their rendered values. Other input types, buttons among
        // them, are left out, so only the clicked button is posted.
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
            if (Attribute(input.Value, "type") is "hidden" or "text")
                form[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            form[select.Groups[1].Value] = Options(select.Groups[2].Value).Where(o => o.selected).Select(o => o.value).FirstOrDefault()
                ?? Options(select.Groups[2].Value).Select(o => o.value).FirstOrDefault() ?? "";
        // Values Set since the last post override the rendered ones and are used only once.
        foreach (KeyValuePair<string, string> value in set)
            form[value.Key] = value.Value;
        set.Clear();
        // Added last, so the postback field wins over a rendered field of the same name.
        form[postback.name] = postback.value;
        Response = await client.PostAsync(Url, new FormUrlEncodedContent(form));
        Html = await Response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Matches only options rendered with selected="selected" before value and no other attributes.
    /// </summary>
    static IEnumerable<(string value, string text, bool selected)> Options(string html) =>
        Regex.Matches(html, "<option( selected=\"selected\")? value=\"([^\"]*)\">([^<]*)</option>")
            .Select(m => (WebUtility.HtmlDecode(m.Groups[2].Value), WebUtility.HtmlDecode(m.Groups[3].Value), m.Groups[1].Success));

    static string Attribute(string tag, string name)
    {
        // The leading space keeps a name from matching the tail of a longer attribute name.
        Match match = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }

    string Select(string id) => Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + id) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;

    // The texts of a list's entries.
    public string[] Items(string id) => Options(Select(id)).Select(o => o.text).ToArray();

    // The rows of a rendered table (the element with this id, or the first table inside it), each a row of cell texts.
    public string[][] Table(string id)
    {
        string table = Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\".*?</table>", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr>(.*?)</tr>", RegexOptions.Singleline)
            .Select(row => Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline)
                .Select(cell => WebUtility.HtmlDecode(cell.Groups[1].Value)).ToArray())
            .ToArray();
    }

    // Whether the page renders the control with this id.
    public bool Shows(string id) => Html.Contains("id=\"ctl00_MainContent_" + id + "\"");

    /// <summary>
    /// The text up to the first tag after the element's opening tag; "" when the element is not
    /// rendered.
    /// </summary>
    public string Text(string id) => WebUtility.HtmlDecode(Regex.Match(Html, "id=\"ctl00_MainContent_" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
}
