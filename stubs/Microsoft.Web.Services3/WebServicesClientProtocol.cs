// Stand-in for WSE 3.0 (Microsoft.Web.Services3), which no registry here serves.
// The generated proxy DpuServiceWse derives from WebServicesClientProtocol and calls only what
// SoapHttpClientProtocol already has, so the stand-in adds nothing of its own.
namespace Microsoft.Web.Services3
{
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
    }
}
