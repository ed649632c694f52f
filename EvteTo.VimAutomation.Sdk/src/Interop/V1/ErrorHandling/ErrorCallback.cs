using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling
{
   /// <summary>
   /// Receives the errors that the error service processes while it is the current callback.
   /// </summary>
   public interface ErrorCallback
   {
      /// <summary>
      /// Handles the error; ensureNonTerminating asks that it never ends the caller.
      /// </summary>
      void OnError(VimException exception, bool ensureNonTerminating);
   }

   /// <summary>
   /// Makes a callback the current one for the code run inside the scope (on this call path,
   /// threads started inside it included), until the scope is disposed.
   /// </summary>
   public sealed class ErrorCallbackScope : IDisposable
   {
      private static readonly AsyncLocal<ErrorCallbackScope> _current = new AsyncLocal<ErrorCallbackScope>();

      private readonly ErrorCallbackScope _previous;
      private bool _disposed;

      public ErrorCallbackScope(ErrorCallback callback)
      {
         Callback = callback;
         _previous = _current.Value;
         _current.Value = this;
      }

      public ErrorCallback Callback { get; }

      /// <summary>
      /// The callback of the innermost open scope, or null.
      /// </summary>
      public static ErrorCallback Current
      {
         get
         {
            var scope = _current.Value;
            while (scope != null && scope._disposed)
            {
               scope = scope._previous;
            }
            return scope?.Callback;
         }
      }

      /// <summary>
      /// A scope in which every error is thrown to the caller, as a terminating error.
      /// </summary>
      public static ErrorCallbackScope CreateTerminatingScope()
      {
         return new ErrorCallbackScope(new TerminatingErrorCallback());
      }

      public void Dispose()
      {
         if (_disposed)
         {
            return;
         }
         _disposed = true;
         if (_current.Value == this)
         {
            _current.Value = _previous;
         }
      }

      private sealed class TerminatingErrorCallback : ErrorCallback
      {
         public void OnError(VimException exception, bool ensureNonTerminating)
         {
            throw exception;
         }
      }
   }

   /// <summary>
   /// Collects the errors of the chosen type and hands the others to the next callback (none:
   /// terminating errors are thrown, the rest dropped).
   /// </summary>
   public class StandardErrorCallback : ErrorCallback
   {
      private readonly ErrorCallback _next;
      private Type _collectedType;
      private readonly List<VimException> _collectedErrors = new List<VimException>();

      public StandardErrorCallback(ErrorCallback next)
      {
         _next = next;
      }

      public StandardErrorCallback SetCollectedType(Type collectedType)
      {
         _collectedType = collectedType;
         return this;
      }

      public List<VimException> CollectedErrors
      {
         get
         {
            lock (_collectedErrors)
            {
               return new List<VimException>(_collectedErrors);
            }
         }
      }

      public void OnError(VimException exception, bool ensureNonTerminating)
      {
         if (_collectedType != null && _collectedType.IsInstanceOfType(exception))
         {
            lock (_collectedErrors)
            {
               _collectedErrors.Add(exception);
            }
            return;
         }
         if (_next != null)
         {
            _next.OnError(exception, ensureNonTerminating);
         }
         else if (!ensureNonTerminating && exception.IsTerminating)
         {
            throw exception;
         }
      }
   }
}
