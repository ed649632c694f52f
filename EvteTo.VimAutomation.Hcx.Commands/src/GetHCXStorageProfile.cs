/*
 * Cmdlet that lists storage profiles, filtered by name and by sites given directly or through the
 * pipeline. It inherits from a base class that can also look items up by uid. GetResult serves the
 * normal query, while GetResultItemsByUid queries by uids for one site. Both run the fault check
 * before reading Result.
 */
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.HCX.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXStorageProfile", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(HCXDatastore))]
   public class GetHCXStorageProfile : BaseGetInventoryByUidHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite[] Site { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         // The base collector is wrapped and Site is added under its own name with no
         // parameter-set restriction. GetResult then reads HCXSite values back through
         // TryGetParameters.
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Site), Site);

         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // The sites come from the execution context rather than from the Site property directly.
         // Name is passed as bound and is null when not given.
         var result = context.Client.InventoryService.GetStorageProfiles(Name, context.TryGetParameters<HCXSite>());
         HandleFaultedServiceResult(result);

         return result.Result;
      }

      protected override IEnumerable<VIObjectCoreInterop> GetResultItemsByUid(HcxClient client, IEnumerable<string> uids, HCXSite site)
      {
         var result = client.InventoryService.GetStorageProfiles(uids, site);
         HandleFaultedServiceResult(result);

         // OfType keeps only items that are VIObjectCoreInterop, dropping any others, to match the
         // base class return type.
         return result.Result.OfType<VIObjectCoreInterop>();
      }
   }
}
