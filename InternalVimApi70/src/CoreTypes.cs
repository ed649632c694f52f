using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace InternalVimApi_70 {
  [System.SerializableAttribute]
  [System.Diagnostics.DebuggerStepThroughAttribute]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class VirtualMachineCheckinSpec : DynamicData {
    
    private string snapshotNameField;
    
    private string snapshotDescriptionField;

    private VirtualMachineContentLibraryItemInfo contentLibItemInfoField;

    private ManagedObjectReference previousTemplateField;
    
    private string previousTemplateNewNameField;

    private string currentTemplateNameField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string snapshotName {
      get {
        return this.snapshotNameField;
      }
      set {
        this.snapshotNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string snapshotDescription {
      get {
        return this.snapshotDescriptionField;
      }
      set {
        this.snapshotDescriptionField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public VirtualMachineContentLibraryItemInfo contentLibItemInfo {
      get {
        return this.contentLibItemInfoField;
      }
      set {
        this.contentLibItemInfoField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public ManagedObjectReference previousTemplate {
      get {
        return this.previousTemplateField;
      }
      set {
        this.previousTemplateField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string previousTemplateNewName {
      get {
        return this.previousTemplateNewNameField;
      }
      set {
        this.previousTemplateNewNameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public string currentTemplateName {
      get {
        return this.currentTemplateNameField;
      }
      set {
        this.currentTemplateNameField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class CheckoutRequestType {
    
    private ManagedObjectReference _thisField;
    
    private VirtualMachineCheckoutSpec specField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public VirtualMachineCheckoutSpec spec {
      get {
        return this.specField;
      }
      set {
        this.specField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class CryptoUnlockRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class ApplyEvcModeVMRequestType {
    
    private ManagedObjectReference _thisField;
    
    private HostFeatureMask[] maskField;
    
    private bool completeMasksField;

    private bool completeMasksFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("mask", Order=1)]
    public HostFeatureMask[] mask {
      get {
        return this.maskField;
      }
      set {
        this.maskField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool completeMasks {
      get {
        return this.completeMasksField;
      }
      set {
        this.completeMasksField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool completeMasksSpecified {
      get {
        return this.completeMasksFieldSpecified;
      }
      set {
        this.completeMasksFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class DetachDiskRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ID diskIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ID diskId {
      get {
        return this.diskIdField;
      }
      set {
        this.diskIdField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class AttachDiskRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ID diskIdField;
    
    private ManagedObjectReference datastoreField;
    
    private int controllerKeyField;

    private bool controllerKeyFieldSpecified;
    
    private int unitNumberField;

    private bool unitNumberFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ID diskId {
      get {
        return this.diskIdField;
      }
      set {
        this.diskIdField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public ManagedObjectReference datastore {
      get {
        return this.datastoreField;
      }
      set {
        this.datastoreField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int controllerKey {
      get {
        return this.controllerKeyField;
      }
      set {
        this.controllerKeyField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool controllerKeySpecified {
      get {
        return this.controllerKeyFieldSpecified;
      }
      set {
        this.controllerKeyFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int unitNumber {
      get {
        return this.unitNumberField;
      }
      set {
        this.unitNumberField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool unitNumberSpecified {
      get {
        return this.unitNumberFieldSpecified;
      }
      set {
        this.unitNumberFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class ReloadExRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class SendNMIRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class ShrinkDiskRequestType {
    
    private ManagedObjectReference _thisField;
    
    private int[] diskIdsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("diskIds", Order=1)]
    public int[] diskIds {
      get {
        return this.diskIdsField;
      }
      set {
        this.diskIdsField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class WipeDiskRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class InjectOvfEnvironmentRequestType {
    
    private ManagedObjectReference _thisField;
    
    private string privateOvfEnvField;
    
    private string publicOvfEnvField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string privateOvfEnv {
      get {
        return this.privateOvfEnvField;
      }
      set {
        this.privateOvfEnvField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string publicOvfEnv {
      get {
        return this.publicOvfEnvField;
      }
      set {
        this.publicOvfEnvField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class ConfigureQuorumFilePathPrefixRequestType {
    
    private ManagedObjectReference _thisField;
    
    private string filePathPrefixField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string filePathPrefix {
      get {
        return this.filePathPrefixField;
      }
      set {
        this.filePathPrefixField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class IsNativeSnapshotCapableRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class TerminateVMRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class InvokeFSRRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class QueryFaultToleranceCompatibilityExRequestType {
    
    private ManagedObjectReference _thisField;
    
    private bool forLegacyFtField;

    private bool forLegacyFtFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool forLegacyFt {
      get {
        return this.forLegacyFtField;
      }
      set {
        this.forLegacyFtField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forLegacyFtSpecified {
      get {
        return this.forLegacyFtFieldSpecified;
      }
      set {
        this.forLegacyFtFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class QueryFaultToleranceCompatibilityRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class reloadVirtualMachineFromPathRequestType {
    
    private ManagedObjectReference _thisField;
    
    private string configurationPathField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string configurationPath {
      get {
        return this.configurationPathField;
      }
      set {
        this.configurationPathField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class QueryUnownedFilesRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class QueryChangedDiskAreasRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ManagedObjectReference snapshotField;
    
    private int deviceKeyField;
    
    private long startOffsetField;
    
    private string changeIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ManagedObjectReference snapshot {
      get {
        return this.snapshotField;
      }
      set {
        this.snapshotField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int deviceKey {
      get {
        return this.deviceKeyField;
      }
      set {
        this.deviceKeyField = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public long startOffset {
      get {
        return this.startOffsetField;
      }
      set {
        this.startOffsetField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string changeId {
      get {
        return this.changeIdField;
      }
      set {
        this.changeIdField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class PutUsbScanCodesRequestType {
    
    private ManagedObjectReference _thisField;
    
    private UsbScanCodeSpec specField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public UsbScanCodeSpec spec {
      get {
        return this.specField;
      }
      set {
        this.specField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class UsbScanCodeSpec : DynamicData {
    
    private UsbScanCodeSpecKeyEvent[] keyEventsField;
    
    [System.Xml.Serialization.XmlElementAttribute("keyEvents", Order=0)]
    public UsbScanCodeSpecKeyEvent[] keyEvents {
      get {
        return this.keyEventsField;
      }
      set {
        this.keyEventsField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class UsbScanCodeSpecKeyEvent : DynamicData {
    
    private int usbHidCodeField;
    
    private UsbScanCodeSpecModifierType modifiersField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int usbHidCode {
      get {
        return this.usbHidCodeField;
      }
      set {
        this.usbHidCodeField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public UsbScanCodeSpecModifierType modifiers {
      get {
        return this.modifiersField;
      }
      set {
        this.modifiersField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class UsbScanCodeSpecModifierType : DynamicData {
    
    private bool leftControlField;

    private bool leftControlFieldSpecified;
    
    private bool leftShiftField;

    private bool leftShiftFieldSpecified;

    private bool leftAltField;

    private bool leftAltFieldSpecified;

    private bool leftGuiField;

    private bool leftGuiFieldSpecified;

    private bool rightControlField;

    private bool rightControlFieldSpecified;
    
    private bool rightShiftField;

    private bool rightShiftFieldSpecified; 

    private bool rightAltField;
    
    private bool rightAltFieldSpecified;
    
    private bool rightGuiField;

    private bool rightGuiFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public bool leftControl {
      get {
        return this.leftControlField;
      }
      set {
        this.leftControlField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leftControlSpecified {
      get {
        return this.leftControlFieldSpecified;
      }
      set {
        this.leftControlFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool leftShift {
      get {
        return this.leftShiftField;
      }
      set {
        this.leftShiftField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leftShiftSpecified {
      get {
        return this.leftShiftFieldSpecified;
      }
      set {
        this.leftShiftFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool leftAlt {
      get {
        return this.leftAltField;
      }
      set {
        this.leftAltField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leftAltSpecified {
      get {
        return this.leftAltFieldSpecified;
      }
      set {
        this.leftAltFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public bool leftGui {
      get {
        return this.leftGuiField;
      }
      set {
        this.leftGuiField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool leftGuiSpecified {
      get {
        return this.leftGuiFieldSpecified;
      }
      set {
        this.leftGuiFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public bool rightControl {
      get {
        return this.rightControlField;
      }
      set {
        this.rightControlField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rightControlSpecified {
      get {
        return this.rightControlFieldSpecified;
      }
      set {
        this.rightControlFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool rightShift {
      get {
        return this.rightShiftField;
      }
      set {
        this.rightShiftField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rightShiftSpecified {
      get {
        return this.rightShiftFieldSpecified;
      }
      set {
        this.rightShiftFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool rightAlt {
      get {
        return this.rightAltField;
      }
      set {
        this.rightAltField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rightAltSpecified {
      get {
        return this.rightAltFieldSpecified;
      }
      set {
        this.rightAltFieldSpecified = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool rightGui {
      get {
        return this.rightGuiField;
      }
      set {
        this.rightGuiField = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rightGuiSpecified {
      get {
        return this.rightGuiFieldSpecified;
      }
      set {
        this.rightGuiFieldSpecified = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class CreateScreenshotRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class PromoteDisksRequestType {
    
    private ManagedObjectReference _thisField;
    
    private bool unlinkField;
    
    private VirtualDisk[] disksField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public bool unlink {
      get {
        return this.unlinkField;
      }
      set {
        this.unlinkField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("disks", Order=2)]
    public VirtualDisk[] disks {
      get {
        return this.disksField;
      }
      set {
        this.disksField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class StopReplayingRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class StartReplayingRequestType {
    
    private ManagedObjectReference _thisField;
    
    private ManagedObjectReference replaySnapshotField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public ManagedObjectReference replaySnapshot {
      get {
        return this.replaySnapshotField;
      }
      set {
        this.replaySnapshotField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class StopRecordingRequestType {
    
    private ManagedObjectReference _thisField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class StartRecordingRequestType {
    
    private ManagedObjectReference _thisField;
    
    private string nameField;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
  }

  [System.Serializable]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
  public class SetDisplayTopologyRequestType {
    
    private ManagedObjectReference _thisField;
    
    private VirtualMachineDisplayTopology[] displaysField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("displays", Order=1)]
    public VirtualMachineDisplayTopology[] displays {
      get {
        return this.displaysField;
      }
      set {
        this.displaysField = value;
      }
    }
  }
}
