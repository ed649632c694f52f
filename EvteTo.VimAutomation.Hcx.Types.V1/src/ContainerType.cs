namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Type of the container. for e.g. compute resource, cluster, host.
   /// </summary>
   public enum ContainerType
   {
      /// <summary>
      /// Unknown / Others.
      /// </summary>
      ComputeContainer = 0,

      /// <summary>
      /// Host or ESX Hypervisor.
      /// </summary>
      Host = 1,

      /// <summary>
      /// vSphere DataCenter.
      /// </summary>
      Datacenter = 2,

      /// <summary>
      /// vSphere Folder.
      /// </summary>
      Folder = 3,

      /// <summary>
      /// vSphere cluster.
      /// </summary>
      Cluster = 4,

      /// <summary>
      /// vSphere resource pool.
      /// </summary>
      ResourcePool = 5,

      /// <summary>
      /// Cloud provided orgvdc.
      /// </summary>
      OrgVdc = 6,

      /// <summary>
      /// vSphere compute resource.
      /// </summary>
      ComputeResource = 7,

      /// <summary>
      /// vSphere vApp (holds vms like a folder).
      /// </summary>
      VApp = 8,

      /// <summary>
      /// Any compute container: clusters, hosts and resource pools.
      /// </summary>
      All = 9
   }
}
