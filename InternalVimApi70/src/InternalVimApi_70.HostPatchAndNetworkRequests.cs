using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace InternalVimApi_70 {
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class InstallHostPatchRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public HostPatchManagerLocator repository { get; set; }
        [XmlElement(Order = 2)]
        public string updateID { get; set; }
        [XmlElement(Order = 3)]
        public bool force { get; set; }
        [XmlIgnore]
        public bool forceSpecified { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class HostPatchManagerLocator : DynamicData {
        [XmlElement(Order = 0)]
        public string url { get; set; }
        [XmlElement(Order = 1)]
        public string proxy { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class StageHostPatchRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("metaUrls", Order = 1)]
        public string[] metaUrls { get; set; }
        [XmlElement("bundleUrls", Order = 2)]
        public string[] bundleUrls { get; set; }
        [XmlElement("vibUrls", Order = 3)]
        public string[] vibUrls { get; set; }
        [XmlElement(Order = 4)]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class ScanHostPatchV2RequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("metaUrls", Order = 1)]
        public string[] metaUrls { get; set; }
        [XmlElement("bundleUrls", Order = 2)]
        public string[] bundleUrls { get; set; }
        [XmlElement(Order = 3)]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class ScanHostPatchRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public HostPatchManagerLocator repository { get; set; }
        [XmlElement("updateID", Order = 2)]
        public string[] updateID { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class CheckHostPatchRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement("metaUrls", Order = 1)]
        public string[] metaUrls { get; set; }
        [XmlElement("bundleUrls", Order = 2)]
        public string[] bundleUrls { get; set; }
        [XmlElement(Order = 3)]
        public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class QueryEntryRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string hlogFile { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class UpdateEntryRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public HostOperationCleanupManagerOperationEntry newEntryState { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class HostOperationCleanupManagerOperationEntry : DynamicData {
        [XmlElement(Order = 0)]
        public string hlogFile { get; set; }
        [XmlElement(Order = 1)]
        public long opId { get; set; }
        [XmlElement(Order = 2)]
        public string opState { get; set; }
        [XmlElement(Order = 3)]
        public string opActivity { get; set; }
        [XmlElement(Order = 4)]
        public string curHostUuid { get; set; }
        [XmlElement("itemList", Order = 5)]
        public HostOperationCleanupManagerCleanupItemEntry[] itemList { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class HostOperationCleanupManagerCleanupItemEntry : DynamicData {
        [XmlElement(Order = 0)]
        public string path { get; set; }
        [XmlElement(Order = 1)]
        public string type { get; set; }
        [XmlElement(Order = 2)]
        public string removeUpon { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class CreateEntryRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public HostOperationCleanupManagerOperationEntry entry { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class DeleteNvdimmBlockNamespacesRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class DeleteNvdimmNamespaceRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public NvdimmNamespaceDeleteSpec deleteSpec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class NvdimmNamespaceDeleteSpec : DynamicData {
        [XmlElement(Order = 0)]
        public string uuid { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class CreateNvdimmPMemNamespaceRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public NvdimmPMemNamespaceCreateSpec createSpec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class NvdimmPMemNamespaceCreateSpec : DynamicData {
        [XmlElement(Order = 0)]
        public string friendlyName { get; set; }
        [XmlElement(Order = 1)]
        public long size { get; set; }
        [XmlElement(Order = 2)]
        public int interleavesetID { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class CreateNvdimmNamespaceRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public NvdimmNamespaceCreateSpec createSpec { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class NvdimmNamespaceCreateSpec : DynamicData {
        [XmlElement(Order = 0)]
        public string friendlyName { get; set; }
        [XmlElement(Order = 1)]
        public long blockSize { get; set; }
        [XmlElement(Order = 2)]
        public long blockCount { get; set; }
        [XmlElement(Order = 3)]
        public string type { get; set; }
        [XmlElement(Order = 4)]
        public int locationID { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class SetNsxTransportNodeIdRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string id { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class PerformHostOpaqueNetworkDataOperationRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string operation { get; set; }
        [XmlElement("opaqueNetworkData", Order = 2)]
        public HostOpaqueNetworkData[] opaqueNetworkData { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class HostOpaqueNetworkData : DynamicData {
        [XmlElement(Order = 0)]
        public string id { get; set; }
        [XmlElement(Order = 1)]
        public string name { get; set; }
        [XmlElement(Order = 2)]
        public string type { get; set; }
        [XmlElement(Order = 3)]
        public string portAttachMode { get; set; }
        [XmlElement("pnicZone", Order = 4)]
        public string[] pnicZone { get; set; }
        [XmlElement("extraConfig", Order = 5)]
        public OptionValue[] extraConfig { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class CommitNetworkTransactionRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string transactionId { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class InvokeHostNetworkTransactionCallRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string transactionId { get; set; }
        [XmlElement(Order = 2)]
        public int timeout { get; set; }
        [XmlElement(Order = 3)]
        public string methodName { get; set; }
        [XmlElement(Order = 4)]
        public object param1 { get; set; }
        [XmlElement(Order = 5)]
        public object param2 { get; set; }
        [XmlElement(Order = 6)]
        public object param3 { get; set; }
        [XmlElement(Order = 7)]
        public object param4 { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class RefreshNetworkSystemRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class RestartServiceConsoleVirtualNicRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string device { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class UpdateServiceConsoleVirtualNicRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string device { get; set; }
        [XmlElement(Order = 2)]
        public HostVirtualNicSpec nic { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class RemoveServiceConsoleVirtualNicRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string device { get; set; }
    }
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.33440")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:internalvim25")]
    public class AddServiceConsoleVirtualNicRequestType {
        [XmlElement(Order = 0)]
        public ManagedObjectReference _this { get; set; }
        [XmlElement(Order = 1)]
        public string portgroup { get; set; }
        [XmlElement(Order = 2)]
        public HostVirtualNicSpec nic { get; set; }
    }
}
