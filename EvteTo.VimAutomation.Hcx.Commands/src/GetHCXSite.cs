/*
 * Cmdlet that lists HCX sites: all of them, only source or destination sites chosen by a switch,
 * or sites fetched by id. GetResult turns the active parameter set into a three-state destination
 * flag. It passes that flag, with the id, name and type filters, to the site service. A
 * CisException is written as a non-terminating error, and the retrieved items are returned.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.HCX.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Commands.Resources;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXSite", DefaultParameterSetName = DEFAULT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.None, SupportsShouldProcess = false)]
   [OutputType(typeof(HCXSite))]
   public class GetHCXSite : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string SOURCE_PARAMETER_SET = "Source";
      private const string DESTINATION_PARAMETER_SET = "Destination";
      private const string BYID_PARAMETER_SET = "ById";

      [Parameter(ParameterSetName = SOURCE_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Source { get; set; }

      [Parameter(ParameterSetName = DESTINATION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Destination { get; set; }

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0)]
      [Parameter(ParameterSetName = SOURCE_PARAMETER_SET, Position = 0)]
      [Parameter(ParameterSetName = DESTINATION_PARAMETER_SET, Position = 0)]
      public string[] Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = SOURCE_PARAMETER_SET)]
      [Parameter(ParameterSetName = DESTINATION_PARAMETER_SET)]
      public HCXSiteType? Type { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         // Null means no side is chosen. For example, -Destination selects the Destination set and
         // gives true. Plain Get-HCXSite or -Source gives false, so the default set is treated the
         // same as -Source.
         bool? GetDestination = null;

         if (ParameterSetName == DEFAULT_PARAMETER_SET || ParameterSetName == SOURCE_PARAMETER_SET)
         {
            GetDestination = false;
         }
         else if (ParameterSetName == BYID_PARAMETER_SET)
         {
            // ById does not filter by side; Name and Type are not in that set, so they are null
            // here.
            GetDestination = null;
         }
         else if (ParameterSetName == DESTINATION_PARAMETER_SET)
         {
            GetDestination = true;
         }

         IEnumerable response = null;
          try
          {
              // Id is bound only in the ById set and Name only in the other three, so each call
              // carries at most one of these identifying filters.
              var serviceResponse = context.Client.SiteService.GetResourceDetail(Id, Name, GetDestination, Type);
              response = serviceResponse.Result;
              HandleFaultedServiceResult(serviceResponse);
          }
          catch (CisException ex)
          {
              MessageHelper.WriteNonTerminatingError(ex);
          }

          // This is null when GetResourceDetail threw before a response arrived.
          return response;
      }
      
   }
}
