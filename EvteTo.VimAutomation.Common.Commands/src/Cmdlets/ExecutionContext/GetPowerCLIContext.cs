/*
 * Defines a cmdlet that looks up the execution context service and writes the context that service
 * returns for the current session to the pipeline. Begin processing resolves the service and wraps
 * this cmdlet as a PSWrapper. Record processing then hands that wrapper to the service, so the two
 * steps must run in that order. Non-terminating errors are reported through the message helper.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets.ExecutionContext
{
   [Cmdlet(VerbsCommon.Get, "PowerCLIContext", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DEFAULT_PARAM_SET)]
   [OutputType(typeof(PowerCliContext))]
   public class GetPowerCLIContext : ErrorCallbackCmdletBase
   {
      private const string DEFAULT_PARAM_SET = "default";
      protected MessageHelper _messageHelper;
      private ExecutionContextService executionContextService;
      private PSWrapper psWrapper;
      protected ParameterBackupHelper _parameterBackupHelper;
      public GetPowerCLIContext() : base()
      {
         // The backup helper is built first because the message helper takes it as an argument.
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      /// <summary>
      /// Constructor that accepts a default error callback. It is invoked when there is an error and the subscriber can't handle it.
      /// </summary>
      public GetPowerCLIContext(ErrorCallback defaultErrorCallback) : base(defaultErrorCallback)
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();
         // The as cast yields null when the service is missing or has another type, and the
         // null-conditional call below then skips the lookup.
         executionContextService = CoreServiceFactory.CoreService.GetComponentService("ExecutionContextService") as ExecutionContextService;
         psWrapper = new CmdletPSWrapper(this);
      }

      protected override void ProcessRecordErrorHandled()
      {
         base.ProcessRecordErrorHandled();

         // When the service is null, WriteObject receives null instead of a context.
         WriteObject(executionContextService?.GetPowerCliContext(psWrapper));
      }

      protected override bool DisplayObsoleteWarnings
      {
         get { return ViCore.Util10.SettingsManager.DisplayObsoleteWarnings; }
      }

      /// <summary>
      /// Routes non-terminating errors through the message helper built in the constructor.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }
   }
}
