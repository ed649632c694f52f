using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
   /// <summary>
   /// The conversion of a failed server call with a severity or a target object of the caller's:
   /// the common conversion first, then the given value set on the error it gives.
   /// </summary>
   public static class InvocationHandlerExtensions
   {
      public static CisException ConvertServerException(this EvteTo.VimAutomation.Cis.Core.Interop.V1.InvocationHandler handler, Exception exception, string errorIdPrefix, VimExceptionSeverity severity)
      {
         var result = handler.ConvertServerException(exception, errorIdPrefix);
         result.Severity = severity;
         return result;
      }

      public static CisException ConvertServerException(this EvteTo.VimAutomation.Cis.Core.Interop.V1.InvocationHandler handler, Exception exception, string errorIdPrefix, object targetObject)
      {
         var result = handler.ConvertServerException(exception, errorIdPrefix);
         result.TargetObject = targetObject;
         return result;
      }
   }
}
