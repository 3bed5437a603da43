/*
 * Builds a throwaway site folder holding Web.config, the SQL script and a link to the built bin
 * folder, starts serve.sh on it and waits until the page answers. Tests then use Client, Get and
 * PostBack for HTTP and Sql for the database. Output from serve.sh is kept in log so a failed
 * start reports it. Dispose stops the server and deletes the folder.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace RemunerationDetails.Tests;

// Serves a copy of the site with ./serve.sh, on loopback ports of its own and with a database of its own.
public sealed class Site : IDisposable
{
    readonly string folder = Directory.CreateTempSubdirectory("dorronia site-").FullName;
    /// <summary>
    /// Written from both output handlers, which can run on other threads, hence the locks.
    /// </summary>
    readonly StringBuilder log = new();
    readonly Process serve;
    public readonly HttpClient Client;

    public Site()
    {
        string root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "serve.sh"))) root = Path.GetDirectoryName(root);
        Directory.CreateDirectory(Path.Combine(folder, "App_Data"));
        File.Copy(Path.Combine(root, "src", "Web.config"), Path.Combine(folder, "Web.config"));
        File.Copy(Path.Combine(root, "src", "App_Data", "dorronia.sql"), Path.Combine(folder, "App_Data", "dorronia.sql"));
        // The built bin folder is linked, not copied.
        Directory.CreateSymbolicLink(Path.Combine(folder, "bin"), Path.Combine(root, "src", "bin"));

        // Both port and port + 1 are checked free, but only port goes to serve.sh.
        int port = FreePortPair();
        var start = new ProcessStartInfo(Path.Combine(root, "serve.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = port.ToString();
        start.Environment["SITE"] = folder;
        serve = Process.Start(start);
        // Handlers are attached before BeginOutputReadLine and BeginErrorReadLine start the
        // reading, so no line is missed.
        serve.OutputDataReceived += (_, e) => { lock (log) log.AppendLine(e.Data); };
        serve.ErrorDataReceived += (_, e) => { lock (log) log.AppendLine(e.Data); };
        serve.BeginOutputReadLine();
        serve.BeginErrorReadLine();

        Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }) { BaseAddress = new Uri($"http://127.0.0.1:{port}/") };
        // Polls every half second for up to three minutes. A refused connection surfaces from
        // .Result as an AggregateException and is ignored; if serve.sh exits, the wait stops
        // early, and the folder is cleaned up before throwing with the log.
        for (var until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(500))
        {
            try { if (Client.GetAsync("remuneration_details.aspx").Result.StatusCode == HttpStatusCode.OK) break; }
            catch (AggregateException) { }
            if (DateTime.Now > until || serve.HasExited) { Dispose(); throw new Exception("the site did not start:\n" + log); }
        }
        // Seeds the two staff names the first test expects in the dropdown.
        Sql("insert into staff(name) values ('Rina Das'), ('Abdul Karim');");
    }

    static int FreePortPair()
    {
        // Starts at a random port in 20000 to 39999 and steps by two; the listeners are disposed
        // on return, so the ports are free again but not reserved.
        for (int port = Random.Shared.Next(20000, 40000); ; port += 2)
        {
            try
            {
                using var first = new TcpListener(IPAddress.Loopback, port);
                using var second = new TcpListener(IPAddress.Loopback, port + 1);
                first.Start();
                second.Start();
                return port;
            }
            catch (SocketException) { }
        }
    }

    // Runs SQL on the site's own database with the sqlite3 shell and gives back what it prints.
    public string Sql(string sql)
    {
        // The SQL goes as one argument, so sqlite3 runs it against the file and prints rows.
        var start = new ProcessStartInfo("sqlite3", [Path.Combine(folder, "App_Data", "dorronia.db"), sql]) { RedirectStandardOutput = true };
        using var sqlite3 = Process.Start(start);
        string output = sqlite3.StandardOutput.ReadToEnd();
        sqlite3.WaitForExit();
        // Trimming drops the final newline so a count parses as an int.
        return output.Trim();
    }

    public Task<string> Get() => Client.GetStringAsync("remuneration_details.aspx");

    // Posts the page back as the browser would: the hidden fields of the page as last served, then the given fields.
    public Task<HttpResponseMessage> PostBack(string page, params (string, string)[] fields)
    {
        // Only hidden inputs whose name starts with __ and whose attributes come in exactly this
        // order are picked up.
        var form = Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .Select(m => KeyValuePair.Create(m.Groups[1].Value, m.Groups[2].Value)).ToDictionary();
        // Given fields replace hidden ones of the same name, e.g. __EVENTTARGET.
        foreach (var (name, value) in fields) form[name] = value;
        return Client.PostAsync("remuneration_details.aspx", new FormUrlEncodedContent(form));
    }

    [DllImport("libc")]
    static extern int kill(int pid, int signal);

    public void Dispose()
    {
        // Sends SIGTERM first; if serve.sh is still running after ten seconds, its whole process
        // tree is killed.
        kill(serve.Id, 15);
        if (!serve.WaitForExit(10000)) serve.Kill(true);
        Directory.Delete(folder, true);
    }
}
