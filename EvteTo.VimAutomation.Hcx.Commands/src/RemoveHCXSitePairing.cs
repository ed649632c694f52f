/*
 * Implements the Remove-HCXSitePairing cmdlet, which deletes one or more site pairings through the
 * site service and returns the resulting jobs. Pairings arrive from the pipeline or by name and
 * are registered with the explicit parameter collector. GetResult reads them back by type once the
 * high-impact confirmation passes, and the enumerable it returns is the cmdlet's result.
 */
using System.Collections;
using System.Management.Automation;
using evteto.hcx.appliance.model;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(
      VerbsCommon.Remove, "HCXSitePairing", SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(evteto.hcx.appliance.model.HCXJob))]
    public class RemoveHCXSitePairing : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        /// <summary>
        /// Declared with the fully qualified HCX.Types.V1 type, and the same qualified type is used
        /// in the TryGetParameters call below, so registration and lookup use the same type.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public EvteTo.VimAutomation.HCX.Types.V1.HCXSitePairing[] SitePairing { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(SitePairing),
                SitePairing,
                DEFAULT_PARAMETER_SET);

            return collector;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // Declining the prompt, or -WhatIf, returns null and leaves every pairing in place.
            if (!ShouldProcess(Strings.RemoveHCXSitePairing_DoWork_ActionMessage, Strings.RemoveHCXSitePairing_DoWork_ActionMessage, Strings.Confirm_Question_Message))
            {
                return null;
            }

            // All pairings are deleted in one service call; the result goes to
            // HandleFaultedServiceResult before its payload is returned.
            var result = context.Client.SiteService.DeleteSitePairing(context.TryGetParameters<EvteTo.VimAutomation.HCX.Types.V1.HCXSitePairing>());

            HandleFaultedServiceResult(result);

            return result.Result;
        }
    }
}
