/*
 * Drives the site over HTTP like a browser that posts forms: Send keeps each returned page in Html
 * along with its address, and Post rebuilds the postback form from that page, overlays the
 * caller's fields and posts it to the form's action. Cookies persist across one instance's
 * requests, and calls return the same instance, so steps chain after a first Get.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace ChapCanh.Tests;

/// <summary>A browser without script for the site that test.sh starts. Controls are named by the end of their full name.</summary>
class Browser
{
    public readonly CookieContainer Cookies = new();
    readonly HttpClient http;
    Uri url = new("http://127.0.0.1:8090/");
    public string Html = "";

    public Browser() => http = new(new HttpClientHandler { CookieContainer = Cookies }) { BaseAddress = url };

    public string Text => Flat(Html);

    /// <summary>
    /// Matches the first table or div whose id ends with the given text. The lazy match stops at
    /// that kind's first closing tag, and no match yields an empty string.
    /// </summary>
    public string Part(string id) => Flat(Regex.Match(Html, $"<(table|div)[^>]*id=\"[^\"]*{id}\".*?</\\1>", RegexOptions.Singleline).Value);

    public Browser Get(string path) => Send(new HttpRequestMessage(HttpMethod.Get, path));

    /// <summary>
    /// An empty event target plus the button's name with an empty value is how a submit button
    /// reports itself.
    /// </summary>
    public Browser Click(string button, params (string, string)[] fields) => Post("", "", [.. fields, (button, "")]);

    public Browser Post(string target, string argument, params (string Name, string Value)[] fields)
    {
        var form = new Dictionary<string, string> { ["__EVENTTARGET"] = target == "" ? "" : FullName(target), ["__EVENTARGUMENT"] = argument };
        // Submit buttons, unchecked radios and unchecked checkboxes are left out, as a browser
        // would leave them out. TryAdd keeps the first input of a name.
        foreach (Match m in Regex.Matches(Html, "<input [^>]*name=\"([^\"]+)\"[^>]*>"))
            if (!Regex.IsMatch(m.Value, "submit|radio|checkbox") || m.Value.Contains("checked"))
                form.TryAdd(m.Groups[1].Value, Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value);
        foreach (Match m in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            var chosen = Regex.Match(m.Value, "selected=\"selected\" value=\"([^\"]*)\"");
            // Uses the option marked selected, otherwise the first option.
            form[m.Groups[1].Value] = (chosen.Success ? chosen : Regex.Match(m.Value, "value=\"([^\"]*)\"")).Groups[1].Value;
        }
        form = form.ToDictionary(f => WebUtility.HtmlDecode(f.Key), f => WebUtility.HtmlDecode(f.Value));
        // Caller fields are applied last, so they override scraped values.
        foreach (var (name, value) in fields) form[FullName(name)] = value;
        var action = WebUtility.HtmlDecode(Regex.Match(Html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
        return Send(new HttpRequestMessage(HttpMethod.Post, new Uri(url, action)) { Content = new FormUrlEncodedContent(form) });
    }

    public Browser LogIn(string email, string password, bool remember = false) => Get("Search.aspx")
        .Click("DangNhap1$Button1", [("tb_taikhoan", email), ("tb_matkhau", password), .. remember ? [("cb_luumatkhau", "on")] : new (string, string)[0]]);

    static string Flat(string html) => WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<script.*?</script>|<[^>]+>", " ", RegexOptions.Singleline), "\\s+", " "));

    /// <summary>
    /// For "Button1", a page naming "DangNhap1$Button1" before "Seeker1$Button1" gives the former.
    /// An unmatched name is used as given.
    /// </summary>
    string FullName(string end) => Regex.Matches(WebUtility.HtmlDecode(Html), "name=\"([^\"]+)\"|__doPostBack\\('([^']+)'")
        .Select(m => m.Groups[1].Value + m.Groups[2].Value).FirstOrDefault(n => n.EndsWith(end)) ?? end;

    Browser Send(HttpRequestMessage request)
    {
        var response = http.Send(request);
        // Relative form actions must resolve against the page actually shown after any redirect.
        url = response.RequestMessage!.RequestUri!;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.True(response.IsSuccessStatusCode, Text);
        return this;
    }
}
