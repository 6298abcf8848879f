// Stand-in for Microsoft's WSE 2.0 assembly Microsoft.Web.Services2, which no package registry serves.
// The proxy needs only its client protocol as a base class; every member that the proxy calls
// (Invoke, InvokeAsync, CancelAsync, Url, UseDefaultCredentials) is SoapHttpClientProtocol's own.
namespace Microsoft.Web.Services2 {
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
