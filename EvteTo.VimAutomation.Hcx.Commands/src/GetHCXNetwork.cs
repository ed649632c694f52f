/*
 * Implements Get-HCXNetwork, which lists inventory networks filtered by name, DVS name, network
 * type and site. In the L2Extension set, which is selected by giving the mandatory ForExtension
 * switch, it lists the networks that can be extended, optionally for one appliance. Site and
 * Appliance are registered in the parameter collector, and the sites are read back through
 * TryGetParameters<HCXSite>(). GetResultItemsByUid overrides the base class's uid lookup with a
 * GetNetwork call for uids and a single site.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXNetwork", 
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXNetwork))]
   public class GetHCXNetwork : BaseGetInventoryByUidHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string L2EXTENSION_PARAMETER_SET = "L2Extension";


      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
                 ValueFromPipeline = true)]
      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET,
                 ValueFromPipeline = true)]
      public HCXSite[] Site { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET,
                 Position = 0)]
      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET,
                 Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET)]
      public NetworkType? Type { get; set; }


      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET)]
      public string[] DVSName { get; set; }


      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXAppliance Appliance { get; set; }

      /// <summary>
      /// The switch's value is never read. Giving it selects the L2Extension set, and GetResult
      /// branches on that set through ParameterSetName.
      /// </summary>
      [Parameter(ParameterSetName = L2EXTENSION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter ForExtension { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Site), Site,
                                new string[] { });
         // Unlike Site, which gets an empty set array, Appliance is registered with the
         // L2Extension set name, the only set in which it can be bound.
         collector.AddParameter(nameof(Appliance), Appliance,
                             new[] { L2EXTENSION_PARAMETER_SET });
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         ServiceCallResult<IEnumerable<HCXNetwork>> results = null;
         // A null Type is not equal to DistributedVirtualPortgroup, so naming a DVS without a type also writes the
         // error. It is non-terminating and the query still runs with the DVS filter.
         if (!this.Type.Equals(NetworkType.DistributedVirtualPortgroup) && this.DVSName != null)
         {
            // The error is tagged with the connection id from the context. Because it is
            // non-terminating, execution continues to the query below.
            base.MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Strings.DvsNameFilter_NotApplicable)), context.ConnectionId);
         }
         // The branch depends on the parameter set chosen at binding and not on whether Appliance
         // was given. Both calls receive the same name, DVS, type and site filters.
         if (base.ParameterSetName == L2EXTENSION_PARAMETER_SET)
         {
            results = context.Client.InventoryService.GetNetworksToExtend(this.Name, this.DVSName, this.Type, context.TryGetParameters<HCXSite>(), Appliance);
         }
         else
         {
            results = context.Client.InventoryService.GetNetwork(this.Name, this.DVSName, this.Type, context.TryGetParameters<HCXSite>());
         }
         HandleFaultedServiceResult(results);
         return results.Result;
      }

      protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client,
                                                                              IEnumerable<string> uids,
                                                                              HCXSite site)
      {
         ServiceCallResult<IEnumerable<HCXNetwork>> result = client.InventoryService.GetNetwork(uids, site);
         HandleFaultedServiceResult(result);
         // Items that are not VIObjectCoreInterop are filtered out, as in the other inventory
         // cmdlets.
         return result.Result.OfType<VIObjectCoreInterop>();
      }
   }


}
