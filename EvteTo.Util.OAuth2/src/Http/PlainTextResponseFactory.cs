using System;

namespace EvteTo.Util.OAuth2.Http
{
   // The function to construct HTTP response for the browser.
   public interface PlainTextResponseFactory<T>
   {
      /// <summary>
      /// Returns the status code and body text the browser gets when receiving the redirect fails.
      /// </summary>
      Tuple<int, string> ReturnErrorResponse(Exception ex);

      string ReturnSuccessResponse(T result);
   }
}
