using System;
using System.Threading;
using EvteTo.VimAutomation.Common.Util10Ps.Resources;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.Certificate;

namespace EvteTo.VimAutomation.Common.Util10Ps.Cmdlet
{
   using VimException = Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ErrorCategory = Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using VimExceptionSeverity = Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;

   /// <summary>
   /// Cmdlet adapter that uses the similar behavior as the SDK strategy.
   /// </summary>
   public class ConnectCmdletAdapter : ConnectCmdletContract
   {
      #region Fields

      /// <summary>
      /// The cmdlet supplies the host UI for prompts and the pipeline for objects and warnings,
      /// while errors go through the message helper.
      /// </summary>
      private readonly ErrorCallbackCmdletBase _cmdlet;
      private readonly MessageHelper _messageHelper;

      #endregion

      #region Constructors

      /// <summary>
      /// The constructor.
      /// </summary>
      /// <param name="cmdlet">Cmdlet for this adapter.</param>
      /// <param name="messageHelper">Message helper.</param>
      public ConnectCmdletAdapter(ErrorCallbackCmdletBase cmdlet, MessageHelper messageHelper)
      {
         _cmdlet = cmdlet;
         _messageHelper = messageHelper;
      }
      #endregion

      #region ConnectCmdletContract Methods



      /// <summary>
      /// Asks user about bad certificate action.
      /// </summary>
      public PromptAction PromptForInvalidCertificateAction()
      {
         // This runs on the calling cmdlet thread, since the strategy only invokes it from its
         // polling loop, never from the connect thread.
         return SharedCertificateHelper.PromptForInvalidCertificateAction(_cmdlet.Host.UI);
      }

      /// <summary>
      /// Writes an error.
      /// </summary>
      /// <param name="exception">Exception to be used for non-teriminating error.</param>
      public void WriteError(VimException exception)
      {
         // Errors are written as non-terminating, so a failed connect to one server does not end
         // the whole command.
         _messageHelper.WriteNonTerminatingError(exception);
      }

      /// <summary>
      /// Writes an object value.
      /// </summary>
      /// <param name="value">Value to be written.</param>
      public void WriteObject(object value)
      {
         _cmdlet.WriteObject(value);
      }

      /// <summary>
      /// Writes a warning message.
      /// </summary>
      /// <param name="value">Warning to be written.</param>
      public void WriteWarning(string value)
      {
         _cmdlet.WriteWarning(value);
      }

      /// <summary>
      /// Gets whether or not the command is stopping.
      /// </summary>
      public bool Stopping
      {
         get { return _cmdlet.Stopping; }
      }


      #endregion
   }

   /// <summary>
   /// Helper class that implements the connect callback and reports a value,
   /// writes objects or actions performed in the pipeline.
   /// </summary>
   public static class ConnectCmdletStrategy<T>
   {
      /// <summary>
      /// Delegate to be implemented for connect operation.
      /// </summary>
      /// <param name="certificateValidator">Validator to be used in the connect operation.</param>
      /// <returns>Value of the operation connect operation if any.</returns>
      public delegate ResultUnion<T> ConnectSingleServerDelegate(
         Interop.V1.Certificate.IServerCertificateValidationHandler certificateValidator);

      #region Fields

      /// <summary>
      /// This is the default for mediatorTimeoutMs, which is handed to the mediator, not used as a
      /// sleep interval for the polling loop.
      /// </summary>
      private const int DefaultPollIntervalMs = 100;

      #endregion

      #region Connect helper methods

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="connect">Connect operation to be called.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      public static void ConnectSingleServer(ConnectCmdletContract cmdlet, ConnectSingleServerDelegate connect, Uri targetServerUrl, bool ignoreSslValidationErrors)
      {
         ConnectSingleServer(cmdlet, connect, targetServerUrl, ignoreSslValidationErrors, DefaultPollIntervalMs);
      }

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="connect">Connect operation to be called.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      /// <param name="mediatorTimeoutMs">Timeout for obtaining user input through the invalid certificate mediator</param>
      public static void ConnectSingleServer(ConnectCmdletContract cmdlet,
                                             ConnectSingleServerDelegate connect,
                                             Uri targetServerUrl,
                                             bool ignoreSslValidationErrors,
                                             int mediatorTimeoutMs)
      {
         // The plain delegate is wrapped in ConnectFlowImpl, whose Cancel does nothing, so Ctrl+C
         // only stops the wait and the connect keeps running in the background.
         ConnectSingleServerWithCancel(cmdlet, handler => new ConnectFlowImpl<T>(connect, handler), targetServerUrl,
            ignoreSslValidationErrors, mediatorTimeoutMs);
      }

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="connect">Connect operation to be called.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      /// <param name="mediatorTimeoutMs">Timeout for obtaining user input through the invalid certificate mediator</param>
      /// <param name="postConnectAction">An action to be called after the connect operation has completed</param>
      public static void ConnectSingleServer(ConnectCmdletContract cmdlet,
         ConnectSingleServerDelegate connect,
         Uri targetServerUrl,
         bool ignoreSslValidationErrors,
         int mediatorTimeoutMs,
         Action<ResultUnion<T>> postConnectAction)
      {
         ConnectSingleServerWithCancel(cmdlet, handler => new ConnectFlowImpl<T>(connect, handler), targetServerUrl,
            ignoreSslValidationErrors, mediatorTimeoutMs, postConnectAction);
      }

