/*
 * Implements Get-HCXMigration with a single QueryMigration call that always receives every filter.
 * In the ById set only Id is bound, so the other filters arrive as null and NumberOfMigration
 * arrives as 0. In the Default set Id arrives as null.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "HCXMigration",
           SupportsShouldProcess = false,
           ConfirmImpact = ConfirmImpact.None,
           DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXMigration))]
   public class GetHCXMigration : EnumerableResultingHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int NumberOfMigration { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] Username { get; set; }

      /// <summary>
      /// The nullable state and migration type let an unbound filter reach the service as null
      /// instead of the first enum value.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public MigrationState? State { get; set; }

      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public MigrationType? MigrationType { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] EntityId { get; set; }

      protected override IEnumerable GetResult(DoWorkExecutionContext context)
      {
         var result = context.Client.MigrationService.QueryMigration(this.Id, this.Username, this.EntityId, this.State, this.MigrationType, this.NumberOfMigration);
         HandleFaultedServiceResult(result);
         return result.Result;
      }

   }
}
