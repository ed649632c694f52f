namespace EvteTo.Vim
{
   // The parts of the host and virtual machine views and data objects that the security
   // implementation (Get-SecurityInfo, Unlock-VM, TPM endorsement keys, key providers) reads.
   // Property names are the API's property names, so property collection fills them.

   public partial class HostSystem
   {
      public HostRuntimeInfo Runtime { get; set; }
      public HostCapability Capability { get; set; }
      public HostHardwareInfo Hardware { get; set; }
   }

   public class HostRuntimeInfo : DynamicData
   {
      /// <summary>The host's encryption state: "incapable", "prepared", "safe" or "pendingIncapable".</summary>
      public string CryptoState { get; set; }
      public CryptoKeyId CryptoKeyId { get; set; }
   }

   public class HostCapability : DynamicData
   {
      public bool? CryptoSupported { get; set; }
   }

   public class HostHardwareInfo : DynamicData
   {
      public HostSystemInfo SystemInfo { get; set; }
   }

   public class HostSystemInfo : DynamicData
   {
      public string Vendor { get; set; }
      public string Model { get; set; }
      public string Uuid { get; set; }
   }

   public partial class HostConfigInfo
   {
      public HostFeatureCapability[] FeatureCapability { get; set; }
   }

   public class HostFeatureCapability : DynamicData
   {
      public string Key { get; set; }
      public string FeatureName { get; set; }
      public string Value { get; set; }
   }

   public partial class VirtualMachine
   {
      public VirtualMachineConfigInfo Config { get; set; }
      public VirtualMachineSummary Summary { get; set; }

      /// <summary>Starts unlocking the encrypted (locked) VM; returns the server task.</summary>
      public ManagedObjectReference CryptoUnlock_Task()
      {
         return (ManagedObjectReference) Client.InvokeMethod("CryptoUnlock_Task", MoRef, typeof(ManagedObjectReference));
      }
   }

   public partial class VirtualMachineRuntimeInfo
   {
      /// <summary>The VM's encryption state: "unlocked" or "locked".</summary>
      public string CryptoState { get; set; }
      public VirtualMachineConnectionState? ConnectionState { get; set; }
   }

   /// <summary>
   /// The names are the wire values of the API.
   /// </summary>
   public enum VirtualMachineConnectionState
   {
      connected,
      disconnected,
      orphaned,
      inaccessible,
      invalid
   }

   public class VirtualMachineConfigInfo : DynamicData
   {
      public string Name { get; set; }
      public CryptoKeyId KeyId { get; set; }
      /// <summary>The encrypted vMotion setting: "disabled", "opportunistic" or "required".</summary>
      public string MigrateEncryption { get; set; }
   }

   public class VirtualMachineSummary : DynamicData
   {
      public VirtualMachineConfigSummary Config { get; set; }
   }

   public class VirtualMachineConfigSummary : DynamicData
   {
      public string Name { get; set; }
      public bool? TpmPresent { get; set; }
   }

   public partial class CryptoManagerKmipClusterStatus
   {
      public CryptoManagerKmipCertificateInfo ClientCertInfo { get; set; }
   }

   /// <summary>
   /// The client certificate a key provider's KMS servers know this server by.
   /// </summary>
   public class CryptoManagerKmipCertificateInfo : DynamicData
   {
   }
}
