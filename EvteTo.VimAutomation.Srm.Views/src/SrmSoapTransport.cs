/*
 * Sends hand-built SOAP 1.1 requests in the urn:srm0 namespace over one HttpClient and turns the
 * reply into returnval elements or an exception. The handler shares the caller's cookie container,
 * so the session cookie set at login goes with every later request. ApiVersion starts null and is
 * set from outside after the first RetrieveContent. From then on it changes the SOAPAction header
 * of each request.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Srm.Views
{
   /// <summary>
   /// Sends one urn:srm0 request per call and reads the response or the fault. A fault becomes an
   /// EvteTo.Vim.VimException, a busy server a ServerTooBusyException, and a failure to reach the
   /// server or a reply that is not SOAP a WebException.
   /// </summary>
   internal class SrmSoapTransport
   {
      /// <summary>
      /// Namespace of every request element and of the response elements that are read back.
      /// </summary>
      internal static readonly XNamespace Srm = "urn:srm0";
      private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
      private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

      private readonly Uri _serviceUri;
      private readonly HttpClient _httpClient;

      /// <param name="certificateCallback">Checks the server certificate and throws to refuse it; null
      /// for the default validation only.</param>
      /// <param name="useCertificateCallback">True to consult the callback for every certificate; false
      /// to consult it only for a certificate the default validation finds errors in.</param>
      internal SrmSoapTransport(Uri serviceUri, bool useSystemProxy, Action<X509Certificate2> certificateCallback,
         bool useCertificateCallback, CookieContainer cookieContainer, string userAgent, int timeoutMs)
      {
         _serviceUri = serviceUri;
         var handler = new HttpClientHandler
         {
            CookieContainer = cookieContainer,
            UseCookies = true,
            UseProxy = useSystemProxy
         };
         if (certificateCallback != null)
         {
            // With useCertificateCallback false, a certificate that passes the default validation
            // is accepted without the callback, and only a failing one is handed to it. With true,
            // every certificate goes to the callback. An exception from the callback rejects the
            // certificate.
            handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) =>
            {
               if (!useCertificateCallback && errors == System.Net.Security.SslPolicyErrors.None)
               {
                  return true;
               }
               try
               {
                  certificateCallback(certificate);
                  return true;
               }
               catch (Exception)
               {
                  return false;
               }
            };
         }
         _httpClient = new HttpClient(handler);
         // A zero or negative timeout keeps HttpClient's default timeout.
         if (timeoutMs > 0)
         {
            _httpClient.Timeout = TimeSpan.FromMilliseconds(timeoutMs);
         }
         if (!string.IsNullOrEmpty(userAgent))
         {
            _httpClient.DefaultRequestHeaders.TryAddWithoutValidation("User-Agent", userAgent);
         }
      }

      internal string ApiVersion { get; set; }

      /// <summary>
      /// Calls the method on the managed object and returns the returnval elements of the response.
      /// Arguments are sent in the order given; null values are left out.
      /// </summary>
      internal XElement[] Invoke(string method, string moType, string moValue, params (string Name, string Value)[] arguments)
      {
         // For example, Invoke("LoginLocale", "SrmServiceInstance", "SrmServiceInstance",
         // ("locale", null)) builds an srm0:LoginLocale element holding only _this, because the
         // null locale is skipped.
         var request = new XElement(Srm + method,
            new XElement(Srm + "_this", new XAttribute("type", moType), moValue));
         foreach (var argument in arguments)
         {
            if (argument.Value != null)
            {
               request.Add(new XElement(Srm + argument.Name, argument.Value));
            }
         }

         var envelope = new XDocument(
            new XElement(Soap + "Envelope",
               new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
               new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
               new XElement(Soap + "Body", request)));

         var message = new HttpRequestMessage(HttpMethod.Post, _serviceUri)
         {
            Content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml")
         };
         // Before ApiVersion is set the header is "urn:srm0"; with ApiVersion "1.0" it would be
         // "urn:srm0/1.0".
         message.Headers.TryAddWithoutValidation("SOAPAction", ApiVersion == null ? "urn:srm0" : "urn:srm0/" + ApiVersion);

         HttpResponseMessage response;
         string body;
         try
         {
            // The call blocks the calling thread until the whole body has been read.
            response = _httpClient.SendAsync(message).GetAwaiter().GetResult();
            body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
         }
         catch (HttpRequestException e)
         {
            throw new WebException(e.Message, e, WebExceptionStatus.ConnectFailure, null);
         }
         catch (TaskCanceledException e)
         {
            // HttpClient reports a request that exceeds its timeout as a TaskCanceledException, so
            // this case is mapped to a timeout status.
            throw new WebException(e.Message, e, WebExceptionStatus.Timeout, null);
         }

         // Only 503 is checked before parsing. A SOAP 1.1 fault usually comes with status 500, so
         // other statuses go on to the body checks below.
         if (response.StatusCode == HttpStatusCode.ServiceUnavailable)
         {
            throw new ServerTooBusyException(string.Format("The server at '{0}' is too busy.", _serviceUri));
         }

         XDocument document = null;
         try
         {
            // A body that is not XML leaves document null. The null check below then reports it,
            // together with the status code.
            document = XDocument.Parse(body);
         }
         catch (System.Xml.XmlException)
         {
         }

         var responseBody = document?.Root?.Element(Soap + "Body");
         if (responseBody == null)
         {
            throw new WebException(
               string.Format("The server at '{0}' did not answer with a SOAP message ({1} {2}).",
                  _serviceUri, (int) response.StatusCode, response.ReasonPhrase),
               WebExceptionStatus.ProtocolError);
         }

         var fault = responseBody.Element(Soap + "Fault");
         if (fault != null)
         {
            throw ReadFault(fault);
         }

         var responseElement = responseBody.Elements().FirstOrDefault();
         // The first element of the body must be the method name plus "Response", for example
         // srm0:RetrieveContentResponse for RetrieveContent.
         if (responseElement == null || responseElement.Name != Srm + (method + "Response"))
         {
            throw new WebException(
               string.Format("The server at '{0}' sent no response to {1}.", _serviceUri, method),
               WebExceptionStatus.ProtocolError);
         }
         // May be an empty array when the response has no returnval, as for LogoutLocale.
         return responseElement.Elements(Srm + "returnval").ToArray();
      }

      private static VimException ReadFault(XElement fault)
      {
         // faultstring and detail are read without a namespace, as SOAP 1.1 leaves them
         // unqualified.
         string message = (string) fault.Element("faultstring") ?? "The server reported a fault.";
         // Only the first child of detail is examined for its xsi:type.
         var detail = fault.Element("detail")?.Elements().FirstOrDefault();
         MethodFault methodFault = null;
         // With no detail the exception carries a null MethodFault. An unknown type gives a plain
         // MethodFault, so callers can only tell InvalidLogin and NotAuthenticated apart.
         if (detail != null)
         {
            switch ((string) detail.Attribute(Xsi + "type"))
            {
               case "InvalidLogin":
                  methodFault = new InvalidLogin();
                  break;
               case "NotAuthenticated":
                  methodFault = new NotAuthenticated();
                  break;
               default:
                  methodFault = new MethodFault();
                  break;
            }
         }
         return new VimException(message, methodFault);
      }
   }
}
