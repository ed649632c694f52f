using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace evteto.vapi.inner.protocol.common.http
{
   /// <summary>
   /// Builds the URLs of REST requests.
   /// </summary>
   public static class UrlUtil
   {
      /// <summary>
      /// Replaces each {name} of the template with the value of that name; a variable without
      /// a value is an error.
      /// </summary>
      public static string ReplacePathVariables(string urlTemplate, IDictionary<string, string> values)
      {
         var result = new StringBuilder();
         int position = 0;
         while (position < urlTemplate.Length)
         {
            int open = urlTemplate.IndexOf('{', position);
            if (open < 0)
            {
               result.Append(urlTemplate, position, urlTemplate.Length - position);
               break;
            }
            int close = urlTemplate.IndexOf('}', open);
            if (close < 0)
            {
               throw new ArgumentException("Unclosed path variable in " + urlTemplate);
            }
            result.Append(urlTemplate, position, open - position);
            string name = urlTemplate.Substring(open + 1, close - open - 1);
            string value;
            if (!values.TryGetValue(name, out value))
            {
               throw new ArgumentException(string.Format("No value for path variable {0} of {1}", name, urlTemplate));
            }
            result.Append(value);
            position = close + 1;
         }
         return result.ToString();
      }

      public static string EncodeUrlPath(string value)
      {
         return Uri.EscapeDataString(value);
      }

      /// <summary>
      /// name=value pairs joined by &amp;, each part escaped.
      /// </summary>
      public static string EncodeQuery(IDictionary<string, string> parameters)
      {
         return string.Join("&", parameters.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));
      }

      /// <summary>
      /// Appends the query to a path that may already hold one (as "/x?action=y").
      /// </summary>
      public static string AppendQueryToPath(string path, string query)
      {
         if (string.IsNullOrEmpty(query))
         {
            return path;
         }
         return path + (path.Contains("?") ? "&" : "?") + query;
      }

      /// <summary>
      /// Joins a base URL and paths with exactly one slash between the parts.
      /// </summary>
      public static string JoinUrls(string baseUrl, string[] paths)
      {
         var result = new StringBuilder(baseUrl.TrimEnd('/'));
         foreach (var path in paths)
         {
            if (string.IsNullOrEmpty(path))
            {
               continue;
            }
            result.Append('/').Append(path.TrimStart('/'));
         }
         return result.ToString();
      }
   }
}
