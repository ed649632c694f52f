using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using System;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{

    /// <summary>
    /// Command to create a HCX appliance
    /// </summary>
    [Cmdlet(VerbsCommon.New, "HCXAppliance", DefaultParameterSetName = INTERCONNECT_PARAMETER_SET, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType(typeof(HCXJob))]
    public class NewHCXAppliance : BaseHcxCmdlet
    {
        /// <summary>
        /// Each parameter set is one action: deploy Interconnect, WAN optimization or L2
        /// Concentrator, or redeploy or upgrade an existing appliance. DoWork chooses its branch
        /// from the switch that marks the set.
        /// </summary>
        private const string INTERCONNECT_PARAMETER_SET = "Interconnect";
        private const string WANOPTIMIZATION_PARAMETER_SET = "WANOptimization";
        private const string L2CONCENTRATOR_PARAMETER_SET = "L2Concentrator";
        private const string REDEPLOY_PARAMETER_SET = "Redeploy";
        private const string UPGRADE_PARAMETER_SET = "Upgrade";
        /// <summary>
        /// Parameter: Specifies the desired appliance bandwidth. Valid only for wan-opt appliance type.
        /// </summary>
        [Parameter(ParameterSetName = WANOPTIMIZATION_PARAMETER_SET)]
        public int Bandwidth { get; set; }
        
        /// <summary>
        /// Parameter: Network case network dns entry for Deploy Interconnect Appliance.
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET)]
        public string NetworkDns { get; set; }
        
        /// <summary>
        /// Parameter: Specifies the vMotion network ip of Interconnect Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET)]
        [Alias("VMotionNetworkIp/PrefixLength")]
        public string VMotionNetworkIp { get; set; }

        /// <summary>
        /// Parameter: Specifies the admin password of Interconnect Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, Mandatory = true)]
        [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString AdminPassword { get; set; }
        
        /// <summary>
        /// Parameter: Specifies the name of Interconnect Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET)]
        [Parameter(ParameterSetName = WANOPTIMIZATION_PARAMETER_SET)]
        [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET)]
        public string Name { get; set; }

        /// <summary>
        /// Parameter: Specifies the network gateway of Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, Mandatory = true)]
        [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, Mandatory = true)]
        public string NetworkGateway { get; set; }

        /// <summary>
        /// Parameter: Specifies the network ip of Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, Mandatory = true)]
        [Parameter(ParameterSetName =L2CONCENTRATOR_PARAMETER_SET,Mandatory = true)]
        [Alias("NetworkIp/PrefixLength")]
        public string NetworkIp { get; set; }

        /// <summary>
        /// Parameter: Specifies the root password of Interconnect Appliance
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, Mandatory = true)]
        [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString RootPassword { get; set; }

        /// <summary>
        /// Parameter: Specifies the desired HCX Appliance.
        /// </summary>
        [Parameter(ParameterSetName = REDEPLOY_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        [Parameter(ParameterSetName = UPGRADE_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXAppliance Appliance { get; set; }

        /// <summary>
        /// Parameter: Specifies the destination of Site.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public HCXSite DestinationSite { get; set; }

        /// <summary>
        /// Force is passed only to the redeploy and upgrade service calls.
        /// </summary>
        [Parameter(ParameterSetName = REDEPLOY_PARAMETER_SET)]
        [Parameter(ParameterSetName = UPGRADE_PARAMETER_SET)]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Parameter: Specifies the compute.
        /// </summary>
        [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXApplianceCompute Compute { get; set; }

      /// <summary>
      /// Parameter: Specifies the datastore.
      /// </summary>
      [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXApplianceDatastore Datastore { get; set; }

      /// <summary>
      /// Parameter: Specifies the DVS.
      /// </summary>
      [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXApplianceDVS DVS { get; set; }


      /// <summary>
      /// Parameter: Network case network for Deploy Interconnect Appliance.
      /// </summary>
      [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXApplianceNetwork VMotionNetwork { get; set; }

      /// <summary>
      /// Parameter: Network case network for Deploy Interconnect Appliance.
      /// </summary>
      [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXNetwork ManagementNetwork { get; set; }

      /// <summary>
      /// Parameter: Specifies the static route list.
      /// </summary>
      [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, ValueFromPipeline = true)]
      public HCXStaticRoute[] StaticRoute { get; set; }

      /// <summary>
      /// Parameter: Specifies the network of L2C appliance
      /// </summary>
      [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
      public HCXApplianceNetwork ApplianceManagementNetwork { get; set; }


      /// <summary>
      /// Parameter: Specifies the flag to deploy Interconnect Appliance
      /// </summary>
      [Parameter(ParameterSetName = INTERCONNECT_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Interconnect { get; set; }

      /// <summary>
      /// Parameter: Specifies the flag to deploy WAN-Opt Appliance
      /// </summary>
      [Parameter(ParameterSetName = WANOPTIMIZATION_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter WANOptimization { get; set; }


      /// <summary>
      /// Parameter: Specifies the flag to deploy L2 Concentrator Appliance
      /// </summary>
      [Parameter(ParameterSetName = L2CONCENTRATOR_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter L2Concentrator { get; set; }

      /// <summary>
      /// Parameter: Specifies the flag to redeploy a HCX Appliance
      /// </summary>
      [Parameter(ParameterSetName = REDEPLOY_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter Redeploy { get; set; }
        /// <summary>
        /// Parameter: Specifies the flag to upgrade a HCX appliance
        /// </summary>
        [Parameter(ParameterSetName = UPGRADE_PARAMETER_SET, Mandatory = true)]
        public SwitchParameter Upgrade { get; set; }

      /// <summary>
      /// Each parameter is added only for the sets it belongs to, so TryGetParameter in DoWork sees
      /// only the objects that matter for the current action. DestinationSite is left out for
      /// Upgrade, and VMotionNetwork is added for every set.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
        {
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            collector.AddParameter(nameof(Appliance), Appliance, REDEPLOY_PARAMETER_SET, UPGRADE_PARAMETER_SET);
            collector.AddParameter(nameof(DestinationSite), DestinationSite, INTERCONNECT_PARAMETER_SET, WANOPTIMIZATION_PARAMETER_SET, L2CONCENTRATOR_PARAMETER_SET, REDEPLOY_PARAMETER_SET);
            collector.AddParameter(nameof(Compute), Compute, INTERCONNECT_PARAMETER_SET, L2CONCENTRATOR_PARAMETER_SET);
            collector.AddParameter(nameof(Datastore), Datastore, INTERCONNECT_PARAMETER_SET, L2CONCENTRATOR_PARAMETER_SET);
            collector.AddParameter(nameof(DVS), DVS, L2CONCENTRATOR_PARAMETER_SET);
            collector.AddParameter(nameof(VMotionNetwork), VMotionNetwork);
            collector.AddParameter(nameof(ManagementNetwork), ManagementNetwork, INTERCONNECT_PARAMETER_SET);
            collector.AddParameter(nameof(ApplianceManagementNetwork), ApplianceManagementNetwork, L2CONCENTRATOR_PARAMETER_SET);
            return collector;
        }


      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // The default is Interconnect and covers Interconnect, Redeploy and Upgrade. The type is used
         // only in the confirmation message, so for redeploy and upgrade the message shows Interconnect.
         var applianceType = ApplianceType.Interconnect;
         if (WANOptimization)
         {
            applianceType = ApplianceType.WANOptimization;
         }
         if (L2Concentrator)
         {
            applianceType = ApplianceType.L2Concentrator;
         }
         // Name can be null, for example on redeploy or upgrade, and then the message has an empty
         // name in its place.
         var createActionMsg = string.Format(Strings.NewHCXAppliance_DoWork_ActionMessage, applianceType, Name);
         if (!ShouldProcess(createActionMsg, createActionMsg, Strings.Confirm_Question_Message))
         {
            // If the user declines the confirmation, or -WhatIf is given, nothing is called on the
            // service and nothing is written.
            return null;
         }

         // ds is the resolved DestinationSite. It can be null on Upgrade, because the collector
         // does not register it for that set.
         var ds = context.TryGetParameter<HCXSite>();
         var compute = context.TryGetParameter<HCXApplianceCompute>();
         var datastore = context.TryGetParameter<HCXApplianceDatastore>();

         ServiceCallResult<HCXJob> response = null;
         if (Interconnect)
         {
            // Interconnect reads VMotionNetwork, which is optional. applianceNetwork can therefore
            // be null, and the service then gets null for the vMotion network.
            var applianceNetwork = context.TryGetParameter<HCXApplianceNetwork>();
            var management = context.TryGetParameter<HCXNetwork>();

            response = context.Client.ApplianceService.DeployInterconnectAppliance(Name, NetworkIp, NetworkGateway,
               NetworkDns, ds, management, applianceNetwork, VMotionNetworkIp, datastore, AdminPassword, RootPassword, compute, StaticRoute);
         }
         else if (WANOptimization)
         {
            // If the destination site does not resolve, no call is made. response stays null and
            // the command ends quietly with no output.
            if (ds != null)
            {
               response = context.Client.ApplianceService.DeployWANOptAppliance(Name, ds, Bandwidth);
            }
         }
         else if (L2Concentrator)
         {
            var appNetwork = context.TryGetParameter<HCXApplianceNetwork>();
            var dvs = context.TryGetParameter<HCXApplianceDVS>();
            response = context.Client.ApplianceService.DeployNetworkExtensionAppliance(Name, NetworkIp, NetworkGateway, ds, appNetwork, datastore, AdminPassword, RootPassword, compute, dvs);
         }
         else if (Redeploy)
         {
            var source = context.TryGetParameter<HCXAppliance>();

            // Interconnect appliances are redeployed through InterconnectService and write their
            // result here. Every other appliance type falls through to the common ApplianceService
            // path below.
            if (source is HCXInterconnectAppliance)
            {
               var interconnectResposne = context.Client.InterconnectService.RedeployInterconnectAppliance(source, Force);
               HandleFaultedServiceResult(interconnectResposne);

               if (interconnectResposne?.Result != null)
               {
                  WriteObject(interconnectResposne.Result);
               }
               // Returns early so that the shared fault check and WriteObject at the end do not
               // run a second time on a null response.
               return null;
            }

            response = context.Client.ApplianceService.RedeployAppliance(source, ds, Force);
         }
         else if (Upgrade)
         {
            var source = context.TryGetParameter<HCXAppliance>();
            // Only interconnect appliances can be upgraded. Any other type gets a non-terminating
            // error and no service call is made.
            if (source is HCXInterconnectAppliance)
            {
               var interconnectResponse = context.Client.InterconnectService.UpgradeInterconnectAppliance(source, Force);
               HandleFaultedServiceResult(interconnectResponse);

               if (interconnectResponse?.Result != null)
               {
                  WriteObject(interconnectResponse.Result);
               }
               return null;
            }
            MessageHelper.WriteNonTerminatingError(new Exception(string.Format(Strings.NewHCXAppliance_UpgradeAppliance)), context.ConnectionId);
            return null;
         }

         // This shared tail handles Interconnect, WAN optimization, L2 Concentrator and
         // non-interconnect redeploy. The response can be null here when the WAN optimization
         // branch was skipped.
         HandleFaultedServiceResult(response);

         if (response?.Result != null)
         {
            WriteObject(response.Result);
         }

         return null;
      }
   }
}
