/*
 * Plain data types of the Vim API with settable properties and no behaviour. Every class here
 * except DynamicProperty derives from DynamicData, so each also carries DynamicType and
 * DynamicProperty. Objects refer to one another by type: TaskInfo holds a LocalizableMessage and a
 * LocalizedMethodFault, Extension holds ExtensionServerInfo entries, and ReplicationGroupId pairs
 * two id types. They refer to server-side objects by ManagedObjectReference. Value-type properties
 * declared nullable, such as TaskInfo.Progress or StartTime, can be left unset, unlike plain ones
 * such as QueueTime.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>
   /// Base of every data object of the Vim API. Properties the client does not know are kept in
   /// DynamicProperty.
   /// </summary>
   public class DynamicData
   {
      public string DynamicType { get; set; }
      public DynamicProperty[] DynamicProperty { get; set; }
   }

   /// <summary>
   /// One named property value, as returned by the property collector.
   /// </summary>
   public class DynamicProperty
   {
      public string Name { get; set; }
      /// <summary>
      /// Val is typed object, so a caller casts it to the type it expects for Name; nothing here
      /// ties a name to a type.
      /// </summary>
      public object Val { get; set; }
   }

   public class KeyAnyValue : DynamicData
   {
      public string Key { get; set; }
      /// <summary>
      /// Untyped like DynamicProperty.Val; a LocalizableMessage lists these pairs as its Arg.
      /// </summary>
      public object Value { get; set; }
   }

   public class LocalizableMessage : DynamicData
   {
      public string Key { get; set; }
      public KeyAnyValue[] Arg { get; set; }
      /// <summary>
      /// Key, Arg and Message are independent properties; nothing here builds Message from Key and
      /// Arg.
      /// </summary>
      public string Message { get; set; }
   }

   public class AboutInfo : DynamicData
   {
      public string Name { get; set; }
      public string FullName { get; set; }
      public string Vendor { get; set; }
      public string Version { get; set; }
      public string PatchLevel { get; set; }
      public string Build { get; set; }
      public string LocaleVersion { get; set; }
      public string LocaleBuild { get; set; }
      public string OsType { get; set; }
      public string ProductLineId { get; set; }
      public string ApiType { get; set; }
      public string ApiVersion { get; set; }
      public string InstanceUuid { get; set; }
      public string LicenseProductName { get; set; }
      public string LicenseProductVersion { get; set; }
   }

   public class ServiceContent : DynamicData
   {
      /// <summary>
      /// Each ManagedObjectReference names a server-side object; a view such as CryptoManagerKmip
      /// is built from a VimClient and one of these references, for example CryptoManager.
      /// </summary>
      public ManagedObjectReference RootFolder { get; set; }
      public ManagedObjectReference PropertyCollector { get; set; }
      public ManagedObjectReference ViewManager { get; set; }
      /// <summary>
      /// About is the only inline data object in ServiceContent; every other member is a reference.
      /// </summary>
      public AboutInfo About { get; set; }
      public ManagedObjectReference Setting { get; set; }
      public ManagedObjectReference UserDirectory { get; set; }
      public ManagedObjectReference SessionManager { get; set; }
      public ManagedObjectReference AuthorizationManager { get; set; }
      public ManagedObjectReference SearchIndex { get; set; }
      public ManagedObjectReference TaskManager { get; set; }
      public ManagedObjectReference EventManager { get; set; }
      public ManagedObjectReference DiagnosticManager { get; set; }
      public ManagedObjectReference LicenseManager { get; set; }
      public ManagedObjectReference CryptoManager { get; set; }
      public ManagedObjectReference ExtensionManager { get; set; }
   }

   public class UserSession : DynamicData
   {
      public string Key { get; set; }
      public string UserName { get; set; }
      public string FullName { get; set; }
      /// <summary>
      /// Not nullable, so an unassigned value reads as DateTime.MinValue rather than null.
      /// </summary>
      public DateTime LoginTime { get; set; }
      public DateTime LastActiveTime { get; set; }
      public string Locale { get; set; }
      public string MessageLocale { get; set; }
   }

   public class Description : DynamicData
   {
      public string Label { get; set; }
      public string Summary { get; set; }
   }

   /// <summary>
   /// An empty base: TaskInfo.Reason is typed as TaskReason so that it can hold a TaskReasonUser or
   /// another derived reason.
   /// </summary>
   public class TaskReason : DynamicData
   {
   }

   public class TaskReasonUser : TaskReason
   {
      public string UserName { get; set; }
   }

   public class TaskInfo : DynamicData
   {
      public string Key { get; set; }
      public ManagedObjectReference Task { get; set; }
      public LocalizableMessage Description { get; set; }
      public string Name { get; set; }
      public string DescriptionId { get; set; }
      public ManagedObjectReference Entity { get; set; }
      public string EntityName { get; set; }
      public TaskInfoState State { get; set; }
      public bool Cancelled { get; set; }
      public bool Cancelable { get; set; }
      /// <summary>
      /// Error is a LocalizedMethodFault, so it carries both the MethodFault and its message;
      /// Result is typed object and needs a cast by the caller.
      /// </summary>
      public LocalizedMethodFault Error { get; set; }
      public object Result { get; set; }
      public int? Progress { get; set; }
      public TaskReason Reason { get; set; }
      public DateTime QueueTime { get; set; }
      public DateTime? StartTime { get; set; }
      public DateTime? CompleteTime { get; set; }
      public int EventChainId { get; set; }
   }

   /// <summary>
   /// The names are the wire values of the API.
   /// </summary>
   public enum TaskInfoState
   {
      /// <summary>
      /// Declaration order fixes the numeric values: queued 0, running 1, success 2, error 3.
      /// Reordering the members would change them.
      /// </summary>
      queued,
      running,
      success,
      error
   }

   public class DiagnosticManagerLogDescriptor : DynamicData
   {
      public string Key { get; set; }
      public string FileName { get; set; }
      public string Creator { get; set; }
      public string Format { get; set; }
      public string MimeType { get; set; }
      /// <summary>
      /// Reuses Description, as Extension and ExtensionServerInfo do, for a Label and Summary pair.
      /// </summary>
      public Description Info { get; set; }
   }

   public partial class VirtualMachineRuntimeInfo : DynamicData
   {
      public ManagedObjectReference Host { get; set; }
   }

   public class Extension : DynamicData
   {
      public Description Description { get; set; }
      public string Key { get; set; }
      public string Company { get; set; }
      public string Type { get; set; }
      public string Version { get; set; }
      /// <summary>
      /// An array, so one extension can list several ExtensionServerInfo entries.
      /// </summary>
      public ExtensionServerInfo[] Server { get; set; }
   }

   public class ExtensionServerInfo : DynamicData
   {
      public string Url { get; set; }
      public Description Description { get; set; }
      public string Company { get; set; }
      public string Type { get; set; }
      public string AdminEmail { get; set; }
   }

   /// <summary>
   /// FaultDomainId and DeviceGroupId each wrap one string Id as separate types, so the two ids of
   /// a ReplicationGroupId cannot be swapped without a compile error.
   /// </summary>
   public class FaultDomainId : DynamicData
   {
      public string Id { get; set; }
   }

   public class DeviceGroupId : DynamicData
   {
      public string Id { get; set; }
   }

   /// <summary>A replication group: the fault domain it belongs to and its device group.</summary>
   public class ReplicationGroupId : DynamicData
   {
      public FaultDomainId FaultDomainId { get; set; }
      public DeviceGroupId DeviceGroupId { get; set; }
   }
}
