/*
 * Turns exceptions from one client's server calls into ViError objects tagged with that client's
 * connection id. Conversion runs in order. An existing ViError is returned unchanged. A toolkit
 * VimException is wrapped with its own id and category. An API fault goes to ConvertMethodFault,
 * which can take its category from the fault's class hierarchy. Anything else is wrapped with the
 * caller's id, and HTTP failures and timeouts count as connection errors when no category was
 * given.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VimFault = EvteTo.Vim.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The errors of one client's server calls, bound to its connection.
   /// </summary>
   internal class ErrorServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService
   {
      /// <summary>
      /// The client whose ConnectionId fills every ViError that has no connection id of its own.
      /// </summary>
      private readonly VIAutomation _client;

      internal ErrorServiceImpl(VIAutomation client)
      {
         _client = client;
      }

      /// <summary>
      /// Passes NotSpecified, which lets the category be derived from the exception or fault.
      /// </summary>
      public ViError ConvertRawServerException(string errorId, Exception exception)
      {
         return ConvertRawServerException(errorId, ErrorCategory.NotSpecified, exception);
      }

      public ViError ConvertRawServerException(string errorId, ErrorCategory category, Exception exception)
      {
         if (exception == null)
            throw new ArgumentNullException(nameof(exception));
         if (exception is ViError viError)
            return viError;
         // Keeps the exception's own error id, falling back to errorId only when that is null. Its
         // category replaces the caller's.
         if (exception is VimException vimException)
            return new ViError(vimException.ErrorId ?? errorId, vimException.ErrorCategory, vimException.Message, VimExceptionSeverity.Error,
               null, vimException, null, _client.ConnectionId);

         if (exception is VimFault fault)
            return ConvertMethodFault(fault.MethodFault, errorId, category, fault.Message, null, null, fault);

         // Applies only when the caller left the category open. An explicit category is kept as
         // given.
         if (category == ErrorCategory.NotSpecified && (exception is System.Net.Http.HttpRequestException || exception is TimeoutException))
            category = ErrorCategory.ConnectionError;
         return new ViError(errorId, category, exception.Message, VimExceptionSeverity.Error, null, exception, null, _client.ConnectionId);
      }

      /// <summary>
      /// The category follows the fault's kind (by its class name, so faults of every API's
      /// classes are understood) when the caller gives NotSpecified.
      /// </summary>
      public ViError ConvertMethodFault(object methodFault, string errorId, ErrorCategory category, string message,
         object targetObject, string connectionId, Exception innerException)
      {
         // An explicit category wins. With NotSpecified and no fault object, the category stays
         // NotSpecified.
         if (category == ErrorCategory.NotSpecified && methodFault != null)
            category = CategoryOf(methodFault.GetType());
         // A null or empty message falls back, in turn, to the fault cause's localized message,
         // then the inner exception's message, then the fault's class name.
         if (string.IsNullOrEmpty(message))
            message = (methodFault as MethodFault)?.FaultCause?.LocalizedMessage ?? innerException?.Message ?? methodFault?.GetType().Name;
         return new ViError(errorId, category, message, VimExceptionSeverity.Error, targetObject, innerException, null,
            connectionId ?? _client.ConnectionId);
      }

      /// <summary>
      /// Matches class names while walking from the fault's own class up through its base classes.
      /// The nearest matching name wins, so a fault class derived from NotFound maps to
      /// ObjectNotFound. A chain with no known name ends at object and gives NotSpecified.
      /// </summary>
      private static ErrorCategory CategoryOf(Type faultType)
      {
         for (var type = faultType; type != null && type != typeof(object); type = type.BaseType)
         {
            switch (type.Name)
            {
               case "ManagedObjectNotFound":
               case "NotFound":
                  return ErrorCategory.ObjectNotFound;
               case "InvalidArgument":
               case "InvalidRequest":
                  return ErrorCategory.InvalidArgument;
               case "InvalidState":
                  return ErrorCategory.InvalidOperation;
               case "NoPermission":
               case "NotAuthenticated":
                  return ErrorCategory.PermissionDenied;
               case "InvalidLogin":
                  return ErrorCategory.AuthenticationFailed;
               case "NotSupported":
                  return ErrorCategory.NotImplemented;
               case "AlreadyExists":
               case "DuplicateName":
                  return ErrorCategory.ResourceExists;
            }
         }
         return ErrorCategory.NotSpecified;
      }
   }
}
