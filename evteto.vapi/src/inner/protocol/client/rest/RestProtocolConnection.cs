using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vapi.inner.protocol.client.rest
{

   /// <summary>
   /// Holds a single API provider and keeps no connection state of its own.
   /// </summary>
   public class RestProtocolConnection : IProtocolConnection
   {
      private IApiProvider restApiProvider;

      public RestProtocolConnection(IApiProvider apiProvider)
      {
         restApiProvider = apiProvider;
      }

      public void Disconnect()
      {
         // Since the underlying HTTP lib is stateless, we don't need
         // to anything special on disconnect.
      }

      public IApiProvider GetApiProvider()
      {
         return restApiProvider;
      }

      public IApiProviderStub GetApiProviderStub()
      {
         // Only the asynchronous provider is available on this connection.
         throw new System.NotSupportedException();
      }
   }
}
