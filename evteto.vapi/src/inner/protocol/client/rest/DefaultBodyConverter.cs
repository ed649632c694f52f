/*
 * Turns an HTTP response body into a data value, mapping an absent or zero-length body to
 * VoidValue.Instance and handing any other bytes to the injected deserializer.
 */
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common;

namespace evteto.vapi.inner.protocol.client.rest
{

   public class DefaultBodyConverter : BodyConverter
   {
      private DirectDeserializer deserializer;

      public DefaultBodyConverter(DirectDeserializer deserializer)
      {
         this.deserializer = deserializer;
      }

      public IDataValue GetResult(string serviceId, string operationId, HttpResponse response)
      {
         byte[] body = response.GetBody();
         if (body == null || body.Length == 0)
         {
            return VoidValue.Instance;
         }
         return this.deserializer.Deserialize(body);
      }
   }
}
