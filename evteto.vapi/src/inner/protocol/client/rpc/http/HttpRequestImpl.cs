using System.Collections.Generic;
using evteto.vapi.util;

namespace evteto.vapi.inner.protocol.client.rpc.http
{

   /// <summary>
   /// This is a concrete implementation of the REST
   /// transport's HttpRequest interface.
   /// </summary>
   public class HttpRequestImpl : HttpRequest
   {
      public string Url { get; set; }
      public HttpMethod Method { get; set; }
      /// <summary>
      /// Lazy creates the dictionary on first access, so requests without headers never allocate
      /// one. Headers is never null.
      /// </summary>
      private System.Lazy<IDictionary<string, List<string>>> headers = new System.Lazy<IDictionary<string, List<string>>>(
         /**
          * Dictionary of HTTP headers each of which is a <String, List>
          * of key value pairs.
          */
         () => new Dictionary<string, List<string>>());

      public byte[] Body { get; set; }

      public IDictionary<string, List<string>> Headers
      {
         get
         {
            return this.headers.Value;
         }
      }

      /// <summary>
      /// Appends the value to any values already under the name, so adding the same header twice
      /// keeps both.
      /// </summary>
      public void AddHeader(string name, string value)
      {
         CollectionUtils.AddListEntryToDictionaryOfLists(name, value, Headers);
      }
   }
}
