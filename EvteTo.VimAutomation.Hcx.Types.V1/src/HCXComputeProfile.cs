using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides public properties exposed for HCX compute profile entity.
   /// </summary>
   public interface HCXComputeProfile : VIObjectCore
   {
      /// <summary>
      /// Id for the Compute profile.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Name of the Compute Profile.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Service list for this compute profile.
      /// </summary>
      InterconnectServiceType?[] Service { get; }

      /// <summary>
      /// Network list for this compute profile.
      /// </summary>
      HCXNetworkProfile[] Network { get; }

      /// <summary>
      /// Compute objects for this compute profile.
      /// </summary>
      HCXApplianceCompute[] DeploymentCompute { get; }

      /// <summary>
      /// Gets the compute information.
      /// </summary>
      HCXApplianceCompute[] Compute { get; }

      /// <summary>
      /// Deployment storage for this compute profile.
      /// </summary>
      HCXApplianceDatastore[] DeploymentStorage { get; }

      /// <summary>
      /// DVS list for this compute profile.
      /// </summary>
      HCXComputeProfileDVS[] DVS { get; }

      /// <summary>
      /// Gets the id of the endpoint.
      /// </summary>
      string EndpointId { get; }

      /// <summary>
      /// Gets the name of the EndPoint.
      /// </summary>
      string EndpointName { get; }
   }
}
