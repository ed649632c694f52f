/*
 * Declares the read-only view of a workload-management cluster: its inventory Cluster,
 * configuration and Kubernetes states, Kubernetes hostname and TLS certificate, used and total
 * resources, and two groups of severity-tagged messages.
 */
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.WorkloadManagement.Types.V1
{
   public interface WMCluster : NamedObject
   {
      Cluster Cluster { get; }

      WMClusterConfigStatus ConfigStatus { get; }

      WMClusterKubernetesStatus KubernetesStatus { get; }

      string KubernetesHostname { get; }

      X509Certificate2 KubernetesTlsCertificate { get; }

      ExtensionData ExtensionData { get; }

      /// <summary>
      /// Used and Total figures pair up per resource, in MHz for CPU and MiB for memory and
      /// storage.
      /// </summary>
      long UsedCpuMHz { get; }

      long UsedMemoryMiB { get; }

      long UsedStorageMiB { get; }

      long TotalCpuMHz { get; }

      long TotalMemoryMiB { get; }

      long TotalStorageMiB { get; }

      WMClusterMessages StatusMessages { get; }

      WMClusterMessages KubernetesStatusMessages { get; }
   }

   /// <summary>
   /// Unknown comes first, so it is this enum's default value (0); the same holds for the other
   /// enums here.
   /// </summary>
   public enum WMClusterConfigStatus
   {
      Unknown,
      Configuring,
      Removing,
      Running,
      Error
   }

   public enum WMClusterKubernetesStatus
   {
      Unknown,
      Error,
      Ready,
      Warning
   }

   public interface WMClusterMessage
   {
      string Message { get; }

      WMMessageSeverity Severity { get; }
   }

   public interface WMClusterMessages
   {
      WMClusterMessage[] Messages { get; }
   }

   public enum WMMessageSeverity
   {
      Unknown,
      Error,
      Info,
      Warning
   }
}
