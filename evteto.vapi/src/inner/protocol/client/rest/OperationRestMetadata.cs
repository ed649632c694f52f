using System.Collections.Generic;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest
{
   /// <summary>
   /// How an operation maps to HTTP: method, URL template and where each input field goes.
   /// </summary>
   public interface OperationRestMetadata
   {
      IDictionary<string, string> PathVariablesToFieldNames { get; }

      IDictionary<string, string> RequestParamsToFieldNames { get; }

      IDictionary<string, string> RequestHeadersToFieldNames { get; }

      HttpMethod Method { get; }

      string UrlTemplate { get; }

      string RequestBodyFieldName { get; }

      string Accept { get; }

      string ContentType { get; }

      IDictionary<string, List<string>> FixedHeaders { get; }
   }

   public interface OperationRestMetadataProvider
   {
      OperationRestMetadata GetRestMetadata(string serviceId, string operationId);
   }

}
