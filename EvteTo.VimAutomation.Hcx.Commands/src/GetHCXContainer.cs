/*
 * Implements Get-HCXContainer, which lists containers filtered by Name, by one or more piped sites
 * and by container Type. GetResult serves the command-line query through the collector-held sites.
 * GetResultItemsByUid resolves containers from UIDs for BaseGetInventoryByUidHcxCmdlet. Unlike the
 * DVS and network lookups, it passes the site with those UIDs.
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
    [Cmdlet(VerbsCommon.Get, "HCXContainer",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXContainer))]
    public class GetHCXContainer : BaseGetInventoryByUidHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXSite[] Site { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        public ContainerType? Type { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            // Registered without a set name so TryGetParameters<HCXSite>() in GetResult returns
            // the piped sites.
            result.AddParameter(nameof(Site), Site);

            return result;
        }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // Name, sites and Type are passed together; any of them left unset is passed as null.
            var result = context.Client.InventoryService.GetContainers(Name, context.TryGetParameters<HCXSite>(), Type);
            HandleFaultedServiceResult(result);
            return result.Result;
        }

        protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(
            HcxClient client,
            IEnumerable<string> uids,
            HCXSite site)
        {
            // Uses the GetContainers overload that takes UIDs and one site, so the lookup is
            // scoped to the site the base class supplies.
            var result = client.InventoryService.GetContainers(uids, site);
            HandleFaultedServiceResult(result);
            return result.Result.OfType<VIObjectCoreInterop>();
        }
    }
}
