/*
 * Wraps the root managed object of the Srm API. Each method sends one SOAP call through the shared
 * transport. The login methods leave the session cookie in the transport's cookie container, and
 * LogoutLocale ends that session.
 */
using System.Linq;

namespace EvteTo.VimAutomation.Srm.Views
{
   /// <summary>
   /// The root object of the Srm API: service content, login and logout.
   /// </summary>
   public class SrmServiceInstance
   {
      /// <summary>
      /// Every call addresses the same object: the _this element carries this type and this value.
      /// </summary>
      private const string MoType = "SrmServiceInstance";
      private const string MoValue = "SrmServiceInstance";

      private readonly SrmSoapTransport _transport;

      internal SrmServiceInstance(SrmSoapTransport transport)
      {
         _transport = transport;
      }

      public SrmServiceInstanceContent RetrieveContent()
      {
         // The first returnval element, or null when there is none, in which case Read also
         // returns null.
         var returnval = _transport.Invoke("RetrieveContent", MoType, MoValue).FirstOrDefault();
         return SrmServiceInstanceContent.Read(returnval);
      }

      /// <summary>
      /// A null locale is left out of the request by Invoke, not sent as an empty element.
      /// </summary>
      public void LoginLocale(string username, string password, string locale)
      {
         _transport.Invoke("LoginLocale", MoType, MoValue,
            ("username", username), ("password", password), ("locale", locale));
      }

      /// <summary>
      /// Logs in at this site and at the paired remote site in one call.
      /// </summary>
      public void SrmLoginSites(string username, string password, string remoteUsername, string remotePassword, string locale)
      {
         _transport.Invoke("SrmLoginSites", MoType, MoValue,
            ("username", username), ("password", password),
            ("remoteUsername", remoteUsername), ("remotePassword", remotePassword),
            ("locale", locale));
      }

      public void SrmLoginByTokenLocale(string token, string locale)
      {
         _transport.Invoke("SrmLoginByTokenLocale", MoType, MoValue, ("token", token), ("locale", locale));
      }

      /// <summary>
      /// Ends the session held by the cookie. Later calls on the same client need a new login.
      /// </summary>
      public void LogoutLocale()
      {
         _transport.Invoke("LogoutLocale", MoType, MoValue);
      }
   }
}
