/*
 * Implements the Remove-HCXServiceMesh cmdlet, which removes a single service mesh through the
 * interconnect service and writes the returned interconnect task to the pipeline. The mesh comes
 * from the pipeline or by name. It is registered with the explicit parameter collector and read
 * back by type in DoWork after the high-impact confirmation passes.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(
      VerbsCommon.Remove, "HCXServiceMesh", SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXInterconnectTask))]
    public class RemoveHCXServiceMesh : BaseHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
        public HCXServiceMesh ServiceMesh { get; set; }

        /// <summary>
        /// Not registered with the collector; DoWork reads it straight from the property and passes
        /// IsPresent, true only when -Force is given, to RemoveServiceMesh.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        public SwitchParameter Force { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(ServiceMesh),
                 ServiceMesh,
                 DEFAULT_PARAMETER_SET);

            return collector;
        }

        protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            // Under default preferences the High impact makes PowerShell prompt here; declining,
            // or -WhatIf, returns null before any service call.
            if (!ShouldProcess(Strings.RemoveHCXServiceMesh_DoWork_ActionMessage, Strings.RemoveHCXServiceMesh_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            {
                return null;
            }

            var result = context.Client.InterconnectService.RemoveServiceMesh(context.TryGetParameter<HCXServiceMesh>(), Force.IsPresent);

            HandleFaultedServiceResult(result);

            // The null-conditional check skips output when either no result or no task came back.
            if (result?.Result != null)
            {
                WriteObject(result.Result);
            }

            // Any output was written above, so DoWork returns null on both paths.
            return null;
        }
    }
}
