/*
 * Converts a view-layer exception into an OMException with category NotSpecified and severity
 * Error, keeping the original as the inner exception.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.VROps.Views.Http;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util {
   internal class ExceptionHelper {
      /// <summary>
      /// A null ex throws ArgumentNullException. When the server sent no error and the inner
      /// exception is a RestCallException, the message is built from the REST error's message and
      /// its response body is carried along; otherwise the view exception's message is used and
      /// body stays null.
      /// </summary>
      public static OMException ConvertViewException(string errorId, EvteTo.VimAutomation.VROps.Views.ViewException ex, string connectionId = null) {
         if(ex == null) {
            throw new ArgumentNullException("ex");
         }

         string message;
         string body = null;
         var err = ex.InnerException as RestCallException;
         if(ex.ServerError == null && err != null) {
            //ViewException.Message is not useful, we can do better
            message = string.Format(Strings.OM_ExceptionHelper_ViewException_DefaultMessage, err.Message);
            body = err.ResponseBody;
         } else {
            message = ex.Message;
         }
         return new OMException(errorId, Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, message, Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error, null, ex, null, connectionId, body);
      }
   }
}
