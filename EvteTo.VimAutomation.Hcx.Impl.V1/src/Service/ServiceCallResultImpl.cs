namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using Interop.V1.Service;

   /// <summary>
   /// Implementation of service call result object.
   /// </summary>
   /// <typeparam name="TResult">Result type for service call</typeparam>
   internal class ServiceCallResultImpl<TResult> : ServiceCallResult<TResult>, ServiceCallError
   {
      private ServiceCallResultImpl()
      {
      }

      /// <inheritdoc />
      public TResult Result
      {
         get;
         // The setter is internal so service code can replace the result after filtering without
         // touching Exception.
         internal set;
      }

      /// <inheritdoc />
      public AggregateException Exception
      {
         get;
         private set;
      }

      /// <inheritdoc />
      public bool IsFaulted => Exception != null;

      /// <inheritdoc />
      public bool IsSuccessful => !IsFaulted;

      /// <summary>
      /// Creates a <see cref="ServiceCallResult" /> that contains a result.
      /// </summary>
      /// <param name="result">A result.</param>
      public static ServiceCallResultImpl<TResult> FromResult(TResult result)
      {
         return new ServiceCallResultImpl<TResult>
         {
            Result = result
         };
      }

      /// <summary>
      /// Creates a <see cref="ServiceCallResult" /> that contains a result
      /// and an unrecoverable exception.
      /// </summary>
      /// <param name="result">A result.</param>
      /// <param name="exception">An exception.</param>
      public static ServiceCallResultImpl<TResult> FromResultWithException(TResult result,
         AggregateException exception)
      {
         return new ServiceCallResultImpl<TResult>
         {
            Result = result,
            Exception = exception
         };
      }

      /// <summary>
      /// Creates a <see cref="ServiceCallResult" /> that contains
      /// a result and multiple recoverable exceptions.
      /// </summary>
      /// <param name="result">A result.</param>
      /// <param name="exception">A collection of exceptions.</param>
      public static ServiceCallResultImpl<TResult> FromResultWithExceptions(TResult result,
         IEnumerable<Exception> exception)
      {
         return new ServiceCallResultImpl<TResult>
         {
            Result = result,
            Exception = exception.Any() ? new AggregateException(exception) : null
         };
      }

      /// <summary>
      /// Creates a <see cref="ServiceCallResult" /> that contains an unrecoverable exception.
      /// </summary>
      /// <param name="exception">An exception.</param>
      public static ServiceCallResultImpl<TResult> FromException(Exception exception)
      {
         return new ServiceCallResultImpl<TResult>
         {
            Exception = exception as AggregateException ?? new AggregateException(exception)
         };
      }
   }
}
