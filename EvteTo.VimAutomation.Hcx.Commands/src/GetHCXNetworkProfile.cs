/*
 * Implements Get-HCXNetworkProfile, which asks the interconnect service for network profiles by
 * name and an optional single site. The bound Site is registered in the parameter collector and,
 * when present, replaced by the collector's value before the call. A CisException from the call or
 * the fault check becomes a non-terminating error, and the stored result is still returned.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXNetworkProfile",
           SupportsShouldProcess = false,
           ConfirmImpact = ConfirmImpact.None,
           DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXNetworkProfile))]
   public class GetHCXNetworkProfile : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXSite Site { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         ExplicitParameterCollector collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Site), Site,
                                new string[] { DEFAULT_PARAMETER_SET });
         return collector;
      }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         IEnumerable result = null;
         // The site is only replaced when one was bound. If none was bound it stays null and null
         // is passed to GetNetworkProfile.
         if (Site != null)
         {
            // This overwrites the parameter property itself, so the service receives the site held
            // by the context and not the raw bound object.
            Site = context.TryGetParameter<HCXSite>();
         }
         try {
            var serviceResult = context.Client.InterconnectService.GetNetworkProfile(this.Name, this.Site);
            // Result is stored before the fault check, so the catch below returns it even if the
            // check throws. It stays null only when the call itself threw.
            result = serviceResult.Result;
            HandleFaultedServiceResult(serviceResult);
         }
         catch (CisException ex)
         {
            base.MessageHelper.WriteNonTerminatingError(ex);
         }
         return result;
      }

   }
}
