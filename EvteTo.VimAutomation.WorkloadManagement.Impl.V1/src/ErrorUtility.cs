/*
 * Translates errors thrown by vAPI binding calls into the PowerCLI exception types.
 * HandleApiExceptions runs a call, builds an error id from the caller name, and converts any
 * failure. A binding Error always becomes a VimException: a specific type for each recognized
 * standard error, and GeneralServerException otherwise. An AggregateException is unwrapped only
 * when it holds exactly one inner exception, through TryConvertException, so nested single-item
 * aggregates are unwrapped as well. When no conversion applies, the original aggregate is
 * rethrown.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.WorkloadManagement.Impl.V1.Types.Exceptions;
using evteto.vapi.std.errors;
using Error = evteto.vapi.bindings.Error;

namespace EvteTo.VimAutomation.WorkloadManagement.Impl.V1
{
   public static class ErrorUtility
   {
      /// <summary>
      /// Returns null for anything that is neither an aggregate nor a binding Error. Callers treat
      /// null as "not converted" and keep the original exception.
      /// </summary>
      private static Exception TryConvertException(string errorId, Exception exception, string connectionId)
      {
         if (exception is AggregateException aggregateException)
         {
            return TryConvertAggregateException(errorId, aggregateException, connectionId);
         }

         if (exception is Error error)
         {
            return TryConvertError(errorId, error, connectionId);
         }

         return null;
      }

      public static Exception TryConvertAggregateException(string errorId, AggregateException exception,  
                                                                  string connectionId = null)
      {
         if (errorId == null) throw new ArgumentNullException(nameof(errorId));
         if (exception == null) throw new ArgumentNullException(nameof(exception));
         
         // Aggregates with zero inner exceptions or with several are left unconverted, so none of
         // the inner exceptions is dropped.
         if ((exception.InnerException == null) || 
             (exception.InnerExceptions.Count != 1))  
         {
            return null;
         }

         return TryConvertException(errorId, exception.InnerException, connectionId);
      }

      public static VimException TryConvertError(string errorId, Error exception, 
                                                 string connectionId = null)
      {
         if (errorId == null) throw new ArgumentNullException(nameof(errorId));
         if (exception == null) throw new ArgumentNullException(nameof(exception));

         // Each recognized error type maps to its own exception type, which keeps the original
         // error. Anything else falls through to GeneralServerException, so this method never
         // returns null for a non-null Error.
         if (exception is NotFound notFound)
         {
            return new NotFoundException(errorId,notFound,connectionId);
         }

         if (exception is Unauthorized unauthorized)
         {
            return new UnauthorizedException(errorId, unauthorized, connectionId);
         }

         if (exception is Unauthenticated unauthenticated)
         {
            return new UnauthenticatedException(errorId, unauthenticated, connectionId);
         }

         if (exception is AlreadyExists alreadyExists)
         {
            return new AlreadyExistsApiException(errorId, alreadyExists, connectionId);
         }

         if (exception is InvalidArgument invalidArgument)
         {
            return new InvalidArgumentApiException(errorId, invalidArgument, connectionId);
         }

         if (exception is NotAllowedInCurrentState notAllowedInCurrentState)
         {
            return new NotAllowedInCurrentStateApiException(errorId, notAllowedInCurrentState, connectionId);
         }

         if (exception is Unsupported unsupported)
         {
            return new UnsupportedApiException(errorId, unsupported, connectionId);
         }

         if (exception is UnableToAllocateResource unableToAllocateResource)
         {
            return new UnableToAllocateResourceApiException(errorId, unableToAllocateResource, connectionId);
         }

      
         return new GeneralServerException(errorId, exception,ErrorCategory.ApiError, connectionId);
      }
      /// <summary>
      /// The error id has the form "WM_ErrorUtility_HandleApiExceptions_" plus callerName. A null
      /// connectionId is allowed and is passed through as is.
      /// </summary>
      public static void HandleApiExceptions(Action callToApi,string callerName,string connectionId)
      {
         if (callToApi == null) throw new ArgumentNullException(nameof(callToApi));
         
         if (callerName == null) throw new ArgumentNullException(nameof(callerName));

         var CommonErrorId = $"WM_ErrorUtility_HandleApiExceptions_{callerName}";
         try
         {
            callToApi();

         }
         catch (Error ex)
         {
            throw TryConvertError(CommonErrorId, ex, connectionId);
         }
         catch (AggregateException ex)
         {
            Exception exception = TryConvertAggregateException(CommonErrorId, ex, connectionId);
            if (exception != null)
            {
               throw exception;
            }
            // A bare throw rethrows the original aggregate with its stack trace intact. Exceptions
            // of any other type are not caught here at all.
            throw;
         }

      }

      /// <summary>
      /// This works like the void overload but returns the call's value on success. Exceptions
      /// other than Error and AggregateException propagate untouched.
      /// </summary>
      public static T HandleApiExceptions<T>(Func<T> callToApi,string callerName,string connectionId)
      {
         if (callToApi == null) throw new ArgumentNullException(nameof(callToApi));
         
         if (callerName == null) throw new ArgumentNullException(nameof(callerName));

         var CommonErrorId = $"WM_ErrorUtility_HandleApiExceptions_{callerName}";
         try
         {
            return callToApi();

         }
         catch (Error ex)
         {
            throw TryConvertError(CommonErrorId, ex, connectionId);
         }
         catch (AggregateException ex)
         {
            Exception exception = TryConvertAggregateException(CommonErrorId, ex, connectionId);
            if (exception != null)
            {
               throw exception;
            }
            throw;
         }
      }
   }
}
