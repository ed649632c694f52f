/*
 * Transport that posts form-encoded body parameters with the given headers to a URI and returns
 * the response stream. The httpErrorHandler receives a status code and body stream and returns the
 * exception to raise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace EvteTo.Util.OAuth2.Client
{
   public interface HttpTransportClient
   {
      Task<Stream> SendFormUrlEncodedContentAsync(Uri uri,
                                                  IDictionary<string, IEnumerable<string>> headers,
                                                  IDictionary<string, string> bodyParameters,
                                                  Func<int, Stream, Exception> httpErrorHandler);
   }
}
