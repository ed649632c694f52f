/*
 * Implements two set cmdlets. Set-HCXComputeProfile gathers network profiles, switches, clusters,
 * datastores and services and registers most of them with the explicit parameter collector. DoWork
 * reads them back from the execution context and sends them to the interconnect service in a
 * single SetComputeProfile call. Set-HCXAppliance picks one of three parameter sets (start a sync,
 * set passwords, rename) and then routes the request by appliance kind: interconnect appliances go
 * to the interconnect service and other appliances to the appliance service. Both cmdlets write
 * any returned task or job to the pipeline themselves and return null from DoWork.
 */
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// SupportsShouldProcess is false, so this cmdlet offers no -WhatIf or -Confirm and DoWork
    /// makes no ShouldProcess check.
    /// </summary>
    [Cmdlet(
      VerbsCommon.Set, "HCXComputeProfile", SupportsShouldProcess = false,
       ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(HCXInterconnectTask))]
    public class SetHCXComputeProfile : BaseHcxCmdlet
    {
        private const string DEFAULT_PARAMETER_SET = "Default";

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string Name { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile ManagementNetworkProfile { get; set; }

        /// <summary>
        /// The only network profile taken as an array; DoWork removes repeated entries before
        /// sending it.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile[] UplinkNetworkProfile { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile vMotionNetworkProfile { get; set; }

        /// <summary>
        /// The profile being changed and the only mandatory parameter; every other input is
        /// optional.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
        public HCXComputeProfile ComputeProfile { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile vSphereReplicationNetworkProfile { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceDVS[] DVS { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceCompute[] ServiceCluster { get; set; }

        /// <summary>
        /// Carries no parameter set name, so PowerShell places it in all sets;
        /// CreateParameterCollector still registers it under the Default set.
        /// </summary>
        [Parameter]
        public HCXApplianceCompute[] DeploymentResource { get; set; }

        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceDatastore[] Datastore { get; set; }

        /// <summary>
        /// Not registered in CreateParameterCollector; DoWork passes this property straight to the
        /// service, just as it does with Name.
        /// </summary>
        [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
        public InterconnectServiceType[] Service { get; set; }

        /// <summary>
        /// Has no parameter set. It is registered in CreateParameterCollector, and DoWork reads
        /// it through TryGetParameter.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public HCXNetworkProfile GuestNetworkProfile { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            // Registers every profile and resource input under the Default set. Name and Service
            // are left out because DoWork reads those directly from their properties.
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(UplinkNetworkProfile),
                UplinkNetworkProfile,
                DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(vMotionNetworkProfile),
                vMotionNetworkProfile,
                DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                 nameof(vSphereReplicationNetworkProfile),
                 vSphereReplicationNetworkProfile,
                 DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                  nameof(ManagementNetworkProfile),
                  ManagementNetworkProfile,
                  DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(GuestNetworkProfile),
                GuestNetworkProfile,
                DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(DVS),
                DVS,
                DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(Datastore),
                Datastore,
                 DEFAULT_PARAMETER_SET);

            collector.AddParameter(
               nameof(DeploymentResource),
               DeploymentResource,
               DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(ServiceCluster),
                ServiceCluster,
                DEFAULT_PARAMETER_SET);

            collector.AddParameter(
                nameof(ComputeProfile),
                ComputeProfile,
                DEFAULT_PARAMETER_SET);

            return collector;
        }

        protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            // Each input is fetched from the context only when its property is set; otherwise null
            // is passed for that argument. The five network profiles share the HCXNetworkProfile
            // type, so each is looked up by parameter name. Distinct drops repeated entries, so an
            // uplink profile given twice as the same object is sent once.
            var uplink = UplinkNetworkProfile != null ? context.TryGetParameters<HCXNetworkProfile>(nameof(UplinkNetworkProfile)).Distinct() : null;
            var vmotion = vMotionNetworkProfile != null ? context.TryGetParameter<HCXNetworkProfile>(nameof(vMotionNetworkProfile)) : null;
            var replication = vSphereReplicationNetworkProfile != null ? context.TryGetParameter<HCXNetworkProfile>(nameof(vSphereReplicationNetworkProfile)) : null;
            var management = ManagementNetworkProfile != null ? context.TryGetParameter<HCXNetworkProfile>(nameof(ManagementNetworkProfile)) : null;
            var guestNetworkProfile = GuestNetworkProfile != null ? context.TryGetParameter<HCXNetworkProfile>(nameof(GuestNetworkProfile)) : null;
            // DVS and Datastore are the only parameters of their types, so a lookup by type alone
            // finds them.
            var dvs = DVS != null ? context.TryGetParameters<HCXApplianceDVS>() : null;
            var datastore = Datastore != null ? context.TryGetParameters<HCXApplianceDatastore>() : null;
            // DeploymentResource and ServiceCluster are both HCXApplianceCompute arrays, so each
            // is read by its own name to keep the two lists apart; both are deduplicated like the
            // uplinks.
            var deploymentCompute = DeploymentResource != null ? context.TryGetParameters<HCXApplianceCompute>(nameof(DeploymentResource)).Distinct() : null;
            var serviceCompute = ServiceCluster != null ? context.TryGetParameters<HCXApplianceCompute>(nameof(ServiceCluster)).Distinct() : null;
            // Argument order matters: management comes before uplink, service clusters come before
            // deployment resources, and the last two arguments are always null.
            var result = context.Client.InterconnectService.SetComputeProfile(
                context.TryGetParameter<HCXComputeProfile>(),
                Name,
                management,
                uplink,
                vmotion,
                replication,
                guestNetworkProfile,
                dvs,
                serviceCompute, 
                deploymentCompute,
                datastore,
                Service,
                null, null);

            HandleFaultedServiceResult(result);

            // A task is written only when the service returned one; DoWork returns null either
            // way.
            if (result?.Result != null)
            { 
                WriteObject(result.Result);
            }

            return null;
        }
    }

    /// <summary>
    /// Defaults to the SetPasswords set, so binding only an appliance selects a password reset.
    /// StartSync is chosen by the mandatory -StartSync switch, and Rename by -Name, which exists
    /// only in that set.
    /// </summary>
    [Cmdlet(
      VerbsCommon.Set, "HCXAppliance", SupportsShouldProcess = true,
       ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = SETPASSWORDS_PARAMETER_SET)]
    [OutputType(typeof(HCXJob))]
    public class SetHCXAppliance : BaseHcxCmdlet
    {
        /// <summary>
        /// These set names must match across the Parameter attributes, CreateParameterCollector and
        /// the ParameterSetName comparisons in DoWork.
        /// </summary>
        private const string STARTSYNC_PARAMETER_SET = "StartSync";

        private const string SETPASSWORDS_PARAMETER_SET = "SetPasswords";

        private const string RENAME_PARAMETER_SET = "Rename";

        /// <summary>
        /// Read only when syncing an appliance that is not an interconnect appliance; the
        /// interconnect sync path never reads it.
        /// </summary>
        [Parameter(ParameterSetName = STARTSYNC_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXSite DestinationSite { get; set; }

        /// <summary>
        /// Optional within SetPasswords, but ValidateNotNullOrEmpty rejects an empty value when one
        /// is supplied.
        /// </summary>
        [Parameter(ParameterSetName = SETPASSWORDS_PARAMETER_SET)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public SecureString AdminPassword { get; set; }

        [Parameter(ParameterSetName = SETPASSWORDS_PARAMETER_SET)]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public SecureString RootPassword { get; set; }

        [Parameter(ParameterSetName = RENAME_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
        [Parameter(ParameterSetName = STARTSYNC_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        [Parameter(ParameterSetName = SETPASSWORDS_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXAppliance Appliance { get; set; }

        [Parameter(ParameterSetName = STARTSYNC_PARAMETER_SET, Mandatory = true)]
        public SwitchParameter StartSync { get; set; }

        [Parameter(ParameterSetName = RENAME_PARAMETER_SET)]
        public string Name { get; set; }

        /// <summary>
        /// Appliance is registered for StartSync, SetPasswords and Rename, and DestinationSite only for
        /// StartSync.
        /// </summary>
        protected override IParameterCollector CreateParameterCollector()
        {
            var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());

            collector.AddParameter(
                nameof(Appliance),
                 Appliance,
                STARTSYNC_PARAMETER_SET, SETPASSWORDS_PARAMETER_SET, RENAME_PARAMETER_SET);

            collector.AddParameter(
                nameof(DestinationSite),
                DestinationSite,
                STARTSYNC_PARAMETER_SET);

            return collector;
        }

        protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            // Appliance is mandatory in every set, so it is read first and its Name is used to
            // build the ShouldProcess message.
            var appliance = context.TryGetParameter<HCXAppliance>();

            var message = string.Format(Strings.SetHCXAppliance_DoWork_ActionMessage, appliance.Name);

            // ConfirmImpact is Medium, so a prompt appears only when -Confirm is passed or the
            // user lowers $ConfirmPreference; declining skips every branch below.
            if (!ShouldProcess(message, message, Strings.Confirm_Question_Message))
            {
                return null;
            }

            // Each set then splits on appliance kind, because interconnect appliances are handled
            // by the interconnect service and all others by the appliance service.
            if (ParameterSetName == STARTSYNC_PARAMETER_SET)
            {
                if (appliance is HCXInterconnectAppliance)
                {
                    var result = context.Client.InterconnectService.ForceSyncInterconnectAppliance(appliance);

                    HandleFaultedServiceResult(result);

                    if (result?.Result != null)
                    {
                        WriteObject(result.Result);
                    }
                }
                else
                {
                    // DestinationSite is read by type; when none is available, a non-terminating
                    // error is written against this connection.
                    var destinationSite = context.TryGetParameter<HCXSite>();
                    if (destinationSite == null)
                    {
                        MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Strings.SetHCXAppliance_DestinationSiteRequired)), context.ConnectionId);
                    }
                    var result = context.Client.ApplianceService.ForceSyncAppliance(appliance, destinationSite);

                    HandleFaultedServiceResult(result);

                    if (result?.Result != null)
                    {
                        WriteObject(result.Result);
                    }
                }
            }
            else if (ParameterSetName == SETPASSWORDS_PARAMETER_SET)
            {
                if (appliance is HCXInterconnectAppliance)
                {
                    // The argument order differs between the two services: here the appliance
                    // comes first and admin before root, while ResetAppliancePassword below takes
                    // root, then admin, then the appliance.
                    var result = context.Client.InterconnectService.ResetPasswordInterconnectAppliance(appliance, AdminPassword, RootPassword);

                    HandleFaultedServiceResult(result);

                    if (result?.Result != null)
                    {
                        WriteObject(result.Result);
                    }
                }
                else
                {
                    var result = context.Client.ApplianceService.ResetAppliancePassword(RootPassword, AdminPassword, appliance);

                    HandleFaultedServiceResult(result);

                    if (result?.Result != null)
                    {
                        WriteObject(result.Result);
                    }
                }
            }
            else if (ParameterSetName == RENAME_PARAMETER_SET)
            {
                // Renaming is supported only for interconnect appliances; any other appliance gets
                // a non-terminating error and no service call.
                if (appliance is HCXInterconnectAppliance)
                {
                    // Name is optional in the Rename set, so it can reach the service as null.
                    var result = context.Client.InterconnectService.RenameInterconnectAppliance(appliance, Name);

                    HandleFaultedServiceResult(result);

                    if (result?.Result != null)
                    {
                        WriteObject(result.Result);
                    }
                }
                else
                {
                    MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Strings.SetHCXAppliance_RenameInvalid)), context.ConnectionId);
                }
            }

            // Output is written inside each branch, so null is returned on every path.
            return null;
        }
    }
}
