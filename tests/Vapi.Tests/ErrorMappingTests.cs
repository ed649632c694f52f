/*
 * Tests two pieces of the vapi REST client: StatusCodeErrorConverter, which turns a failed
 * response into a std ErrorValue, and the request header builders. Response and Metadata are
 * minimal implementations of HttpResponse and OperationRestMetadata that supply only what those
 * calls read. Transport subclasses CSharpRestTransport only to expose its protected CreateRequest.
 */
using System.Collections.Generic;
using System.Text;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol;
using evteto.vapi.std.errors;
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
            // A null body stays null rather than becoming an empty array, so the 418 case tests a
            // response with no body at all.
            _body = body == null ? null : Encoding.UTF8.GetBytes(body);
         }

         public byte[] GetBody() { return _body; }

         public IDictionary<string, List<string>> GetHeaders() { return new Dictionary<string, List<string>>(); }

         public int GetStatusCode() { return _status; }
      }

      /// <summary>
      /// The rows trace the order of the rules: a 400 whose error_type is ALREADY_EXISTS is named
      /// already_exists despite its status, and a type/value body names resource_busy at 500. An
      /// empty or non-JSON body falls back to the status, 403 to unauthorized and 503 to
      /// service_unavailable, while 418 with no body has no specific mapping and becomes the
      /// generic error.
      /// </summary>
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
         // Every mapped error, even one from an unparsable body, is expected to carry a messages
         // field.
         Assert.True(error.HasField("messages"));
      }

      [Fact]
      public void UnauthenticatedKeepsItsChallengeInItsDataValue()
      {
         var error = new Unauthenticated.Builder(new List<evteto.vapi.std.LocalizableMessage>()).SetChallenge("Basic realm=\"vapi\"").Build();

         // The round trip through the data value shows that the optional challenge field survives
         // conversion both ways.
         var read = BindingsUtil.FromDataValue<Unauthenticated>(error._GetDataValue(), error._GetType());

         Assert.Equal("Basic realm=\"vapi\"", read.GetChallenge());
      }
   }

   /// <summary>
   /// The headers an operation's request is sent with.
   /// </summary>
   public class RequestHeaderTests
   {
      private sealed class Metadata : OperationRestMetadata
      {
         public IDictionary<string, string> PathVariablesToFieldNames { get; } = new Dictionary<string, string>();
         public IDictionary<string, string> RequestParamsToFieldNames { get; } = new Dictionary<string, string>();
         public IDictionary<string, string> RequestHeadersToFieldNames { get; } = new Dictionary<string, string>();
         public HttpMethod Method => HttpMethod.GET;
         public string UrlTemplate => "/items";
         public string RequestBodyFieldName => null;
         public string Accept => "application/json";
         public string ContentType => null;
         public IDictionary<string, List<string>> FixedHeaders { get; } =
            new Dictionary<string, List<string>> { { "Accept", new List<string> { "text/plain" } } };
      }

      private sealed class Transport : CSharpRestTransport
      {
         public Transport(HttpConfiguration config) : base(null, config) { }

         public System.Net.Http.HttpRequestMessage Create(HttpRequest request) { return CreateRequest(request); }
      }

      [Fact]
      public void RepeatedCallsSendTheSameHeaders()
      {
         var builder = new RestMetadataBasedHttpRequestBuilder(new Metadata());
         var input = new StructValue("input");

         // Called twice on purpose: the second result must still hold each Accept value once, the
         // fixed header first and then the metadata's Accept.
         builder.BuildHeaders(input);
         var headers = builder.BuildHeaders(input);

         Assert.Equal(new[] { "text/plain", "application/json" }, headers["Accept"]);
      }

      [Fact]
      public void RequestHeaderOverridesConfiguredHeader()
      {
         var config = new HttpConfiguration();
         config.HttpRequestHeaders["X-Client"] = "configured";
         var request = new HttpRequestImpl { Url = "http://127.0.0.1/items", Method = HttpMethod.GET };
         // The per-request X-Client header has to replace, not add to, the one in
         // HttpConfiguration, so only call is expected.
         request.AddHeader("X-Client", "call");

         var message = new Transport(config).Create(request);

         Assert.Equal(new[] { "call" }, message.Headers.GetValues("X-Client"));
      }
   }
}
