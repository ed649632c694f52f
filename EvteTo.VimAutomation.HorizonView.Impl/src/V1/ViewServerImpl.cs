using System;
using EvteTo.VimAutomation.HorizonView.Interop.V1;
using EvteTo.VimAutomation.HorizonView.Types.V1;

namespace EvteTo.VimAutomation.HorizonView.Impl.V1
{
   /// <summary>
   /// The connection object Connect-HVServer returns: a view of one pooled client. Its uid is the
   /// client's, so every object for the same account and server is the same connection.
   /// </summary>
   internal class ViewServerImpl : ViewServerInterop
   {
      private readonly ViewServerClientImpl _client;

      public ViewServerImpl(ViewServerClientImpl client)
      {
         _client = client;
      }

      public ViewServerClient Client
      {
         get { return _client; }
      }

      /// <summary>
      /// The server as it was given to the connect call.
      /// </summary>
      public string Name
      {
         get { return _client.ConnectionServiceImpl.Server; }
      }

      public string Uid
      {
         get { return _client.Uid; }
      }

      public string Id
      {
         get { return _client.Uid; }
      }

      public Uri ServiceUri
      {
         get { return new Uri(_client.ConnectionServiceImpl.ServiceUri); }
      }

      public string SessionSecret
      {
         get { return _client.ConnectionServiceImpl.SessionId; }
      }

      public string User
      {
         get { return _client.ConnectionServiceImpl.User; }
      }

      public bool IsConnected
      {
         get { return _client.ConnectionServiceImpl.IsConnected; }
      }

      public T ConvertToVersion<T>()
      {
         return (T) (object) this;
      }

      public bool IsConvertableTo(Type type)
      {
         return type.IsInstanceOfType(this);
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
