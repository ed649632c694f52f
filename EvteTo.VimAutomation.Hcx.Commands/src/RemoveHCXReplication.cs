/*
 * Implements the Remove-HCXReplication cmdlet, which removes one or more replications and returns
 * the HCXJob objects that the replication service gives back. Replications arrive by position or
 * from the pipeline. CreateParameterCollector registers them with the explicit parameter
 * collector, and GetResult reads them back from the execution context. GetResult runs the removal
 * only after the high-impact confirmation passes.
 */
using System.Collections;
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
      VerbsCommon.Remove, "HCXReplication", SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXJob))]
    public class RemoveHCXReplication : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
        public HCXReplication[] Replication { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            // Wraps the base collector so the Replication array is registered under the Default
            // set on top of whatever the base registers; GetResult reads it back by type.
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(Replication),
                Replication,
                DEFAULT_PARAMETER_SET);

            return collector;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // ConfirmImpact is High, so under the default preference PowerShell prompts before
            // removing; a declined prompt or -WhatIf returns null and no service call is made.
            if (!ShouldProcess(Strings.RemoveHCXReplication_DoWork_ActionMessage, Strings.RemoveHCXReplication_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            {
                return null;
            }

            // Every collected replication goes to the service in one call, looked up by its
            // HCXReplication type rather than by parameter name.
            var result = context.Client.ReplicationService.RemoveReplication(context.TryGetParameters<HCXReplication>());

            HandleFaultedServiceResult(result);

            // The service payload is returned as this cmdlet's enumerable result once
            // HandleFaultedServiceResult has been given the result.
            return result.Result;
        }
    }
}
