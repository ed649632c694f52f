/*
 * Creates an HCX mobility group from a name, an optional group configuration and optional member
 * migrations, then writes the created group to the pipeline. The parameter collector is extended
 * so that Migration and GroupConfiguration are among the values DoWork reads back. DoWork picks a
 * reference source and destination site and refuses the request if any member migration points at
 * other endpoints. Only after that check passes is the group service called, and its result goes
 * through HandleFaultedServiceResult.
 */
using System;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXMobilityGroup", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(HCXMobilityGroup))]
   public class NewHCXMobilityGroup : BaseHcxCmdlet
   {
      const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXMobilityGroupConfiguration GroupConfiguration { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public HCXMobilityGroupMigration[] Migration { get; set; }

      protected override IParameterCollector CreateParameterCollector()
      {
         // Wraps the base collector and registers both optional parameters under the Default set,
         // so DoWork's TryGetParameter calls can find them.
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(Migration), Migration, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(GroupConfiguration), GroupConfiguration, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         var config = context.TryGetParameter<HCXMobilityGroupConfiguration>(null);
         var migrations = context.TryGetParameters<HCXMobilityGroupMigration>(null).ToList();

         // Sites from the configuration win, but if either is missing, both are replaced by the
         // first migration's pair. For example, a configuration with a source but no destination
         // ends up using the first migration's source and destination.
         HCXSite source = null;
         HCXSite destination = null;

         if (config?.SourceSite != null)
         {
            source = config.SourceSite;
         }
         if (config?.DestinationSite != null)
         {
            destination = config.DestinationSite;
         }

         if (migrations != null && migrations.Count > 0)
         {
            if (source == null || destination == null)
            {
               source = migrations.FirstOrDefault().SourceSite;
               destination = migrations.FirstOrDefault().DestinationSite;
            }
            // Endpoints are compared by EndpointId. One mismatching migration writes an error and
            // returns before CreateMobilityGroup is called, so no group is created.
            foreach (var mig in migrations)
            {
               if (mig.SourceSite.EndpointId != source.EndpointId || mig.DestinationSite.EndpointId != destination.EndpointId)
               {
                  MessageHelper.WriteNonTerminatingError(
                                 new CisException(
                                     $"{nameof(NewHCXMobilityGroup)}_NotAllMigrationsHaveSameSourceAndDestination",
                                     VimException.ErrorCategory.InvalidOperation,
                                     String.Format(Resources.Strings.NewHCXMobilityGroup_SourceDestinationNotSameForAllMigrations),
                                     VimException.VimExceptionSeverity.Error),
                                 context.ConnectionId);
                  return null;
               }
            }
         }
         // The configuration and migrations are read again from context here instead of reusing
         // the local config and migrations.
         var result = context.Client.MobilityGroupService.CreateMobilityGroup(Name, context.TryGetParameter<HCXMobilityGroupConfiguration>(null), context.TryGetParameters<HCXMobilityGroupMigration>(null));

         HandleFaultedServiceResult(result);

         // Only a non-null result is written; in either case no task list is returned.
         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }
         return null;
      }
   }
}