      #endregion

      #region ConnectWithCancel helper methods

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="factory">A factory to create the cancelable connect operation.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      public static void ConnectSingleServerWithCancel(ConnectCmdletContract cmdlet, Func<Interop.V1.Certificate.IServerCertificateValidationHandler, ConnectFlow<T>> factory, Uri targetServerUrl, bool ignoreSslValidationErrors)
      {
         ConnectSingleServerWithCancel(cmdlet, factory, targetServerUrl, ignoreSslValidationErrors, DefaultPollIntervalMs);
      }

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="factory">A factory to create the cancelable connect operation.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      /// <param name="mediatorTimeoutMs">Timeout for obtaining user input through the invalid certificate mediator</param>
      public static void ConnectSingleServerWithCancel(ConnectCmdletContract cmdlet, Func<Interop.V1.Certificate.IServerCertificateValidationHandler, ConnectFlow<T>> factory, Uri targetServerUrl, bool ignoreSslValidationErrors, int mediatorTimeoutMs)
      {
         ConnectSingleServerWithCancel(cmdlet, factory, targetServerUrl, ignoreSslValidationErrors, mediatorTimeoutMs, null);
      }

      /// <summary>
      /// Calls connect on the specified server URI.
      /// </summary>
      /// <param name="cmdlet">Cmdlet that will be used to report actions and successful connect value.</param>
      /// <param name="factory">A factory to create the cancelable connect operation.</param>
      /// <param name="targetServerUrl">Target server URI to connect to.</param>
      /// <param name="ignoreSslValidationErrors">Whether or not to ignore certificate errors.</param>
      /// <param name="mediatorTimeoutMs">Timeout for obtaining user input through the invalid certificate mediator</param>
      /// <param name="postConnectAction">An action to be called after the connect operation has completed</param>
      public static void ConnectSingleServerWithCancel(ConnectCmdletContract cmdlet, Func<Interop.V1.Certificate.IServerCertificateValidationHandler, ConnectFlow<T>> factory, Uri targetServerUrl, bool ignoreSslValidationErrors, int mediatorTimeoutMs, Action<ResultUnion<T>> postConnectAction)
      {
         // Only this thread reads requests from the mediator and answers them. The transient
         // wrapper is what the validator calls from the connect thread.
         var mediator = new ViCore.Util10.Certificate.InvalidCertificateMediator(mediatorTimeoutMs);
         var transientMediator = new Certificate.TransientInvalidCertificateMedaitor(mediator);

         // The global setting applies unless the cmdlet switch asks to ignore certificate errors,
         // and the switch always wins over the setting.
         var certificateAction = ViCore.Util10.SettingsManager.InvalidCertificateAction;
         // override the certificate acceptance policy, if it is explicitly specified on the cmdlet
         if (ignoreSslValidationErrors)
         {
            certificateAction = BadCertificateAction.Ignore;
         }
         var connectCertificateValidator = new Util10.Certificate.ServerCertificateValidationHandler(targetServerUrl, certificateAction, transientMediator);

         // The connect thread writes this value, and the polling thread reads it only after the
         // loop has seen that thread stop. It stays null if the loop exits through cancellation.
         ResultUnion<T> connectResult = null;
         bool isCanceled = false;

         var connectFlow = factory(connectCertificateValidator);
         // Disposing the wrapper at the end of this block makes any later validation callback
         // throw instead of prompting after this method has returned.
         using (transientMediator)
         {
            // The connect operation can be a WS call that can take a lot of time, so we run it in a separate thread.
            // In the meantime this thread will poll the invalid certificate mediator if a certificate has been detected and accepted.
            var connectThread = new Thread(() =>
            {
               try
               {
                  // Any exception is turned into a terminating-severity result, so a fault on this
                  // thread is reported through WriteError instead of being lost on a background
                  // thread.
                  connectResult = connectFlow.Connect();
               }
               catch (Exception e)
               {
                  // Report unexpected exceptions as the result of the connect operation.
                  connectResult = new ResultUnion<T>(new VimException(
                     "ConnectCmdletStrategy_ConnectSingleServerWithCancel_UnhandledException",
                     ErrorCategory.NotSpecified,
                     e.Message,
                     VimExceptionSeverity.Terminating,
                     null,
                     e));
               }
            })
            {
               // A background thread does not keep the process alive if a canceled connect never
               // returns.
               IsBackground = true,
               Name = $"Connecting to server: {targetServerUrl}"
            };

            connectThread.Start();

            // The loop has no sleep, so it keeps calling PollForRequest until the thread ends. How
            // long each call takes depends on the mediator.
            while (IsThreadRunning(connectThread))
            {
               // The Stopping flag is true when Ctrl+C is pressed. We want to cancel the operation in that case also, since otherwise it will block forever.
               if (cmdlet.Stopping)
               {
                  // Cancellation abandons the result, so the method returns without writing
                  // anything even if the connect finishes later.
                  connectFlow.Cancel();
                  isCanceled = true;
                  break;
               }

               var userInputRequest = mediator.PollForRequest();
               if (userInputRequest != null)
               {
                  // The warning is acknowledged before any prompt, so the mediator can hold the
                  // connect thread until both steps are done.
                  cmdlet.WriteWarning(userInputRequest.Warning);
                  mediator.ReportWriteWarningCompleted();

                  if (userInputRequest.PromptInvalidCertificateAction)
                  {
                     // PowerShell host UI calls must be made from the cmdlet thread, which is why
                     // the prompt runs here and its answer is handed back to the mediator.
                     mediator.ReportRequestCompleted(cmdlet.PromptForInvalidCertificateAction());
                  }
               }
            }
         }

         if (isCanceled)
         {
            return;
         }

         // A null result is possible only if the flow itself returned null, and in that case
         // nothing is written and the post-connect action is skipped.
         if (connectResult != null)
         {
            if (connectResult.Value != null)
            {
               cmdlet.WriteObject(connectResult.Value);
            }
            if (connectResult.Exception != null)
            {
               // A result may carry both a value and an exception, and both are then written,
               // value first.
               cmdlet.WriteError(connectResult.Exception);
            }

            // Additional work after the connect is completed.
            postConnectAction?.Invoke(connectResult);
         }
      }

