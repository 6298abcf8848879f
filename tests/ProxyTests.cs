/*
 * Runs the BAWebService2 proxy against a BAWebService2Service started on a free local port, and
 * reads delivered mails from that service's outbox folder. xUnit builds a new instance for each
 * test, so every test gets its own service, port and outbox, all removed in Dispose. The tests
 * cover synchronous and asynchronous sends, cancellation, a refused connection and when default
 * credentials are turned on.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using DalnoVan.WebService.BAService;
using Xunit;

public class ProxyTests : IDisposable {
    /// <summary>
    /// A fresh GUID-named folder per instance keeps each test's mails apart; the service's Start
    /// creates it.
    /// </summary>
    readonly string outbox = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    readonly BAWebService2Service service;
    readonly BAWebService2 proxy;

    public ProxyTests() {
        var url = "http://localhost:" + FreePort() + "/";
        service = new BAWebService2Service(url, outbox);
        service.Start();
        // The .asmx path lies under the listener's prefix, so requests to it reach the service.
        proxy = new BAWebService2 { Url = url + "BAWebService2.asmx" };
    }

    public void Dispose() {
        service.Stop();
        // The recursive delete removes the written mail files together with the folder.
        Directory.Delete(outbox, true);
    }

    static int FreePort() {
        // Binding port 0 lets the system pick an unused port. Its number is read and the listener
        // stopped, so the port is free for the caller to use.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    string SentMail() {
        // Single throws unless exactly one file exists, so every test that reads the mail also
        // checks that only one was written.
        return File.ReadAllText(Directory.GetFiles(outbox).Single());
    }

    static async Task<T> Completed<T>(TaskCompletionSource<T> completion) {
        // Waits at most 20 seconds. If the delay wins, WhenAny returns the delay task and
        // Assert.Same fails instead of the test hanging.
        Assert.Same(completion.Task, await Task.WhenAny(completion.Task, Task.Delay(20000)));
        return completion.Task.Result;
    }

    [Fact]
    public void SendEMailDeliversTheMail() {
        // The service writes each request element's local name as a field, so the expected casing
        // (mailType, UserName, Text) is the casing the proxy sends.
        Assert.True(proxy.SendEMail("Welcome", "alice", "Hello Alice"));
        var mail = SentMail();
        Assert.Contains("Operation: SendEMail\n", mail);
        Assert.Contains("mailType: Welcome\n", mail);
        Assert.Contains("UserName: alice\n", mail);
        Assert.Contains("Text: Hello Alice\n", mail);
    }

    [Fact]
    public void SendEMailWithResellerTypeAndLanguageGoesAsSendEMailAdmin() {
        // This overload is expected to send the operation SendEMailAdmin, with lowercase userName
        // and text elements.
        Assert.True(proxy.SendEMail(ResellerEmailTypes.TrialExpired, LanguageType.Dutch, "bob", "Hello Bob"));
        var mail = SentMail();
        Assert.Contains("Operation: SendEMailAdmin\n", mail);
        Assert.Contains("mailType: TrialExpired\n", mail);
        Assert.Contains("languageType: Dutch\n", mail);
        Assert.Contains("userName: bob\n", mail);
        Assert.Contains("text: Hello Bob\n", mail);
    }

    [Fact]
    public async Task AsynchronousSendsRaiseTheirCompletionEvents() {
        var sendEMail = new TaskCompletionSource<SendEMailCompletedEventArgs>();
        var sendEMail1 = new TaskCompletionSource<SendEMail1CompletedEventArgs>();
        proxy.SendEMailCompleted += (sender, e) => sendEMail.SetResult(e);
        proxy.SendEMail1Completed += (sender, e) => sendEMail1.SetResult(e);
        // Both calls start before either is awaited; the user-state strings tie each event back to
        // its own call.
        proxy.SendEMailAsync("Welcome", "alice", "Hello Alice", "first");
        proxy.SendEMail1Async(ResellerEmailTypes.NewUser, LanguageType.English, "bob", "Hello Bob", "second");
        var first = await Completed(sendEMail);
        Assert.True(first.Result);
        Assert.Equal("first", first.UserState);
        var second = await Completed(sendEMail1);
        Assert.True(second.Result);
        Assert.Equal("second", second.UserState);
        // Two files, one per send, because both user names are non-empty and the service writes a
        // mail for each.
        Assert.Equal(2, Directory.GetFiles(outbox).Length);
    }

    [Fact]
    public async Task CancelledOrFailedCallsRaiseTheEventWithoutAResult() {
        // This listener accepts connections but never answers, so the request stays pending long
        // enough for CancelAsync to reach it.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        try {
            proxy.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
            var cancelled = new TaskCompletionSource<SendEMailCompletedEventArgs>();
            proxy.SendEMailCompleted += (sender, e) => cancelled.SetResult(e);
            proxy.SendEMailAsync("Welcome", "alice", "Hello Alice", "pending");
            proxy.CancelAsync("pending");
            var e1 = await Completed(cancelled);
            Assert.True(e1.Cancelled);
            // Reading Result on a cancelled call throws InvalidOperationException instead of
            // returning a value.
            Assert.Throws<InvalidOperationException>(() => e1.Result);
        } finally {
            silent.Stop();
        }
        // Nothing listens on a just-freed port, so the connection is refused and the event carries
        // a WebException.
        proxy.Url = "http://localhost:" + FreePort() + "/";
        var failed = new TaskCompletionSource<SendEMail1CompletedEventArgs>();
        proxy.SendEMail1Completed += (sender, e) => failed.SetResult(e);
        proxy.SendEMail1Async(ResellerEmailTypes.NewUser, LanguageType.English, "bob", "Hello Bob", "refused");
        var e2 = await Completed(failed);
        Assert.IsType<WebException>(e2.Error);
        // Reading Result on a failed call throws TargetInvocationException rather than returning a
        // value.
        Assert.Throws<TargetInvocationException>(() => e2.Result);
    }

    [Fact]
    public void ALocalUrlTurnsOnDefaultCredentials() {
        // Only a localhost URL on port 8080 is expected to turn on default credentials. Another
        // host, or localhost on port 80, leaves them off.
        Assert.True(new BAWebService2 { Url = "http://localhost:8080/BAWebService2.asmx" }.UseDefaultCredentials);
        Assert.False(new BAWebService2 { Url = "http://backend.example:8080/BAWebService2.asmx" }.UseDefaultCredentials);
        Assert.False(new BAWebService2 { Url = "http://localhost:80/BAWebService2.asmx" }.UseDefaultCredentials);
    }
}
