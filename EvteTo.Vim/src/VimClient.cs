using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Vim
{
   /// <summary>
   /// A client of one server's Vim API: the connection, the session and the views of the
   /// server's managed objects.
   /// </summary>
   public interface VimClient
   {
      /// <summary>The URL of the server's SDK endpoint, e.g. https://server/sdk.</summary>
      string ServiceUrl { get; }

      /// <summary>The session cookie value; another client can join the session with it.</summary>
      string SessionSecret { get; }

      /// <summary>The API version the client speaks, from the server's about info.</summary>
      string Version { get; }

      ServiceContent ServiceContent { get; }

      UserSession Session { get; }

      /// <summary>Timeout of each call, in milliseconds.</summary>
      int OperationTimeout { get; set; }

      /// <summary>The timeout of one call to the service, in milliseconds (the operation timeout).</summary>
      int ServiceTimeout { get; }

      ServiceContent Connect(string serviceUrl);

      ServiceContent Connect(string serviceUrl,
         Func<HttpRequestMessage, X509Certificate2, X509Chain, SslPolicyErrors, bool> certificateValidation);

      UserSession Login(string username, string password);

      UserSession LoginBySessionSecret(string sessionSecret);

      void Logout();

      void Disconnect();

      ViewBase GetView(ManagedObjectReference moRef, string[] properties = null);

      IList<ViewBase> GetViews(IList<ManagedObjectReference> moRefs, string[] properties);

      IList<ViewBase> FindEntityViews(Type viewType, ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties);

      ViewBase FindEntityView(Type viewType, ManagedObjectReference beginEntity, NameValueCollection filter, string[] properties);

      ObjectContent[] RetrieveProperties(PropertyFilterSpec[] specSet);

      /// <summary>
      /// Calls a method of a managed object; the arguments are name/value pairs in the method's
      /// parameter order. Returns the returned value read as returnType.
      /// </summary>
      object InvokeMethod(string methodName, ManagedObjectReference moRef, Type returnType, params (string Name, object Value)[] arguments);

      /// <summary>
      /// Waits until the task ends and returns its result; a failed task throws VimException with
      /// the task's fault.
      /// </summary>
      object WaitForTask(ManagedObjectReference taskReference);
   }
}
