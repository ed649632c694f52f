using System.Collections.Generic;
using System.Management.Automation;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// A cmdlet that is the error callback of the code it runs: while BeginProcessing, ProcessRecord
   /// and EndProcessing run (through their *ErrorHandled forms), the errors that the core error
   /// service processes come here. A terminating error ends the cmdlet; the others are written to
   /// the pipeline as non-terminating errors (from another thread, they wait until the cmdlet's
   /// thread writes them). An error thrown by BeginProcessing ends the command's processing: no
   /// record is processed after it.
   /// </summary>
   public abstract partial class ErrorCallbackCmdletBase : PSCmdlet, ErrorCallback
   {
      private readonly ErrorCallback _defaultErrorCallback;
      private readonly Queue<VimException> _pendingErrors = new Queue<VimException>();
      private Thread _cmdletThread;
      private bool _processingEnded;

      protected ErrorCallbackCmdletBase()
      {
      }

      /// <summary>
      /// The default callback gets the errors that arrive while the cmdlet is not processing.
      /// </summary>
      protected ErrorCallbackCmdletBase(ErrorCallback defaultErrorCallback)
      {
         _defaultErrorCallback = defaultErrorCallback;
      }

      /// <summary>
      /// Whether warnings about obsolete parameters and types are shown.
      /// </summary>
      protected virtual bool DisplayObsoleteWarnings
      {
         get { return false; }
      }

      protected virtual void BeginProcessingErrorHandled()
      {
      }

      protected virtual void ProcessRecordErrorHandled()
      {
      }

      protected virtual void EndProcessingErrorHandled()
      {
      }

      /// <summary>
      /// Shows a non-terminating error to the user, on the cmdlet's thread.
      /// </summary>
      protected virtual void WriteNonTerminatingEventToUi(VimException ex)
      {
         WriteVimEvent(this, ex);
      }

      protected override void BeginProcessing()
      {
         _processingEnded = !RunErrorHandled(BeginProcessingErrorHandled);
      }

      protected override void ProcessRecord()
      {
         if (!_processingEnded)
         {
            RunErrorHandled(ProcessRecordErrorHandled);
         }
      }

      protected override void EndProcessing()
      {
         if (!_processingEnded)
         {
            RunErrorHandled(EndProcessingErrorHandled);
         }
      }

      /// <summary>
      /// True on the thread that runs the cmdlet's current processing step.
      /// </summary>
      protected internal bool IsOnCmdletThread
      {
         get { return _cmdletThread == Thread.CurrentThread; }
      }

      /// <summary>
      /// Runs the step; false when it threw an error (which is then written).
      /// </summary>
      private bool RunErrorHandled(System.Action step)
      {
         var previousThread = _cmdletThread;
         _cmdletThread = Thread.CurrentThread;
         try
         {
            using (new ErrorCallbackScope(this))
            {
               step();
            }
         }
         catch (VimException ex)
         {
            WritePendingErrors();
            if (ex.IsTerminating)
            {
               ThrowTerminatingError(ex.ToErrorRecord());
            }
            WriteNonTerminatingEventToUi(ex);
            return false;
         }
         finally
         {
            WritePendingErrors();
            _cmdletThread = previousThread;
         }
         return true;
      }

      /// <summary>
      /// Writes the non-terminating errors that other threads reported; runs on the cmdlet's thread.
      /// </summary>
      protected internal void WritePendingErrors()
      {
         if (!IsOnCmdletThread)
         {
            return;
         }
         while (true)
         {
            VimException ex;
            lock (_pendingErrors)
            {
               if (_pendingErrors.Count == 0)
               {
                  return;
               }
               ex = _pendingErrors.Dequeue();
            }
            WriteNonTerminatingEventToUi(ex);
         }
      }

      /// <summary>
      /// Reports a non-terminating error: at once on the cmdlet's thread, else queued for it.
      /// </summary>
      internal void ReportNonTerminating(VimException ex)
      {
         if (IsOnCmdletThread)
         {
            WriteNonTerminatingEventToUi(ex);
         }
         else
         {
            lock (_pendingErrors)
            {
               _pendingErrors.Enqueue(ex);
            }
         }
      }

      void ErrorCallback.OnError(VimException exception, bool ensureNonTerminating)
      {
         if (_cmdletThread == null && _defaultErrorCallback != null)
         {
            _defaultErrorCallback.OnError(exception, ensureNonTerminating);
            return;
         }
         if (!ensureNonTerminating && exception.IsTerminating)
         {
            throw exception;
         }
         ReportNonTerminating(exception);
      }

      /// <summary>
      /// Warnings and debug messages go to their streams; other errors to the error stream.
      /// </summary>
      internal static void WriteVimEvent(PSCmdlet cmdlet, VimException ex)
      {
         switch (ex.Severity)
         {
            case VimExceptionSeverity.Warning:
               cmdlet.WriteWarning(ex.Message);
               break;
            case VimExceptionSeverity.Debug:
               cmdlet.WriteDebug(ex.Message);
               break;
            default:
               cmdlet.WriteError(ex.ToErrorRecord());
               break;
         }
      }
   }
}
