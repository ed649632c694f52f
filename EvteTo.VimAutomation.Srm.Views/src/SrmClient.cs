using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.VimAutomation.Srm.Views
{
   /// <summary>
   /// Entry point into the Srm API at one service URI. The session is the cookie the server sets at
   /// login; it lives in the cookie container, which the caller may share between clients.
   /// </summary>
   public class SrmClient
   {
      private readonly Uri _serviceUri;
      private readonly SrmSoapTransport _transport;
      private readonly CookieContainer _cookieContainer;
      private SrmServiceInstance _serviceInstance;

      /// <param name="serviceUri">Service URI of the Srm API endpoint.</param>
      /// <param name="useSystemProxy">Whether requests go through the system proxy.</param>
      /// <param name="certificateCallback">Checks the server certificate and throws to refuse it; null for
      /// the default validation only.</param>
      /// <param name="useCertificateCallback">True to consult the callback for every certificate; false to
      /// consult it only for a certificate the default validation finds errors in.</param>
      /// <param name="cookieContainer">Holds the session cookie; null for a container of its own.</param>
      /// <param name="userAgent">User agent sent with every request.</param>
      /// <param name="timeoutMs">Timeout of one request in milliseconds.</param>
      public SrmClient(Uri serviceUri, bool useSystemProxy, Action<X509Certificate2> certificateCallback,
         bool useCertificateCallback, CookieContainer cookieContainer, string userAgent, int timeoutMs)
      {
         _serviceUri = serviceUri;
         _cookieContainer = cookieContainer ?? new CookieContainer();
         _transport = new SrmSoapTransport(serviceUri, useSystemProxy,
            certificateCallback, useCertificateCallback, _cookieContainer, userAgent, timeoutMs);
      }

      public Uri ServiceUri
      {
         get { return _serviceUri; }
      }

      public int Port
      {
         get { return _serviceUri.Port; }
      }

      /// <summary>
      /// The value of the session cookie, or null before login.
      /// </summary>
      public string SessionSecret
      {
         get
         {
            var cookie = _cookieContainer.GetCookies(_serviceUri).Cast<Cookie>().FirstOrDefault();
            return cookie?.Value;
         }
      }

      /// <summary>
      /// Asks the endpoint for its service content and sends later calls for the API version it
      /// reports. Throws when nothing at the service URI answers as an Srm server.
      /// </summary>
      public void InitializeApiVersionForServerCalls()
      {
         var content = GetSrmServiceInstance().RetrieveContent();
         _transport.ApiVersion = content.About.ApiVersion;
      }

      public SrmServiceInstance GetSrmServiceInstance()
      {
         if (_serviceInstance == null)
         {
            _serviceInstance = new SrmServiceInstance(_transport);
         }
         return _serviceInstance;
      }
   }
}
