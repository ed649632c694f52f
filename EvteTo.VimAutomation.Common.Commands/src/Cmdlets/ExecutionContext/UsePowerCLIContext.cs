/*
 * Defines a cmdlet that takes a context object, from the pipeline or the first position, and
 * passes it to the execution context service. The service also receives a PSWrapper over this
 * cmdlet and a flag for skipping module import checks. The service and the wrapper are created
 * once in begin processing and reused for every record, so begin processing must run first.
 * Nothing is written to the pipeline.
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
   [Cmdlet(VerbsOther.Use, "PowerCLIContext", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DEFAULT_PARAM_SET)]
   [OutputType(typeof(void))]
   public class UsePowerCLIContext : ErrorCallbackCmdletBase
   {
      private const string DEFAULT_PARAM_SET = "default";
      protected MessageHelper _messageHelper;
      private ExecutionContextService executionContextService;
      private PSWrapper psWrapper;
      protected ParameterBackupHelper _parameterBackupHelper;
      /// <summary>
      /// Mandatory and bound from the pipeline, so record processing runs once for each piped
      /// context, and each one is handed to the service in turn.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAM_SET, Mandatory = true, ValueFromPipeline = true,
               Position = 0)]
      public PowerCliContext PowerCLIContext { get; set; }

      [Parameter]
      public SwitchParameter SkipImportModuleChecks { get; set; }

      public UsePowerCLIContext() : base()
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      /// <summary>
      /// Constructor that accepts a default error callback. It is invoked when there is an error and the subscriber can't handle it.
      /// </summary>
      public UsePowerCLIContext(ErrorCallback defaultErrorCallback) : base(defaultErrorCallback)
      {
         _parameterBackupHelper = new ParameterBackupHelper(this);
         _messageHelper = new MessageHelper(this, _parameterBackupHelper);
      }

      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();
         // A missing service, or one of another type, gives null here, which turns each record
         // below into a silent no-op.
         executionContextService = CoreServiceFactory.CoreService.GetComponentService("ExecutionContextService") as ExecutionContextService;
         psWrapper = new CmdletPSWrapper(this);
      }

      protected override void ProcessRecordErrorHandled()
      {
         base.ProcessRecordErrorHandled();

         // The switch is reduced to a bool, and the wrapper gives the service access to this
         // cmdlet's script invocation and global variables.
         executionContextService?.UsePowerCliContext(PowerCLIContext, psWrapper, SkipImportModuleChecks.IsPresent);
      }

      protected override bool DisplayObsoleteWarnings
      {
         get { return ViCore.Util10.SettingsManager.DisplayObsoleteWarnings; }
      }

      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         _messageHelper.WriteNonTerminatingEventToUi(ex);
      }
   }
}
