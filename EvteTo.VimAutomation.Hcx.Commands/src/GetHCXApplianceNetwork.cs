/*
 * Implements Get-HCXInventoryNetwork, which lists networks filtered only by Name in a single
 * parameter set. GetResult serves the command-line query. GetResultItemsByUid is the hook that
 * BaseGetInventoryByUidHcxCmdlet uses to resolve networks from UIDs. The cmdlet takes no pipeline
 * object, so it does not override CreateParameterCollector.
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
    [Cmdlet(VerbsCommon.Get, "HCXInventoryNetwork",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXApplianceNetwork))]
    public class GetHCXApplianceNetwork : BaseGetInventoryByUidHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
        public string[] Name { get; set; }

        protected override IEnumerable GetResult(DoWorkExecutionContext context)
        {
            // A null Name is passed as is and applies no name filter.
            var result = context.Client.InventoryService.GetApplianceNetwork(Name);
            HandleFaultedServiceResult(result);

            return result.Result;
        }

        /// <summary>
        /// The site argument is ignored; the network lookup uses the UIDs alone, and OfType keeps
        /// only the VIObjectCoreInterop items.
        /// </summary>
        protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client, IEnumerable<string> uids, HCXSite site)
        {
            var result = client.InventoryService.GetApplianceNetworkByUid(uids);
            HandleFaultedServiceResult(result);
            return result.Result.OfType<VIObjectCoreInterop>();
        }
    }
}
