using System;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;

// Hosts a copy of web/ in an ASP.NET application domain at /WebCommon, as the web server does.
public static class PageHost
{
    public static readonly Lazy<PageDriver> Page = new Lazy<PageDriver>(() => Start(false));
    public static readonly Lazy<PageDriver> PageShowing2FA = new Lazy<PageDriver>(() => Start(true));

    static PageDriver Start(bool show2FA)
    {
        string tests = AppDomain.CurrentDomain.BaseDirectory;
        string web = Path.GetFullPath(Path.Combine(tests, "../../web"));
        string copy = Path.Combine(Path.GetTempPath(), "SessionExpire.Tests." + Guid.NewGuid().ToString("N"));
        foreach (string file in Directory.GetFiles(web, "*", SearchOption.AllDirectories))
        {
            string target = copy + file.Substring(web.Length);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(file, target);
        }
        foreach (string file in Directory.GetFiles(tests, "*.dll"))
        {
            File.Copy(file, Path.Combine(copy, "bin", Path.GetFileName(file)), true);
        }
        if (show2FA)
        {
            string config = Path.Combine(copy, "web.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace(
                "key=\"SSO_NORMAL_LOGIN_SHOW2FA_ONSESSIONEXPIRE\" value=\"false\"",
                "key=\"SSO_NORMAL_LOGIN_SHOW2FA_ONSESSIONEXPIRE\" value=\"true\""));
        }
        return (PageDriver)ApplicationHost.CreateApplicationHost(typeof(PageDriver), "/WebCommon", copy);
    }
}

[Serializable]
public class PageResult
{
    public string Html;
    public int SessionCount;
    public string Error;
}

// Runs in the page's application domain.
public class PageDriver : MarshalByRefObject
{
    // A GET for SessionExpire.aspx through HttpRuntime, so that web.config maps it to the page class.
    public string Get(string query, string userAgent, string language = null)
    {
        var output = new StringWriter();
        var request = new PageRequest(query, userAgent, language, output);
        HttpRuntime.ProcessRequest(request);
        request.Done.WaitOne();
        return output.ToString();
    }

    // The page class run with a session that the login page has filled: what it wrote, and what is left in the session.
    public PageResult Run(string query, string userAgent, Action<HttpSessionState> login)
    {
        var output = new StringWriter();
        var context = NewContext(new PageRequest(query, userAgent, null, output), login);
        var result = new PageResult();
        try
        {
            ((IHttpHandler)new ASP.sessionexpire_aspx()).ProcessRequest(context);
            context.Response.Flush();
        }
        catch (Exception e)
        {
            result.Error = e.GetBaseException().GetType().Name;
        }
        result.Html = output.ToString();
        result.SessionCount = context.Session.Count;
        return result;
    }

    // SessionExpire.CSSFolder and IMAGESFolder for a session's product and the interface culture.
    public string[] Folders(string product, string uiCulture)
    {
        NewContext(new PageRequest("", null, null, new StringWriter()), session => session["Product"] = product);
        var culture = Thread.CurrentThread.CurrentUICulture;
        Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(uiCulture);
        try
        {
            return new[] { SessionExpire.CSSFolder, SessionExpire.IMAGESFolder };
        }
        finally
        {
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }

    static HttpContext NewContext(HttpWorkerRequest request, Action<HttpSessionState> login)
    {
        var context = new HttpContext(request);
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current = context;
        login(context.Session);
        return context;
    }

    class PageRequest : SimpleWorkerRequest
    {
        readonly string userAgent, language;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);

        public PageRequest(string query, string userAgent, string language, TextWriter output)
            : base("SessionExpire.aspx", query, output)
        {
            this.userAgent = userAgent;
            this.language = language;
        }

        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderUserAgent) return userAgent;
            if (index == HeaderAcceptLanguage) return language;
            return base.GetKnownRequestHeader(index);
        }

        public override void EndOfRequest()
        {
            Done.Set();
        }
    }
}
