using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace Site.Tests;

/// <summary>
/// Starts the built site once per run, as `make start` does but on free ports under a fresh folder in /tmp:
/// a new PostgreSQL cluster loaded from db/ (host/db.sh), a copy of site/ (start.sh points its web.config at it),
/// fastcgi-mono-server4 and nginx (host/start.sh).
/// </summary>
public sealed class SiteHost : IDisposable
{
    public string Root { get; }
    public string BaseUrl { get; }
    public int PgPort { get; }
    /// <summary>The copy of site/ that this run serves.</summary>
    public string SiteDir => Path.Combine(dir, "site");
    readonly string dir;
    readonly Dictionary<string, string> env;

    public SiteHost()
    {
        Root = Environment.GetEnvironmentVariable("SITE_ROOT") ?? FindRoot();
        dir = Directory.CreateTempSubdirectory("site-test-").FullName;
        File.SetUnixFileMode(dir, (UnixFileMode)0b111_101_101);
        int port = FreePort(), fcgi = FreePort();
        PgPort = FreePort();
        BaseUrl = $"http://127.0.0.1:{port}";
        string site = Path.Combine(dir, "site");
        Copy(Environment.GetEnvironmentVariable("SITE_BUILD") ?? Path.Combine(Root, "site"), site);
        // host/start.sh points the copy's web.config at PG_PORT and SITE_PORT itself.
        env = new()
        {
            ["SITE_DIR"] = site, ["SITE_PORT"] = port.ToString(), ["FCGI_PORT"] = fcgi.ToString(),
            ["RUN_DIR"] = Path.Combine(dir, "run"), ["PG_PORT"] = PgPort.ToString(), ["PG_DIR"] = Path.Combine(dir, "pg"),
        };
        Run("host/start.sh");
        WaitUntilUp();
    }

    /// <summary>Runs SQL against the test database, for a test's own set-up and checks.</summary>
    public string Sql(string sql)
    {
        var psi = new ProcessStartInfo("psql", $"-q -tA -h 127.0.0.1 -p {PgPort} -U site -d site -v ON_ERROR_STOP=1")
        { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        using var p = Process.Start(psi)!;
        p.StandardInput.Write(sql);
        p.StandardInput.Close();
        string output = p.StandardOutput.ReadToEnd();
        string error = p.StandardError.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0) throw new InvalidOperationException(error);
        return output.Trim();
    }

    /// <summary>
    /// Puts a test's own page into this run's copy of the site, once: rewriting a page the site has compiled makes
    /// Mono restart the application, which ends every session.
    /// </summary>
    public void AddTestPage(string path, string markup)
    {
        string file = Path.Combine(SiteDir, path);
        if (File.Exists(file)) return;
        Directory.CreateDirectory(Path.GetDirectoryName(file)!);
        File.WriteAllText(file, markup);
    }

    /// <summary>An appSettings value of the site this run serves (its addresses on this run's port).</summary>
    public string Setting(string key) =>
        System.Xml.Linq.XDocument.Load(Path.Combine(SiteDir, "web.config")).Descendants("add")
            .Last(e => (string)e.Attribute("key") == key).Attribute("value")!.Value;

    /// <summary>The text the site's log files hold so far.</summary>
    public string Logs() => string.Join("\n", Directory.GetFiles(Path.Combine(dir, "site"), "*.log", SearchOption.AllDirectories).Select(File.ReadAllText));

    public Browser Browser() => new(BaseUrl);

    void WaitUntilUp()
    {
        using var http = new HttpClient();
        for (int i = 0; i < 120; i++)
        {
            try
            {
                var r = http.GetAsync(BaseUrl + "/SessionExpiryWebAdmin.aspx").Result;
                if (r.StatusCode != HttpStatusCode.BadGateway) return;
            }
            catch (AggregateException) { }
            Thread.Sleep(500);
        }
        throw new InvalidOperationException("the site did not start");
    }

    void Run(string script)
    {
        var psi = new ProcessStartInfo(Path.Combine(Root, script)) { RedirectStandardOutput = true, RedirectStandardError = true };
        foreach (var kv in env) psi.Environment[kv.Key] = kv.Value;
        using var p = Process.Start(psi)!;
        string error = p.StandardError.ReadToEnd();
        p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        if (p.ExitCode != 0) throw new InvalidOperationException(script + ": " + error);
    }

    public void Dispose()
    {
        Run("host/stop.sh");
        var psi = new ProcessStartInfo("/bin/sh", new[] { "-c", "runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D \"$PG_DIR\" -m immediate stop" });
        psi.Environment["PG_DIR"] = env["PG_DIR"];
        Process.Start(psi)!.WaitForExit();
        try { Directory.Delete(dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
    }

    static string FindRoot()
    {
        var d = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(d.FullName, "Site.csproj"))) d = d.Parent!;
        return d.FullName;
    }

    static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    static void Copy(string from, string to)
    {
        foreach (var d in Directory.GetDirectories(from, "*", SearchOption.AllDirectories))
            Directory.CreateDirectory(d.Replace(from, to));
        Directory.CreateDirectory(to);
        foreach (var f in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            File.Copy(f, f.Replace(from, to));
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteHost> { }
