/*
 * Builds a SOAP envelope for one vim25 method call, posts it synchronously with HttpClient, and
 * turns the reply into the method's returnval elements or a VimException. The handler shares one
 * CookieContainer with the session properties, so the cookie the server sets at login is sent with
 * every later call, and SetSessionCookie can put in another client's session instead. Arguments
 * and replies are converted by VimSerializer; this class handles the envelope, the headers and the
 * HTTP status.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;

namespace EvteTo.Vim
{
   /// <summary>
   /// Sends one urn:vim25 request per call over HTTP(S) and reads the response or the fault. The
   /// session is the cookie the server sets at login.
   /// </summary>
   internal class SoapTransport : IDisposable
   {
      private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

      private readonly HttpClient _httpClient;
      private readonly CookieContainer _cookies = new CookieContainer();
      private readonly Uri _serviceUri;
      private readonly string _soapAction;

      internal SoapTransport(Uri serviceUri, string apiVersion,
         Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation,
         TimeSpan timeout)
      {
         _serviceUri = serviceUri;
         _soapAction = "urn:vim25/" + apiVersion;

         var handler = new HttpClientHandler { CookieContainer = _cookies, UseCookies = true };
         // Replaced only when a callback is given; otherwise the handler's default certificate
         // check applies.
         if (certificateValidation != null)
            handler.ServerCertificateCustomValidationCallback = certificateValidation;

         _httpClient = new HttpClient(handler) { Timeout = timeout };
      }

      internal Uri ServiceUri => _serviceUri;

      /// <summary>
      /// The value of the session cookie, or null before login.
      /// </summary>
      internal string SessionCookie
      {
         get
         {
            // The first cookie stored for the service URL is taken as the session cookie; with
            // none stored the result is null.
            var cookie = _cookies.GetCookies(_serviceUri).Cast<Cookie>().FirstOrDefault();
            return cookie?.Value;
         }
      }

      internal string SessionCookieName
      {
         get
         {
            var cookie = _cookies.GetCookies(_serviceUri).Cast<Cookie>().FirstOrDefault();
            return cookie?.Name;
         }
      }

      /// <summary>
      /// Reuses a session from another client: the secret is sent as that client's cookie.
      /// </summary>
      internal void SetSessionCookie(string name, string value)
      {
         // The cookie gets path "/" so it goes with every request to the service URL's host, just
         // as a cookie set by the server would.
         _cookies.Add(_serviceUri, new Cookie(name, value, "/"));
      }

      /// <summary>
      /// Sends the method with its arguments (name and value pairs, in schema order) and returns
      /// the returnval elements of the response.
      /// </summary>
      internal XElement[] Invoke(string method, ManagedObjectReference thisRef, params (string Name, object Value, Type Type)[] arguments)
      {
         var request = new XElement(VimSerializer.Vim + method);
         // The target object always goes first as _this, before the method's own parameters, which
         // must follow in schema order.
         request.Add(VimSerializer.Write("_this", thisRef, typeof(ManagedObjectReference)));
         foreach (var argument in arguments)
         {
            // WriteProperty returns a sequence of elements for one argument, and each is appended
            // in order.
            foreach (var element in VimSerializer.WriteProperty(argument.Name, argument.Value, argument.Type))
               request.Add(element);
         }

         var envelope = new XDocument(
            new XElement(Soap + "Envelope",
               new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
               new XAttribute(XNamespace.Xmlns + "xsd", VimSerializer.Xsd),
               new XAttribute(XNamespace.Xmlns + "xsi", VimSerializer.Xsi),
               new XElement(Soap + "Body", request)));

         var content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml");
         var message = new HttpRequestMessage(HttpMethod.Post, _serviceUri) { Content = content };
         message.Headers.TryAddWithoutValidation("SOAPAction", _soapAction);

         // Blocks on the async calls; a call that takes longer than the timeout given at
         // construction is ended by the HttpClient.
         HttpResponseMessage response = _httpClient.SendAsync(message).GetAwaiter().GetResult();
         string body = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

         XDocument document;
         try
         {
            document = XDocument.Parse(body);
         }
         catch (System.Xml.XmlException)
         {
            // A body that is not XML is first checked for an error status, which throws
            // HttpRequestException; only a successful reply that is not XML gives the
            // VimException.
            response.EnsureSuccessStatusCode();
            throw new VimException($"The server at '{_serviceUri}' did not answer with a SOAP message.", null);
         }

         var responseBody = document.Root?.Element(Soap + "Body");
         // The fault is read before the status check, since a SOAP fault comes with an error
         // status and checking the status first would lose the fault's detail.
         var fault = responseBody?.Element(Soap + "Fault");
         if (fault != null)
            throw ReadFault(fault);

         response.EnsureSuccessStatusCode();

         // The first child of Body is the method's response element; its returnval children are
         // the result, none for a void method.
         var responseElement = responseBody?.Elements().FirstOrDefault();
         if (responseElement == null)
            throw new VimException($"The server sent an empty response to {method}.", null);

         return responseElement.Elements(VimSerializer.Vim + "returnval").ToArray();
      }

      private static VimException ReadFault(XElement fault)
      {
         // faultstring and detail are unqualified elements in a SOAP 1.1 fault, so they are looked
         // up with no namespace.
         string message = (string) fault.Element("faultstring") ?? "The server reported a fault.";
         MethodFault methodFault = null;
         var detail = fault.Element("detail")?.Elements().FirstOrDefault();
         if (detail != null)
         {
            // The first child of detail is read as a MethodFault; methodFault stays null when what
            // is read is not one.
            methodFault = VimSerializer.Read(detail, typeof(MethodFault)) as MethodFault;
         }
         return new VimException(message, methodFault);
      }

      public void Dispose()
      {
         _httpClient.Dispose();
      }
   }
}
