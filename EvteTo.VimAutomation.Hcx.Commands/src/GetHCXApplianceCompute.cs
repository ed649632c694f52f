/*
 * Implements Get-HCXInventoryCompute, which returns compute objects in four ways chosen by
 * parameter set. Cluster, the default, lists clusters. ResourcePool lists resource pools of piped
 * cluster objects. ByDVS and ByNetwork filter compute by a distributed switch or a network. Unlike
 * the enumerable-result cmdlets it derives from BaseHcxCmdlet directly and writes its output in
 * DoWork itself. The objects from the pipeline are read through the parameter collector, so
 * CreateParameterCollector must register each of them under its set.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "HCXInventoryCompute",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None,
        DefaultParameterSetName = CLUSTER_PARAMETER_SET)]
    [OutputType(typeof(HCXApplianceCompute))]
    public class GetHCXApplianceCompute : BaseHcxCmdlet
    {
        private const string BYDVS_PARAMETER_SET = "ByDVS";

        private const string BYNETWORK_PARAMETER_SET = "ByNetwork";

        private const string CLUSTER_PARAMETER_SET = "Cluster";

        private const string RESOURCEPOOL_PARAMETER_SET = "ResourcePool";

        [Parameter(ParameterSetName = BYNETWORK_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
        public HCXNetwork Network { get; set; }

        [Parameter(ParameterSetName = BYDVS_PARAMETER_SET, Position = 0)]
        [Parameter(ParameterSetName = BYNETWORK_PARAMETER_SET, Position = 0)]
        [Parameter(ParameterSetName = CLUSTER_PARAMETER_SET)]
        [Parameter(ParameterSetName = RESOURCEPOOL_PARAMETER_SET)]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = BYDVS_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXApplianceDVS DVS { get; set; }

        /// <summary>
        /// The Cluster set is selected by supplying this mandatory switch; DoWork branches only on
        /// ParameterSetName and never reads the switch value.
        /// </summary>
        [Parameter(ParameterSetName = CLUSTER_PARAMETER_SET, Mandatory = true)]
        public SwitchParameter ClusterComputeResource { get; set; }

        [Parameter(ParameterSetName = RESOURCEPOOL_PARAMETER_SET, ValueFromPipeline = true, Mandatory = true)]
        public HCXApplianceCompute[] Cluster { get; set; }

        protected override IParameterCollector CreateParameterCollector()
        {
            var result = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
            result.AddParameter(nameof(DVS), DVS, BYDVS_PARAMETER_SET);
            result.AddParameter(nameof(Network), Network, BYNETWORK_PARAMETER_SET);
            // The key is the "Cluster" set-name constant, which equals the property name, while
            // the value is registered under the ResourcePool set where the Cluster property is
            // bound.
            result.AddParameter(CLUSTER_PARAMETER_SET, Cluster, RESOURCEPOOL_PARAMETER_SET);

            return result;
        }

        protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(DoWorkExecutionContext context)
        {
            ServiceCallResult<IEnumerable<HCXApplianceCompute>> result = null;

            // Only Name is passed for clusters; no pipeline object belongs to this set.
            if (ParameterSetName == CLUSTER_PARAMETER_SET)
                result = context.Client.InventoryService.GetApplianceComputeClusters(Name);
            else if (ParameterSetName == RESOURCEPOOL_PARAMETER_SET)
                result = context.Client.InventoryService.GetApplianceComputeResourcePools(Name,
                    context.TryGetParameters<HCXApplianceCompute>());
            else
                result = context.Client.InventoryService.GetApplianceCompute(Name,
                    context.TryGetParameter<HCXApplianceDVS>(), context.TryGetParameter<HCXNetwork>());

            // Must run before Result is enumerated, so a failed call is handled instead of being
            // iterated.
            HandleFaultedServiceResult(result);

            foreach (var item in result.Result)
                WriteObject(item);

            return null;
        }
    }
}
