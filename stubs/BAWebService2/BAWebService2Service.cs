// Stand-in for the back-end SOAP service BAWebService2 (namespace http://localhost/BAWebService2), which
// cannot be had here. It answers the e-mail calls of the proxy: each SOAP 1.1 request names its operation
// by the element in the body; the mail is delivered by writing it, the operation and each field by name,
// as one file into an outbox folder. The result is false, and nothing is written, when the user name is empty.
// Run: mono BAWebService2.exe http://localhost:PORT/ OUTBOX
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

public class BAWebService2Service {
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Service = "http://localhost/BAWebService2";

    readonly HttpListener listener = new HttpListener();
    readonly string outbox;

    public BAWebService2Service(string url, string outbox) {
        listener.Prefixes.Add(url);
        this.outbox = outbox;
    }

    public static void Main(string[] args) {
        new BAWebService2Service(args[0], args[1]).Start();
        Console.WriteLine("BAWebService2 stand-in listening on " + args[0]);
        Thread.Sleep(Timeout.Infinite);
    }

    public void Start() {
        Directory.CreateDirectory(outbox);
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop() {
        listener.Close();
    }

    void Serve() {
        while (listener.IsListening) {
            HttpListenerContext context;
            try {
                context = listener.GetContext();
            } catch (HttpListenerException) {
                return;
            } catch (ObjectDisposedException) {
                return;
            }
            Answer(context);
        }
    }

    void Answer(HttpListenerContext context) {
        var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First(e => e.Name.Namespace == Service);
        var operation = call.Name.LocalName;
        var userName = call.Elements().Where(e => string.Equals(e.Name.LocalName, "userName", StringComparison.OrdinalIgnoreCase)).Select(e => e.Value).FirstOrDefault();
        var sent = !string.IsNullOrEmpty(userName);
        if (sent) {
            var mail = new StringBuilder("Operation: " + operation + "\n");
            foreach (var field in call.Elements()) {
                mail.Append(field.Name.LocalName + ": " + field.Value + "\n");
            }
            File.WriteAllText(Path.Combine(outbox, DateTime.UtcNow.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N") + ".txt"), mail.ToString());
        }
        var response = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
            new XElement(Soap + "Body", new XElement(Service + (operation + "Response"), new XElement(Service + (operation + "Result"), sent)))));
        var body = Encoding.UTF8.GetBytes(response.ToString());
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
        context.Response.Close();
    }
}
