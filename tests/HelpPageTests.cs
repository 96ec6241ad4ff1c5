/*
 * Checks end to end that the help page renders: a shared fixture starts the site with the serve
 * script and waits for /Help to succeed, then the test matches the page's title and body.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

/// <summary>Starts the site with the repo's serve script and stops it, with all it started, at the end.</summary>
public sealed class SiteFixture : IDisposable {
    public readonly HttpClient Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:8080") };
    private readonly Process serve;

    public SiteFixture() {
        var root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        serve = Process.Start(new ProcessStartInfo(Path.Combine(root, "serve")) { WorkingDirectory = root });
        // Polls once a second for up to three minutes, giving up early if serve exits.
        for (var deadline = DateTime.UtcNow.AddMinutes(3); DateTime.UtcNow < deadline && !serve.HasExited; Thread.Sleep(1000)) {
            try {
                // .Result wraps connection errors in AggregateException, which is swallowed so
                // polling retries.
                if (Client.GetAsync("/Help").Result.IsSuccessStatusCode) return;
            } catch (AggregateException) { }
        }
        // A constructor that throws leaves no fixture to dispose, so the processes are stopped
        // here.
        Dispose();
        throw new TimeoutException("/Help did not answer 200");
    }

    public void Dispose() {
        // Kills the whole process tree, including anything serve started.
        serve.Kill(true);
        serve.WaitForExit();
    }
}

public class HelpPageTests : IClassFixture<SiteFixture> {
    private readonly SiteFixture site;

    public HelpPageTests(SiteFixture site) {
        this.site = site;
    }

    [Fact]
    public async Task HelpPageRendersInsideTheSiteLayout() {
        var html = await site.Client.GetStringAsync("/Help");
        Assert.Matches(@"(?s)<title>WebAplicacion</title>.*<body>\s*<h1>WebAplicacion Help</h1>\s*</body>", html);
    }
}
