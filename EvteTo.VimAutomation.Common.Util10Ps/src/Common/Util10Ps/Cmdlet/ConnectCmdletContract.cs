namespace EvteTo.VimAutomation.Common.Util10Ps.Cmdlet
{
   using VimException = Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ViCore.Types.V1;

   /// <summary>
   /// The cmdlet API required by the connect operation.
   /// </summary>
   public interface ConnectCmdletContract
   {
      /// <summary>
      /// Calls the user action callback to specify which action should be done
      /// </summary>
      PromptAction PromptForInvalidCertificateAction();

      /// <summary>
      /// Writes an error as a non-terminating error in its cmdlet context.
      /// </summary>
      /// <param name="exception">Exception to be used for non-terminating error.</param>
      void WriteError(VimException exception);

      /// <summary>
      /// Writes the connect result object.
      /// </summary>
      /// <param name="value">Value to be written to the pipeline.</param>
      void WriteObject(object value);

      /// <summary>
      /// Writes a warning message that will be sent to the pipeline.
      /// </summary>
      /// <param name="value">Warning to be written.</param>
      void WriteWarning(string value);

      /// <summary>
      /// Indicates whether or not the cmdlet is stopping its execution.
      /// </summary>
      bool Stopping { get; }
   }

   /// <summary>
   /// Generic connect flow that provides support for executing a connect operation and cancelling it
   /// if necessary.
   /// </summary>
   public interface ConnectFlow<T>
   {
      /// <summary>
      /// Executes the connect operation.
      /// </summary>
      /// <returns>The result of the connect operation.</returns>
      ResultUnion<T> Connect();

      /// <summary>
      /// Cancels the executing connect operation if any.
      /// </summary>
      void Cancel();
   }
}
