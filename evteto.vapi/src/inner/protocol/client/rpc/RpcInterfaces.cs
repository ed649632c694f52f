using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.inner.protocol.client.rpc
{
   public enum HttpMethod
   {
      GET,
      HEAD,
      POST,
      PUT,
      DELETE,
      OPTIONS,
      PATCH
   }

   /// <summary>
   /// A request of the REST transport.
   /// </summary>
   public interface HttpRequest
   {
      string Url { get; set; }

      HttpMethod Method { get; set; }

      byte[] Body { get; set; }

      IDictionary<string, List<string>> Headers { get; }

      void AddHeader(string name, string value);
   }

   /// <summary>
   /// A response of the REST transport.
   /// </summary>
   public interface HttpResponse
   {
      byte[] GetBody();

      IDictionary<string, List<string>> GetHeaders();

      int GetStatusCode();
   }

   public interface RestTransport
   {
      Task<HttpResponse> Execute(HttpRequest request);
   }

   /// <summary>
   /// Builds the parts of the HTTP request of one operation from its input.
   /// </summary>
   public interface RequestBuilder
   {
      string BuildUrl(StructValue input);

      HttpMethod GetMethod();

      IDictionary<string, List<string>> BuildHeaders(StructValue input);

      byte[] BuildBody(StructValue input);
   }

   public interface RequestBuilderFactory
   {
      RequestBuilder CreateRequestBuilder(string serviceId, string operationId);
   }

   public interface ResponseParser
   {
      MethodResult Parse(string serviceId, string operationId, HttpResponse response);
   }

   public interface IRequestExecutor
   {
      Task<MethodResult> Execute(string serviceId,
                                 string operationId,
                                 HttpRequest request,
                                 ExecutionContext ctx,
                                 Action<IDataValue> progressHandle);
   }

   public interface IRequestExecutorFactory
   {
      IRequestExecutor CreateRequestExecutor(RestTransport transport, ResponseParser parser);
   }

   /// <summary>
   /// Reads the result of a successful response.
   /// </summary>
   public interface BodyConverter
   {
      IDataValue GetResult(string serviceId, string operationId, HttpResponse response);
   }

   /// <summary>
   /// Reads the error of a failed response.
   /// </summary>
   public interface ErrorConverter
   {
      ErrorValue GetError(HttpResponse response);
   }
}
