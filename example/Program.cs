// Sends an e-mail with each call of the BAWebService2 proxy and prints each result.
// Run: mono example/bin/Debug/net48/Example.exe SERVICE_URL USER_NAME TEXT
using System;
using System.Threading;
using DalnoVan.WebService.BAService;

/// <summary>
/// Runs the example against a service URL, a user name and a mail text. It makes each call once,
/// first through the two synchronous SendEMail overloads and then through their asynchronous forms,
/// and prints each result.
/// </summary>
static class Program {
    static void Main(string[] args) {
        // Fewer than three arguments throw IndexOutOfRangeException before any call is made.
        string url = args[0], userName = args[1], text = args[2];
        var service = new BAWebService2();
        service.Url = url;
        Console.WriteLine("SendEMail: " + service.SendEMail("Welcome", userName, text));
        Console.WriteLine("SendEMail (reseller, language): " + service.SendEMail(ResellerEmailTypes.NewUser, LanguageType.English, userName, text));
        // Both handlers set this one event. The WaitOne after each asynchronous call blocks until
        // that call's handler has printed, so the second send starts only after the first
        // completes and Main does not return early.
        var completed = new AutoResetEvent(false);
        service.SendEMailCompleted += (sender, e) => { Console.WriteLine("SendEMailAsync: " + e.Result); completed.Set(); };
        service.SendEMail1Completed += (sender, e) => { Console.WriteLine("SendEMail1Async: " + e.Result); completed.Set(); };
        service.SendEMailAsync("Welcome", userName, text);
        completed.WaitOne();
        service.SendEMail1Async(ResellerEmailTypes.NewUser, LanguageType.English, userName, text);
        completed.WaitOne();
    }
}
