using System;

namespace EvteTo.Vim
{
   /// <summary>
   /// The id of a key provider (KMS cluster) on the server.
   /// </summary>
   public class KeyProviderId : DynamicData
   {
      public string Id { get; set; }
   }

   /// <summary>
   /// The id of an encryption key and the provider that holds it.
   /// </summary>
   public class CryptoKeyId : DynamicData
   {
      public string KeyId { get; set; }
      public KeyProviderId ProviderId { get; set; }
   }

   public class KmipServerInfo : DynamicData
   {
      public string Name { get; set; }
      public string Address { get; set; }
      public int Port { get; set; }
      public string UserName { get; set; }
   }

   /// <summary>
   /// A key provider (KMS cluster) as the crypto manager lists it: its id, servers, whether it is the
   /// default and how it is managed.
   /// </summary>
   public class KmipClusterInfo : DynamicData
   {
      public KeyProviderId ClusterId { get; set; }
      public KmipServerInfo[] Servers { get; set; }
      public bool UseAsDefault { get; set; }
      public string ManagementType { get; set; }
   }

   public class CryptoManagerKmipServerStatus : DynamicData
   {
      public string Name { get; set; }
      public string Status { get; set; }
      public string ConnectionStatus { get; set; }
   }

   public partial class CryptoManagerKmipClusterStatus : DynamicData
   {
      public KeyProviderId ClusterId { get; set; }
      public string OverallStatus { get; set; }
      public string ManagementType { get; set; }
      public CryptoManagerKmipServerStatus[] Servers { get; set; }
   }

   public class CryptoManager : ViewBase
   {
      public CryptoManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public bool Enabled { get; set; }
   }

   /// <summary>
   /// The crypto manager of a vCenter server: registers and lists key providers (KMS clusters).
   /// </summary>
   public class CryptoManagerKmip : CryptoManager
   {
      public CryptoManagerKmip(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      public void RegisterKmsCluster(KeyProviderId clusterId, string managementType)
      {
         Client.InvokeMethod("RegisterKmsCluster", MoRef, null, ("clusterId", clusterId), ("managementType", managementType));
      }

      public void UnregisterKmsCluster(KeyProviderId clusterId)
      {
         Client.InvokeMethod("UnregisterKmsCluster", MoRef, null, ("clusterId", clusterId));
      }

      /// <summary>The key providers with their servers; limit caps the servers listed per provider.</summary>
      public KmipClusterInfo[] ListKmipServers(int? limit)
      {
         return (KmipClusterInfo[]) Client.InvokeMethod("ListKmipServers", MoRef, typeof(KmipClusterInfo[]), ("limit", limit));
      }

      /// <summary>The key providers, filtered by management type and status when those are given.</summary>
      public KmipClusterInfo[] ListKmsClusters(bool? includeKmsServers, int? managementTypeFilter, int? statusFilter)
      {
         return (KmipClusterInfo[]) Client.InvokeMethod("ListKmsClusters", MoRef, typeof(KmipClusterInfo[]),
            ("includeKmsServers", includeKmsServers), ("managementTypeFilter", managementTypeFilter), ("statusFilter", statusFilter));
      }

      public CryptoManagerKmipClusterStatus[] RetrieveKmipServersStatus(KmipClusterInfo[] clusters)
      {
         return (CryptoManagerKmipClusterStatus[]) Client.InvokeMethod("RetrieveKmipServersStatus", MoRef,
            typeof(CryptoManagerKmipClusterStatus[]), ("clusters", clusters));
      }

      /// <summary>The client certificate (PEM) the server presents to the key provider's servers.</summary>
      public string RetrieveClientCert(KeyProviderId cluster)
      {
         return (string) Client.InvokeMethod("RetrieveClientCert", MoRef, typeof(string), ("cluster", cluster));
      }

      /// <summary>Makes the provider the default one for the entity (a folder), or for all when entity is null.</summary>
      public void SetDefaultKmsCluster(ManagedObjectReference entity, KeyProviderId clusterId)
      {
         Client.InvokeMethod("SetDefaultKmsCluster", MoRef, null, ("entity", entity), ("clusterId", clusterId));
      }

      public void MarkDefault(KeyProviderId clusterId)
      {
         Client.InvokeMethod("MarkDefault", MoRef, null, ("clusterId", clusterId));
      }
   }

   public class VirtualDeviceBackingInfo : DynamicData
   {
   }

   public class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo
   {
      public string FileName { get; set; }
      public ManagedObjectReference Datastore { get; set; }
   }

   public class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo
   {
      public string DiskMode { get; set; }
      public bool? ThinProvisioned { get; set; }
      /// <summary>The key the disk is encrypted with; null for a disk that is not encrypted.</summary>
      public CryptoKeyId KeyId { get; set; }
   }

   public class VirtualDevice : DynamicData
   {
      public int Key { get; set; }
      public Description DeviceInfo { get; set; }
      public VirtualDeviceBackingInfo Backing { get; set; }
      public int? ControllerKey { get; set; }
      public int? UnitNumber { get; set; }
   }

   public class VirtualDisk : VirtualDevice
   {
      public long CapacityInKB { get; set; }
      public string[] Iofilter { get; set; }
   }

   /// <summary>
   /// A virtual TPM device: its endorsement key certificate signing requests and certificates (DER).
   /// </summary>
   public class VirtualTPM : VirtualDevice
   {
      public byte[][] EndorsementKeyCertificateSigningRequest { get; set; }
      public byte[][] EndorsementKeyCertificate { get; set; }
   }

   public enum VirtualDeviceConfigSpecOperation
   {
      add,
      remove,
      edit
   }

   public class VirtualDeviceConfigSpec : DynamicData
   {
      public VirtualDeviceConfigSpecOperation? Operation { get; set; }
      public VirtualDevice Device { get; set; }
   }

   public class VirtualMachineConfigSpec : DynamicData
   {
      public string Name { get; set; }
      public VirtualDeviceConfigSpec[] DeviceChange { get; set; }
   }
}
