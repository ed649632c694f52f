using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

using evteto.vapi.data;
using evteto.vapi.inner.protocol.client.rpc.http;
using evteto.vapi.protocol;
using evteto.vapi.protocol.common.http;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc
{

   /// <summary>
   /// A C# based REST Transport capable of executing http requests.
   /// </summary>
   public class CSharpRestTransport : RestTransport
   {
      private HttpClient httpClient;
      private HttpConfiguration httpConfig;

      public CSharpRestTransport(HttpClient httpClient)
      {
         this.httpClient = httpClient;
      }

      public CSharpRestTransport(HttpClient httpClient,
         HttpConfiguration httpConfig)
      {
         this.httpClient = httpClient;
         this.httpConfig = httpConfig;
      }

      /// <summary>
      /// Validates the request, converts it into an HttpRequestMessage and sends it through the
      /// shared HttpClient. Url and Method must be non-null.
      /// </summary>
      public async Task<HttpResponse> Execute(HttpRequest request)
      {
         Utils.ValidateNotNull(request.Url, "Url of request cannot be null");
         Utils.ValidateNotNull(request.Method, "Method of request cannot be null");

         // Building the message can throw ArgumentException for a method outside the supported
         // set, and UriFormatException if the URL is not absolute or is malformed.
         HttpRequestMessage httpRequest = CreateRequest(request);

         // The response is returned for every status code, so error statuses reach the response
         // parser instead of surfacing here as exceptions.
         HttpResponseMessage response = await httpClient.SendAsync(httpRequest);

         return new CSharpHttpResponse(response);
      }

      /// <summary>
      /// Creates a C# HttpRequestMessage equivalent of the REST transport HttpRequest object
      /// </summary>
      /// <param name="request"></param>
      /// <returns></returns>
      /// <exception cref="ArgumentException"></exception>
      /// <exception cref="Exception"></exception>
      protected HttpRequestMessage CreateRequest(HttpRequest request)
      {
         // Every case below assigns this or throws, so it is always set after the switch.
         HttpRequestMessage requestMessage;

         /*** Create C# HttpRequestMessage object ***/
         switch (request.Method)
         {
            case HttpMethod.GET:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Get
               };
               break;
            case HttpMethod.HEAD:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Head
               };
               break;
            case HttpMethod.POST:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Post
               };
               break;
            case HttpMethod.PUT:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Put
               };
               break;
            case HttpMethod.DELETE:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Delete
               };
               break;
            case HttpMethod.OPTIONS:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = System.Net.Http.HttpMethod.Options
               };
               break;
            // PATCH has no static property on System.Net.Http.HttpMethod in .NET Framework 4.5, so
            // it is built from its method name.
            case HttpMethod.PATCH:
               requestMessage = new HttpRequestMessage
               {
                  RequestUri = new System.Uri(request.Url),
                  Method = new System.Net.Http.HttpMethod("PATCH")
               };
               break;
            // Any HttpMethod value added later must get a case here, or requests using it fail at
            // this point.
            default:
               throw new System.ArgumentException(string.Format("Unsupported HTTP method requested: {0}", request.Method));
         }

         /*** Copy body to the HttpRequestMessage object ***/
         if (request.Body != null)
         {
            // A null Body leaves Content unset. Without Content, a Content-Type header from the
            // request is dropped further down.
            requestMessage.Content = new System.Net.Http.ByteArrayContent(request.Body);
         }

         /***
          * Copy request headers to the HttpRequestMessage object.
          * Request headers from the HttpRequest.Headers dictionary
          * will override the request headers from the HttpConfiguration config
          * if there are any headers with the same name.
          ***/
         if (httpConfig != null && httpConfig.HttpRequestHeaders != null)
         {
            // Headers.Add validates names and throws for content headers such as Content-Type, so
            // the configuration must hold request headers only.
            foreach (var entry in httpConfig.HttpRequestHeaders)
            {
               requestMessage.Headers.Add(entry.Key, entry.Value);
            }
         }

         /***
          * Copy headers from the HttpRequest.Headers to
          * the HttpRequestMessage
          ***/
         foreach (var header in request.Headers)
         {
            if (!header.Key.Equals(HttpConstants.HEADER_CONTENT_TYPE))
            {
               requestMessage.Headers.Remove(header.Key);
            }
            // A header with several values is added once per value, so repeated values keep their
            // order.
            foreach (var value in header.Value)
            {
               // Content-Type is honoured only when a body exists. Each further value replaces the
               // one set before, so the last value wins.
               if (header.Key.Equals(HttpConstants.HEADER_CONTENT_TYPE) && requestMessage.Content != null)
               {
                  /*** Application is expected to set content type headers in the request
                   * but these will be set in the Content and not in the headers
                   * as C# HttpResponseMessage does not allow setting content-type
                   * headers as part of additional request headers
                   ***/
                  requestMessage.Content.Headers.ContentType = new MediaTypeHeaderValue(value);
               }
               else if (!header.Key.Equals(HttpConstants.HEADER_CONTENT_TYPE))
               {
                  requestMessage.Headers.Add(header.Key, value);
               }
            }
         }
         return requestMessage;
      }
   }
}
