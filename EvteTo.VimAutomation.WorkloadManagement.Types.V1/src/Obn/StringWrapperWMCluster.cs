/*
 * Gives a plain string the shape of a WMCluster: the constructor hands the string to
 * StringWrapperImpl, whose cast-based conversion can then return this object as a WMCluster.
 */
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1.Obn
{
   public class StringWrapperWMCluster : StringWrapperImpl, WMCluster
   {
      public StringWrapperWMCluster(string str) : base(str) { }

      public Cluster Cluster { get; }

      public WMClusterConfigStatus ConfigStatus { get; }

      public WMClusterKubernetesStatus KubernetesStatus { get; }

      public string KubernetesHostname { get; }

      public X509Certificate2 KubernetesTlsCertificate { get; }

      public ExtensionData ExtensionData { get; }

      public long UsedCpuMHz { get; }

      public long UsedMemoryMiB { get; }

      public long UsedStorageMiB { get; }

      public long TotalCpuMHz { get; }

      public long TotalMemoryMiB { get; }

      public long TotalStorageMiB { get; }

      public WMClusterMessages StatusMessages { get; }

      public WMClusterMessages KubernetesStatusMessages { get; }

      /// <summary>
      /// WMCluster does not declare Name itself, so this property implements the one it inherits
      /// from NamedObject.
      /// </summary>
      public string Name { get; }
   }
}
