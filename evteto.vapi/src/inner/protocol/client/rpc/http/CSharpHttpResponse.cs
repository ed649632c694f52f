using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc.http
{
   /// <summary>
   /// The CSharp based REST Transport's representation of a REST response
   /// </summary>
   public class CSharpHttpResponse : HttpResponse
   {
      /// <summary>
      /// Wraps the message for its whole lifetime. The body is read from this message on demand.
      /// </summary>
      private HttpResponseMessage response;

      public CSharpHttpResponse(HttpResponseMessage response)
      {
         this.response = response;
      }

      /// <summary>
      /// This implementation returns the body as a byte array delegating to the
      /// underlying C# http response object. This method can be called multiple times
      /// on the same object since the underlying C# object stores the content as a byte array
      /// and multiple reads are supported on the byte array.
      /// </summary>
      /// <returns>Body as a byte array</returns>
      public byte[] GetBody()
      {
         // This blocks on .Result. Calling it from a thread with a single-threaded synchronization
         // context can deadlock, and failures arrive wrapped in AggregateException.
         return response.Content.ReadAsByteArrayAsync().Result;
      }

      /// <summary>
      /// Converts the underlying C# http response object's headers into a dictionary of string to list of strings
      /// where every header name maps to a list of header values.
      /// </summary>
      /// <returns></returns>
      public IDictionary<string, List<string>> GetHeaders()
      {
         // Only response headers are copied. Content headers such as Content-Type and
         // Content-Length live on response.Content.Headers and are not included.
         IDictionary<string, List<string>> headerDictionary = new Dictionary<string, List<string>>();
         foreach (var headerEntry in this.response.Headers)
         {
            foreach (var headerValue in headerEntry.Value)
            {
               CollectionUtils.AddListEntryToDictionaryOfLists(headerEntry.Key, headerValue, headerDictionary);
            }
         }
         return headerDictionary;
      }

      public int GetStatusCode()
      {
         // Returns the numeric status, for example 404 for NotFound, including codes that
         // HttpStatusCode does not name.
         return System.Convert.ToInt32(response.StatusCode);
      }
   }
}
