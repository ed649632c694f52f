/*
 * Implements Get-HCXInventoryDatastore, which lists datastores of the compute objects given
 * through the pipeline, optionally narrowed by Name. Compute is mandatory, so this cmdlet has no
 * unscoped listing. The compute objects reach GetResult through the parameter collector.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "HCXInventoryDatastore",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXApplianceDatastore))]
    public class GetHCXApplianceDatastore : EnumerableResultingHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXApplianceCompute[] Compute { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            // Uses the overload without a parameter-set name, unlike the other cmdlets here; the
            // cmdlet has only the Default set.
            result.AddParameter(nameof(Compute), Compute);

            return result;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // Name may be null, which leaves the datastores unfiltered by name.
            var result = context.Client.InventoryService.GetApplianceDatastore(Name, context.TryGetParameters<HCXApplianceCompute>());
            HandleFaultedServiceResult(result);

            return result.Result;
        }
    }
}
