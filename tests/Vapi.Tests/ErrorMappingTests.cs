using System.Collections.Generic;
using System.Text;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common.json;
using Xunit;

namespace Vapi.Tests
{
   /// <summary>
   /// How a failed REST response is named as a std error: by the body's error_type, by a
   /// type/value body, else by the status code.
   /// </summary>
   public class ErrorMappingTests
   {
      private sealed class Response : HttpResponse
      {
         private readonly int _status;
         private readonly byte[] _body;

         public Response(int status, string body)
         {
            _status = status;
            _body = body == null ? null : Encoding.UTF8.GetBytes(body);
         }

         public byte[] GetBody() { return _body; }

         public IDictionary<string, List<string>> GetHeaders() { return new Dictionary<string, List<string>>(); }

         public int GetStatusCode() { return _status; }
      }

      [Theory]
      [InlineData(400, "{\"error_type\":\"ALREADY_EXISTS\",\"messages\":[]}", "com.evteto.vapi.std.errors.already_exists")]
      [InlineData(500, "{\"type\":\"com.evteto.vapi.std.errors.resource_busy\",\"value\":{\"messages\":[]}}", "com.evteto.vapi.std.errors.resource_busy")]
      [InlineData(403, "", "com.evteto.vapi.std.errors.unauthorized")]
      [InlineData(503, "not json", "com.evteto.vapi.std.errors.service_unavailable")]
      [InlineData(418, null, "com.evteto.vapi.std.errors.error")]
      public void ErrorIsNamedByBodyThenByStatus(int status, string body, string expected)
      {
         var converter = new StatusCodeErrorConverter(new DefaultBodyConverter(new JsonDirectDeserializer()));

         ErrorValue error = converter.GetError(new Response(status, body));

         Assert.Equal(expected, error.Name);
         Assert.True(error.HasField("messages"));
      }
   }
}
