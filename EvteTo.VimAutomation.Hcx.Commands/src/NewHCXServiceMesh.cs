/*
 * Creates or resyncs an HCX service mesh, or upgrades a fleet at a destination site, and writes
 * the resulting interconnect task to the pipeline. The bound parameter set picks the operation.
 * Default builds a mesh from source and destination compute profiles, optional uplink network
 * profiles, DVS entries and a service list. UpgradeFromFleet works on the destination site, and
 * Resync works on an existing mesh. CreateParameterCollector registers the object-typed inputs per
 * set, and DoWork reads them back from the execution context before calling the interconnect or
 * appliance service.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   /// <summary>
   /// SupportsShouldProcess is false, so unlike the other cmdlets in this namespace, DoWork asks
   /// for no confirmation before calling the service.
   /// </summary>
   [Cmdlet(VerbsCommon.New, Constants.CmdletNouns.HCXServiceMesh, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXInterconnectTask))]
   public class NewHCXServiceMesh : BaseHcxCmdlet
   {
      #region parameters
      /// <summary>
      /// These names must match both the Parameter attributes and the ParameterSetName comparisons
      /// in DoWork; a set that matches no branch leaves addResult null.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string UPGRADEFROMFLEET_PARAMETER_SET = "UpgradeFromFleet";
      private const string RESYNC_PARAMETER_SET = "Resync";

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkProfile[] DestinationUplinkNetworkProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXComputeProfile DestinationComputeProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public string Name { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXComputeProfile SourceComputeProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXNetworkProfile[] SourceUplinkNetworkProfile { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public int? WANOptimizationBandwidth { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXServiceMeshDVS[] DVS { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public InterconnectServiceType[] Service { get; set; }

      [Parameter(ParameterSetName = UPGRADEFROMFLEET_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter UpgradeFromFleet { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = UPGRADEFROMFLEET_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXSite Destination { get; set; }

      [Parameter(ParameterSetName = RESYNC_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXServiceMesh ServiceMesh { get; set; }

      #endregion

      #region Explicit parameters

      /// <summary>
      /// Tags each object-typed parameter with the sets it belongs to, so DoWork can fetch it from
      /// the context by name or type. Name, WANOptimizationBandwidth and Service are not registered
      /// and are read straight from the properties.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var perParameterSetComposite =
               ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         perParameterSetComposite.AddParameter(nameof(Destination), Destination, DEFAULT_PARAMETER_SET, UPGRADEFROMFLEET_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(DestinationUplinkNetworkProfile), DestinationUplinkNetworkProfile, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(DestinationComputeProfile), DestinationComputeProfile, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(SourceComputeProfile), SourceComputeProfile, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(SourceUplinkNetworkProfile), SourceUplinkNetworkProfile, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(DVS), DVS, DEFAULT_PARAMETER_SET);
         perParameterSetComposite.AddParameter(nameof(ServiceMesh), ServiceMesh, RESYNC_PARAMETER_SET);

         return perParameterSetComposite;
      }

      #endregion

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         ServiceCallResult<HCXInterconnectTask> addResult = null;
         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            // Each optional input is read from the context only when its property was bound;
            // otherwise null goes to NewServiceMesh. Both uplink profile lists pass through
            // Distinct, so a profile listed twice is sent once, as judged by the type's equality.
            var destinationUplinkNetworkProfile = DestinationUplinkNetworkProfile != null ? context.TryGetParameters<HCXNetworkProfile>(nameof(DestinationUplinkNetworkProfile)).Distinct() : null;
            var destinationComputeProfile = DestinationComputeProfile != null ? context.TryGetParameter<HCXComputeProfile>(nameof(DestinationComputeProfile)) : null;
            var sourceUplinkNetworkProfile = SourceUplinkNetworkProfile != null ? context.TryGetParameters<HCXNetworkProfile>(nameof(SourceUplinkNetworkProfile)).Distinct() : null;
            var sourceComputeProfile = SourceComputeProfile != null ? context.TryGetParameter<HCXComputeProfile>(nameof(SourceComputeProfile)) : null;
            // DVS is looked up by type alone, with no parameter name, and HCXServiceMeshDVS is
            // registered under just this one parameter.
            var dvs = DVS != null ? context.TryGetParameters<HCXServiceMeshDVS>() : null;
            addResult = context.Client.InterconnectService.NewServiceMesh(destinationUplinkNetworkProfile,
               destinationComputeProfile,
               Name,
               sourceComputeProfile,
               sourceUplinkNetworkProfile,
               WANOptimizationBandwidth,
               dvs,
               Service);

         }
         else if (ParameterSetName == UPGRADEFROMFLEET_PARAMETER_SET)
         {
            // The fleet upgrade takes only the destination site, resolved from the context by its
            // type.
            addResult = context.Client.ApplianceService.UpgradeFleetToInterconnect(context.TryGetParameter<HCXSite>());
         }
         else if (ParameterSetName == RESYNC_PARAMETER_SET)
         {
            // Resync needs nothing but the existing mesh, taken from the context by type.
            addResult = context.Client.InterconnectService.ResyncServiceMesh(context.TryGetParameter<HCXServiceMesh>());
         }

         // Faults are handled before output, and a result whose Result is null writes nothing.
         HandleFaultedServiceResult(addResult);
         if (addResult?.Result != null)
         {
            WriteObject(addResult.Result);
         }

         // Output goes through WriteObject, so no task list is handed back to the base class.
         return null;
      }
   }
}
