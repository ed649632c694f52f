/*
 * Implements the Get-HCXDatastore cmdlet, which returns datastores from the connected client's
 * inventory service. The bound Site values are registered in the parameter collector, and
 * GetResult reads them back through context.TryGetParameters<HCXSite>(). GetResult passes those
 * sites to GetDatastores together with Name and StorageProfile. GetResultItemsByUid overrides the
 * base class's uid lookup and queries the same service with a list of uids and one site. Both
 * paths pass the service result through HandleFaultedServiceResult before reading its Result.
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
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXDatastore", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXDatastore))]
   public class GetHCXDatastore : BaseGetInventoryByUidHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite[] Site { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXStorageProfile StorageProfile { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         // Decorates the collector built by the base class, so the parameters it already gathers
         // are kept next to the ones added here.
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         // The sites are registered under the Site name so that GetResult can read them back from
         // the context instead of from the property.
         collector.AddParameter(nameof(Site), Site,
                                new string[] { });

         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         ServiceCallResult<IEnumerable<HCXDatastore>> result = context.Client.InventoryService.GetDatastores(Name, context
                                                                          .TryGetParameters<HCXSite>(), StorageProfile);
         // The fault check runs before Result is read, so a faulted call goes through the shared
         // fault handling and does not just yield its result.
         HandleFaultedServiceResult(result);
         return result.Result;
      }

      protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client,
                                                                              IEnumerable<string> uids,
                                                                              HCXSite site)
      {
         ServiceCallResult<IEnumerable<HCXDatastore>> result = client.InventoryService.GetDatastores(uids, site);
         HandleFaultedServiceResult(result);
         // OfType keeps only the items that are VIObjectCoreInterop and drops any others without
         // an error.
         return result.Result.OfType<VIObjectCoreInterop>();
      }
   }
}
