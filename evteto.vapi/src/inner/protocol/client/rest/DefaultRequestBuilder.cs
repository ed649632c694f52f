/*
 * Supplies the URL, method and headers for one operation from its REST metadata. URL and header
 * assembly go to the RestMetadataBasedHttpRequestBuilder, with the base URL given at construction
 * placed in front of the path.
 */
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc;

namespace evteto.vapi.inner.protocol.client.rest
{

   public class DefaultRequestBuilder : RequestBuilder
   {

      public RestMetadataBasedHttpRequestBuilder HttpRequestBuilder { get; private set; }

      protected RestMetadataBasedHttpRequestBuilder httpRequestBuilder;

      protected string baseUrl;

      protected OperationRestMetadata restMetadata;

      public DefaultRequestBuilder(
              OperationRestMetadata restMetadata,
              RestMetadataBasedHttpRequestBuilder httpRequestBuilder,
              string baseUrl)
      {
         this.restMetadata = restMetadata;
         this.httpRequestBuilder = httpRequestBuilder;
         this.baseUrl = baseUrl;
      }

      public string BuildUrl(StructValue input)
      {
         return httpRequestBuilder.BuildAbsoluteTargetUrl(input, baseUrl);
      }

      public HttpMethod GetMethod()
      {
         return restMetadata.Method;
      }

      public IDictionary<string, List<string>> BuildHeaders(StructValue input)
      {
         return httpRequestBuilder.BuildHeaders(input);
      }

      /// <summary>
      /// Null here means the request is sent without content; subclasses that carry a request body
      /// override this.
      /// </summary>
      public virtual byte[] BuildBody(StructValue input)
      {
         return null;
      }

      /// <summary>
      /// Gives subclasses the same builder used for URL and headers, for example to read the body
      /// field's value.
      /// </summary>
      protected RestMetadataBasedHttpRequestBuilder GetHttpRequestBuilder()
      {
         return httpRequestBuilder;
      }
   }
}
