/*
 * Runs Garlanix.Sentry against a local HTTP listener that takes the place of the Sentry server.
 * Each test instance takes a free port, builds a DSN aimed at it and starts a background loop that
 * queues every request body as text. The tests flush the SDK and then search that queue. Dispose
 * closes the SDK before the listener so nothing is sent to a closed port.
 */
using Sentry;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

/// <summary>
/// Both tests run through the one static Sentry SDK, so they stay in this class and run one
/// after the other.
/// </summary>
public class SentryTests : IDisposable
{
    private readonly HttpListener m_listener = new HttpListener();
    /// <summary>
    /// A concurrent queue because the receive loop fills it on another thread while the test reads
    /// it.
    /// </summary>
    private readonly ConcurrentQueue<string> m_envelopes = new ConcurrentQueue<string>();
    private readonly string m_dsn;

    public SentryTests()
    {
        // Binding to port 0 lets the system choose a free port, which is released at once for the
        // HttpListener to take.
        TcpListener portFinder = new TcpListener(IPAddress.Loopback, 0);
        portFinder.Start();
        int port = ((IPEndPoint)portFinder.LocalEndpoint).Port;
        portFinder.Stop();

        // The DSN points the SDK at the listener, so its envelopes arrive in the queue below.
        m_dsn = $"http://public@127.0.0.1:{port}/1";
        m_listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        m_listener.Start();
        Task.Run(ReceiveEnvelopes);
    }

    private async Task ReceiveEnvelopes()
    {
        while (m_listener.IsListening)
        {
            HttpListenerContext context = await m_listener.GetContextAsync();
            Stream body = context.Request.InputStream;
            // Gzip bodies are unpacked so the tests can search plain text.
            if (context.Request.Headers["Content-Encoding"] == "gzip")
            {
                body = new GZipStream(body, CompressionMode.Decompress);
            }
            m_envelopes.Enqueue(new StreamReader(body).ReadToEnd());
            // A 200 reply makes the SDK treat the envelope as delivered.
            context.Response.StatusCode = 200;
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        SentrySdk.Close();
        m_listener.Close();
    }

    [Fact]
    public void SendReport_ArrivesWithTheUserTextAndTheRegisteredLogs()
    {
        string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(directory);
        File.WriteAllText(Path.Combine(directory, "installer.log"), "the line of the log file");
        Garlanix.Sentry.AddAttachmentDirectory(directory);
        Garlanix.Sentry.Init(m_dsn, true);

        Garlanix.Sentry.SendReport("what the user wrote", Garlanix.Sentry.GetAttachmentsList());
        // Flush waits up to ten seconds for queued envelopes to reach the listener before the
        // asserts run.
        SentrySdk.Flush(TimeSpan.FromSeconds(10));

        // The one envelope with the user text must also carry the attachment's name and content.
        string envelope = Assert.Single(m_envelopes, e => e.Contains("what the user wrote"));
        Assert.Contains("installer.log", envelope);
        Assert.Contains("the line of the log file", envelope);
        Directory.Delete(directory, true);
    }

    [Fact]
    public void CaptureMessage_WithoutConsentSendsOnlyFatal()
    {
        // The false argument is the no-consent case from the test name; only the Fatal message is
        // expected to get through.
        Garlanix.Sentry.Init(m_dsn, false);

        Garlanix.Sentry.CaptureMessage("an error message", SentryLevel.Error, false);
        Garlanix.Sentry.CaptureMessage("a fatal message", SentryLevel.Fatal, false);
        SentrySdk.Flush(TimeSpan.FromSeconds(10));

        Assert.Contains(m_envelopes, e => e.Contains("a fatal message"));
        // xUnit creates a new class instance per test, so this queue holds only this test's
        // envelopes.
        Assert.DoesNotContain(m_envelopes, e => e.Contains("an error message"));
    }
}
