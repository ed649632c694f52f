/*
 * Implements Get-HCXInventoryDVS, which returns distributed switches either all at once or scoped
 * to piped compute objects, filtered by Name in both cases. GetResult serves the name and compute
 * queries. GetResultItemsByUid is the hook BaseGetInventoryByUidHcxCmdlet calls to resolve
 * switches from known UIDs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using UIDict = System.Collections.Generic.IEnumerable<
    EvteTo.VimAutomation.Hcx.Types.V1.UIDictionaryEntry<
    EvteTo.VimAutomation.Hcx.Types.V1.HCXSite, EvteTo.VimAutomation.Hcx.Commands.Cmdlets.EquatableDispatchableUid>>;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "HCXInventoryDVS",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXApplianceDVS))]
    public class GetHCXApplianceDVS : BaseGetInventoryByUidHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        private const string BYCOMPUTE_PARAMETER_SET = "ByCompute";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        [Parameter(ParameterSetName = BYCOMPUTE_PARAMETER_SET)]
        public string[] Name { get; set; }

        /// <summary>
        /// Mandatory in ByCompute and taken from the pipeline, so piping compute objects selects
        /// this set.
        /// </summary>
        [Parameter(ParameterSetName = BYCOMPUTE_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXApplianceCompute[] Compute { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            // Registered so that TryGetParameters<HCXApplianceCompute>() in GetResult returns the
            // piped compute objects.
            result.AddParameter(nameof(Compute), Compute, BYCOMPUTE_PARAMETER_SET);

            return result;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            ServiceCallResult<IEnumerable<HCXApplianceDVS>> result = null;

            // ByCompute passes the compute objects and Name; the Default set filters by Name only,
            // and a null Name applies no name filter.
            if (ParameterSetName == BYCOMPUTE_PARAMETER_SET)
                result = context.Client.InventoryService.GetApplianceDVSByCompute(context.TryGetParameters<HCXApplianceCompute>(),
                    Name);
            else
                result = context.Client.InventoryService.GetApplianceDVS(Name);

            HandleFaultedServiceResult(result);

            return result.Result;
        }

        /// <summary>
        /// The site argument is not passed on; the DVS lookup takes only the UIDs.
        /// </summary>
        protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(
            HcxClient client,
            IEnumerable<string> uids,
            HCXSite site)
        {
            var result = client.InventoryService.GetApplianceDVSByUid(uids);
            HandleFaultedServiceResult(result);
            // OfType keeps only items that are VIObjectCoreInterop, converting the typed list to
            // what the base class expects.
            return result.Result.OfType<VIObjectCoreInterop>();
        }
    }
}