      private static bool IsThreadRunning(Thread thread)
      {
         // A thread counts as running in any state other than Unstarted, Stopped or
         // AbortRequested. For example, WaitSleepJoin still counts, so the loop keeps polling
         // while the connect thread blocks.
         return (thread.ThreadState & (ThreadState.Unstarted | ThreadState.Stopped | ThreadState.AbortRequested)) == 0;
      }

      #endregion
   }

   /// <summary>
   /// A simple implementation of the connect flow.
   /// </summary>
   public class ConnectFlowImpl<T> : ConnectFlow<T>
   {
      #region Fields

      private readonly ConnectCmdletStrategy<T>.ConnectSingleServerDelegate _connect;
      private readonly Interop.V1.Certificate.IServerCertificateValidationHandler _handler;

      #endregion

      #region Contructors
      public ConnectFlowImpl(ConnectCmdletStrategy<T>.ConnectSingleServerDelegate connect, Interop.V1.Certificate.IServerCertificateValidationHandler handler)
      {
         _connect = connect;
         _handler = handler;
      }

      #endregion

      #region ConnectFlow

      /// <summary>
      /// Cancel the connect operation.
      /// </summary>
      public void Cancel()
      {
         // It is expected that all exceptions will be converted to error response that will be stored in the result.
         // That is why we should not need to actually cancel the server operation.
      }

      /// <summary>
      /// Executes the connect operation
      /// </summary>
      /// <returns>The result of the connect operation</returns>
      public ResultUnion<T> Connect()
      {
         // The handler passed here is the one the strategy built around the transient mediator, so
         // certificate prompts are routed through the polling loop.
         return _connect(_handler);
      }

      
      #endregion
   }

   /// <summary>
   /// The result of the connect operation. The Exception and the actual value will be nulled depending on the result.
   /// </summary>
   public class ResultUnion<T>
   {
      /// <summary>
      /// Constructor of the connect result.
      /// </summary>
      public ResultUnion()
      {
      }

      /// <summary>
      /// A value of the connect result.
      /// </summary>
      public ResultUnion(T value)
      {
         Value = value;
      }

      /// <summary>
      /// A exception in the connect process.
      /// </summary>
      public ResultUnion(VimException exception)
      {
         Exception = exception;
      }

      /// <summary>
      /// A Value (typically a session) obtained from the connect.
      /// </summary>
      public T Value { get; set; }

      /// <summary>
      /// An exception occured in the connect process.
      /// </summary>
      public VimException Exception { get; set; }
   }
}
