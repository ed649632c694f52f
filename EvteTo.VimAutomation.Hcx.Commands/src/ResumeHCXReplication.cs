/*
 * Implements the Resume-HCXReplication cmdlet, which resumes one or more replications through the
 * replication service and returns the resulting HCXJob objects. Replications arrive by position or
 * from the pipeline and are registered with the explicit parameter collector. GetResult reads them
 * back by type after the confirmation check.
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
      VerbsLifecycle.Resume, "HCXReplication", SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXJob))]
    public class ResumeHCXReplication : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = true, ValueFromPipeline = true)]
        public HCXReplication[] Replication { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            // Wraps the base collector and adds the Replication array under the Default set, which
            // is the set GetResult reads from.
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(Replication),
                Replication,
                DEFAULT_PARAMETER_SET);

            return collector;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // ConfirmImpact is Medium, so under the default preference no prompt appears unless
            // -Confirm is given; -WhatIf or a declined prompt returns null without a service call.
            if (!ShouldProcess(Strings.RemoveHCXReplication_DoWork_ActionMessage, Strings.RemoveHCXReplication_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            {
                return null;
            }

            // All collected replications are resumed in a single call, looked up by their
            // HCXReplication type.
            var result = context.Client.ReplicationService.ResumeReplication(context.TryGetParameters<HCXReplication>());

            HandleFaultedServiceResult(result);

            // The service payload becomes the enumerable result once HandleFaultedServiceResult
            // has been given the result.
            return result.Result;
        }
    }
}
