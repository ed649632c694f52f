using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// Turns what a VI server call threw into the errors the cmdlets report, bound to the connection.
   /// </summary>
   public interface ErrorService
   {
      /// <summary>
      /// The error for an exception of a server call: a server fault gives its message and a category
      /// after the fault's kind; a VimException is returned as it is; anything else is wrapped.
      /// </summary>
      ViError ConvertRawServerException(string errorId, Exception exception);

      /// <summary>As above, with the category to report when the exception is not a VimException.</summary>
      ViError ConvertRawServerException(string errorId, ErrorCategory category, Exception exception);

      /// <summary>
      /// The error for a server fault object (of any API's fault classes), with the given id,
      /// category and message; connectionId defaults to the client's.
      /// </summary>
      ViError ConvertMethodFault(object methodFault, string errorId, ErrorCategory category, string message,
         object targetObject, string connectionId, Exception innerException);
   }
}
