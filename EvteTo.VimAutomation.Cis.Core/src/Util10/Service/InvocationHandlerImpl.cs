/*
 * Turns any exception from a server call into a CisException. Its error id is the given prefix
 * plus the exception's class name, and its category is looked up from that same class name.
 */
using System;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Util10.Service
{
   /// <summary>
   /// The common conversion of failed server calls: the standard vAPI errors keep their kind in
   /// the error id and map to the nearest error category.
   /// </summary>
   public class InvocationHandlerImpl : InvocationHandler
   {
      public CisException ConvertServerException(Exception exception, string errorIdPrefix)
      {
         // A CisException is returned unchanged, so converting an error a second time keeps its
         // first error id and adds no second prefix.
         if (exception is CisException cisException)
         {
            return cisException;
         }

         // An AggregateException is reduced to its base exception so that the id and message name
         // the real error: an AggregateException around a NotFound with prefix "Get" gives id
         // "Get.NotFound" and category ObjectNotFound.
         var error = exception is AggregateException aggregate ? aggregate.GetBaseException() : exception;
         var kind = error.GetType().Name;
         return new CisException($"{errorIdPrefix}.{kind}", CategoryOf(kind), error.Message,
            VimExceptionSeverity.Error, null, error);
      }

      private static ErrorCategory CategoryOf(string kind)
      {
         // Only the short class name is matched, so a class with one of these names in any
         // namespace maps the same way; any other name gets NotSpecified.
         switch (kind)
         {
            case "NotFound": return ErrorCategory.ObjectNotFound;
            case "AlreadyExists": return ErrorCategory.ResourceExists;
            case "InvalidArgument":
            case "InvalidRequest": return ErrorCategory.InvalidArgument;
            case "Unauthenticated": return ErrorCategory.AuthenticationError;
            case "Unauthorized": return ErrorCategory.PermissionDenied;
            case "ResourceBusy": return ErrorCategory.ResourceBusy;
            case "ServiceUnavailable": return ErrorCategory.ResourceUnavailable;
            case "TimedOut": return ErrorCategory.OperationTimeout;
            case "NotAllowedInCurrentState": return ErrorCategory.InvalidOperation;
            default: return ErrorCategory.NotSpecified;
         }
      }
   }
}
