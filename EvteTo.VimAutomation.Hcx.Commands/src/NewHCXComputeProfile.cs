/*
 * Creates an HCX compute profile from the network profiles, distributed switches, datastores and
 * compute resources the user supplies. CreateParameterCollector registers the object-valued
 * parameters under fixed names, and DoWork later reads them back from the execution context by
 * those same names, so both lists must stay in step. DoWork drops duplicate entries from some
 * multi-valued inputs and checks two service-dependent prerequisites. It then makes one call to
 * the interconnect service and writes the returned task object to the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using Task = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    /// <summary>
    /// <para type="synonym">msg</para>
    /// <para type="description">Create New Compute Profile</para>
    /// <para type="description">This cmdlet allows you to create new Compute Profile</para>
    /// </summary>
    /// <example>
    ///     <code>PS C:\> New-HCXComputeProfile -UplinkNetworkProfile $UplinkNetworkProfile -vMotionNetworkProfile $vMotionNetworkProfile -vSphereReplicationNetworkProfile $vSphereReplicationNetworkProfile -ManagementNetworkProfile $ManagementNetworkProfile -Name $Name -Service $Service -DistributedSwitch $DistributedSwitch -Datastore $Datastore -DeploymentResource $DeploymentResource -ServiceCluster $ServiceCluster -GuestNetworkProfile $GuestNetworkProfile</code>
    /// </example>
    [Cmdlet(VerbsCommon.New, "HCXComputeProfile", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = DEFAULT_PARAMETER_SET)] 
    [OutputType(typeof(HCXInterconnectTask))]
    public class NewHCXComputeProfile : BaseHcxCmdlet
    {
         
        #region Parameters
        /// <summary>
        /// parameter UplinkNetworkProfile
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile[] UplinkNetworkProfile{get; set;}
         
        /// <summary>
        /// parameter vMotionNetworkProfile
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile vMotionNetworkProfile{get; set;}
         
        /// <summary>
        /// parameter vSphereReplicationNetworkProfile
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile vSphereReplicationNetworkProfile{get; set;}

        /// <summary>
        /// parameter Name
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public string Name{get; set;}
         
        /// <summary>
        /// parameter ManagementNetworkProfile
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXNetworkProfile ManagementNetworkProfile{get; set;}

        /// <summary>
        /// parameter Service
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET)]
        public InterconnectServiceType[] Service{get; set;}
         
        /// <summary>
        /// parameter DistributedSwitch
        /// </summary>
        [Parameter(Mandatory = false, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceDVS[] DistributedSwitch{get; set;}
         
        /// <summary>
        /// parameter Datastore
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceDatastore[] Datastore{get; set;}
         
        /// <summary>
        /// parameter DeploymentResource
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceCompute[] DeploymentResource{get; set;}
         
        /// <summary>
        /// parameter ServiceCluster
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
        public HCXApplianceCompute[] ServiceCluster{get; set;}
         
        /// <summary>
        /// parameter GuestNetworkProfile
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public HCXNetworkProfile GuestNetworkProfile{get; set;}
        #endregion

        #region ParameterSets
        /// <summary>
        /// Every parameter attribute and every collector registration uses this one set name, so
        /// renaming it here keeps them consistent.
        /// </summary>
        private const string DEFAULT_PARAMETER_SET = "Default";
        #endregion

		#region overrides

		protected override IParameterCollector CreateParameterCollector()
        {
             // The explicit collector is built around the base class's collector, so the
             // registrations below are added to whatever the base already gathers.
             ExplicitParameterCollector expColl = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
                 
             // Each registered name must match the string DoWork passes to TryGetParameter(s), for
             // example "DeploymentResource". Name and Service are not registered because DoWork
             // reads them straight from the bound properties.
             expColl.AddParameter("UplinkNetworkProfile", UplinkNetworkProfile, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("vMotionNetworkProfile", vMotionNetworkProfile, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("vSphereReplicationNetworkProfile", vSphereReplicationNetworkProfile, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("ManagementNetworkProfile", ManagementNetworkProfile, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("DistributedSwitch", DistributedSwitch, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("Datastore", Datastore, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("DeploymentResource", DeploymentResource, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("ServiceCluster", ServiceCluster, DEFAULT_PARAMETER_SET);
             expColl.AddParameter("GuestNetworkProfile", GuestNetworkProfile, DEFAULT_PARAMETER_SET);
             return expColl;
        }

        /// <summary>
        ///  Do the work of the cmdlet 
        ///  </summary>
        /// <param name="context">the event context</param>
        protected override List<Task> DoWork(DoWorkExecutionContext context)
        {
            // The context is only consulted when the property was bound; otherwise null is passed
            // on. Distinct drops repeats under the element type's equality, so an uplink profile
            // given twice is sent once.
            var uplinkNetworkProfile = UplinkNetworkProfile !=null ? context.TryGetParameters<HCXNetworkProfile>("UplinkNetworkProfile").Distinct() : null;
            // The local has the same name as the property, so `this.` is required to read the
            // property in the initializer and in the RAV check below.
            var vMotionNetworkProfile = this.vMotionNetworkProfile !=null ? context.TryGetParameter<HCXNetworkProfile>("vMotionNetworkProfile") : null;
            var vSphereReplicationNetworkProfile = this.vSphereReplicationNetworkProfile !=null ? context.TryGetParameter<HCXNetworkProfile>("vSphereReplicationNetworkProfile") : null;
            // ManagementNetworkProfile is mandatory, so it is read without a null guard.
            var managementNetworkProfile = context.TryGetParameter<HCXNetworkProfile>("ManagementNetworkProfile");
            var guestNetworkProfile = GuestNetworkProfile !=null ? context.TryGetParameter<HCXNetworkProfile>("GuestNetworkProfile") : null;
            // The distributed switch list is looked up only when the parameter was bound.
            // Otherwise null flows through to the service call and to the network-extension check.
            var distributedSwitch = DistributedSwitch !=null ? context.TryGetParameters<HCXApplianceDVS>(null) : null;
            // Datastore is mandatory, so it is always read. Unlike the compute lists, it is not
            // deduplicated.
            var datastore = context.TryGetParameters<HCXApplianceDatastore>(null);
            // DeploymentResource and ServiceCluster are both mandatory and both
            // HCXApplianceCompute arrays, so they are told apart only by their registered names.
            var deploymentResource = context.TryGetParameters<HCXApplianceCompute>("DeploymentResource").Distinct();
            var serviceCluster = context.TryGetParameters<HCXApplianceCompute>("ServiceCluster").Distinct();

            // Choosing network extension without a distributed switch writes a non-terminating
            // error and submits nothing.
            if(Service.Contains(InterconnectServiceType.NetworkExtension) && DistributedSwitch == null)
            {
                // Enumerable.Contains over the Service array makes the check hold whatever
                // position NetworkExtension takes in the list.
                MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Strings.NewHCXComputeProfile_DistributedSwitchRequired)), context.ConnectionId);
                // A null task list means nothing is handed back for task tracking; the profile is
                // simply not created.
                return null;
            }

            // Choosing RAV without a vMotion network profile is handled the same way: an error is
            // written and nothing is created.
            if(Service.Contains(InterconnectServiceType.RAV) && this.vMotionNetworkProfile == null)
            {
                // This check runs only after the network-extension check has passed, so a request
                // missing both prerequisites reports only the distributed-switch error.
                MessageHelper.WriteNonTerminatingError(new System.Exception(string.Format(Strings.NewHCXComputeProfile_vMotionNetworkProfileRequired)), context.ConnectionId);
                // The method returns early here, so the service call below is never reached
                // without a vMotion profile when RAV is requested.
                return null;
            }

            // The arguments are positional. Reordering the locals here, or in the service method's
            // signature, would pass profiles in the wrong roles. Name and Service come directly
            // from the bound properties.
            ServiceCallResult<HCXInterconnectTask> result = context.Client.InterconnectService.NewComputeProfile(uplinkNetworkProfile, vMotionNetworkProfile, vSphereReplicationNetworkProfile, managementNetworkProfile, guestNetworkProfile, distributedSwitch, datastore, deploymentResource, serviceCluster, Name, Service);
            // The faulted-result handling runs before the result is inspected, so any fault in the
            // service call is dealt with before output is written.
            HandleFaultedServiceResult(result);
            // The null-conditional covers both a null call result and a call result whose Result
            // is null. In either case nothing is written.
            if (result?.Result != null)
            {
                // The written object is an HCXInterconnectTask, matching the cmdlet's declared
                // output type.
                WriteObject(result.Result);
            }

            // The created task reaches the caller only through WriteObject, never through the
            // returned list.
            return null;
        }

		#endregion
    }
}
