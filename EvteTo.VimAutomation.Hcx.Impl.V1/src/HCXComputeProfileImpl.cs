/*
 * An immutable compute profile that gathers its interconnect services, network profiles, compute
 * and storage placements, switches and endpoint. The full constructor copies each given sequence
 * into an array. The short constructor sets only the endpoint and network profiles and leaves
 * every other collection null. The id and the name, passed twice, go to the VIObjectImpl base.
 */
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Impl.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXComputeProfileImpl : VIObjectImpl, HCXComputeProfileInterop
    {
        public HCXComputeProfileImpl(string id,
                               string name,
                               IEnumerable<InterconnectServiceType?> services,
                               IEnumerable<HCXNetworkProfile> network,
                               IEnumerable<HCXApplianceCompute> deploymentCompute,
                               IEnumerable<HCXApplianceCompute> compute,
                               IEnumerable<HCXApplianceDatastore> deploymentStorage,
                               IEnumerable<HCXComputeProfileDVS> switches,
                               string endpointId,
                               string endpointName,
                               HcxClient client
                              )
            : base(id,
                  name,
                  name,
                  client)
        {
            // Each sequence is copied into a new array with ToArray, so later changes to the
            // caller's collection are not seen, and a lazy query is enumerated once, here. A null
            // sequence stays null rather than becoming an empty array.
            Service = services != null ? services.ToArray() : null;
            Network = network != null ? network.ToArray() : null;
            DeploymentCompute = deploymentCompute != null ? deploymentCompute.ToArray() : null;
            Compute = compute != null ? compute.ToArray() : null;
            DeploymentStorage = deploymentStorage != null ? deploymentStorage.ToArray() : null;
            DVS = switches != null ? switches.ToArray() : null;
            EndpointId = endpointId;
            EndpointName = endpointName;
        }

        /// <summary>
        /// The short form: Service, DeploymentCompute, Compute, DeploymentStorage and DVS remain
        /// null, so code that reads them must check for null.
        /// </summary>
        public HCXComputeProfileImpl(string id,
                                    string name,
                                    string endpointId,
                                    string endpointName,
                                    IEnumerable<HCXNetworkProfile> network,
                                    HcxClient client)
            : base(id,
                   name,
                   name,
                    client)
        {
            EndpointId = endpointId;
            EndpointName = endpointName;
            Network = network != null ? network.ToArray() : null;
        }

        #region HCXComputeProfile Properties

        /// <summary>
        /// The element type is nullable, so the array itself can hold null entries.
        /// </summary>
        public InterconnectServiceType?[] Service { get; }

        public HCXNetworkProfile[] Network { get; }

        public HCXApplianceCompute[] DeploymentCompute { get; }

        public HCXApplianceCompute[] Compute { get; }

        public HCXApplianceDatastore[] DeploymentStorage { get; }

        public HCXComputeProfileDVS[] DVS { get; }

        public string EndpointId { get; }

        public string EndpointName { get; }
        #endregion
    }
}
