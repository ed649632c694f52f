/*
 * Changes an existing HCX service mesh, including its name, uplink network profiles, services,
 * WANOPTBandwidth and DVS list, and writes the service's response. CreateParameterCollector
 * registers the mesh, both uplink profile lists and the DVS list. DoWork reads these back from the
 * context, passes Name, WANOPTBandwidth and Service straight from their properties, and makes one
 * call to InterconnectService.SetServiceMesh.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   [Cmdlet(VerbsCommon.Set, VIObjectType.HCXServiceMesh, 
      SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
   [OutputType(typeof(HCXInterconnectTask))]
   public class SetHCXServiceMesh : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkProfile[] SourceUplinkNetworkProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkProfile[] DestinationUplinkNetworkProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public InterconnectServiceType[] Service { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public HCXServiceMesh ServiceMesh { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public long? WANOPTBandwidth { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXServiceMeshDVS[] DVS { get; set; }

      #region BaseCmdlet Overrides

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

         // Both uplink lists have the element type HCXNetworkProfile, so each is added under its
         // own name, and DoWork fetches each one by that name.
         collector.AddParameter(nameof(this.DestinationUplinkNetworkProfile),
            this.DestinationUplinkNetworkProfile, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(this.SourceUplinkNetworkProfile), 
            this.SourceUplinkNetworkProfile, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(this.ServiceMesh), this.ServiceMesh, DEFAULT_PARAMETER_SET);
         collector.AddParameter(nameof(this.DVS), this.DVS, DEFAULT_PARAMETER_SET);


         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // An unbound list becomes null rather than an empty sequence. Distinct drops repeats
         // using the type's default equality, so the same profile given twice is sent once.
         var destinationNetworkProfiles = this.DestinationUplinkNetworkProfile != null
            ? context.TryGetParameters<HCXNetworkProfile>(nameof(DestinationUplinkNetworkProfile)).Distinct() : null;

         var sourceNetworkProfiles = this.SourceUplinkNetworkProfile != null
            ? context.TryGetParameters<HCXNetworkProfile>(nameof(SourceUplinkNetworkProfile)).Distinct() : null;

         // DVS is fetched by type alone, since it is the only HCXServiceMeshDVS parameter, and it
         // is not de-duplicated.
         var dvs = this.DVS != null ? context.TryGetParameters<HCXServiceMeshDVS>() : null;

         // The argument order differs from the parameter order: the destination profiles come
         // before Name and before the source profiles.
         var result = context.Client.InterconnectService.SetServiceMesh(context.TryGetParameter<HCXServiceMesh>(),
            destinationNetworkProfiles,
            this.Name, sourceNetworkProfiles, WANOPTBandwidth, dvs, this.Service);

         HandleFaultedServiceResult(result);

         if (result?.Result != null)
         {
            WriteObject(result.Result);
         }

         // The response has already been written, so null is returned in place of a task list.
         return null;
      }
      #endregion
   }
}
