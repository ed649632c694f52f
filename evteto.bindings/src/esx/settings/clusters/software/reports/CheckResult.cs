/*
 * Holds one compliance check result as typed properties and turns it into the runtime's generic
 * struct form for sending, validation and printing. A CheckResult is made either empty through the
 * public constructor or through the nested Builder. The Builder's constructor takes the status,
 * scan time, base image version, notifications and note, while vSanDataOnly, commit and PCI device
 * compliance are optional setters. The setters change only the C# fields; the wrapped StructValue
 * is brought up to date each time _GetDataValue runs, and _Validate calls it first.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// The public constructor always supplies a fresh empty StructValue named after the check
    /// result definition, so the null check below cannot fail on this path. Every property starts
    /// at its default: null references, a null flag and the default DateTimeOffset.
    /// </summary>
    public CheckResult() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// The one StructValue this object owns for its whole life; _GetDataValue overwrites its fields
    /// in place and returns this same instance, so a caller holding an earlier result sees later
    /// changes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    private CheckResult(evteto.vapi.data.StructValue origStructValue) { 
        if (null == origStructValue) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Gathers values and produces a CheckResult. The five constructor arguments are supplied for
    /// every result, while the three setters fill optional values that stay null when never called.
    /// </summary>
    public sealed class Builder {
        private ComplianceStatus status;
        private System.DateTimeOffset scanTime;
        private Nullable<System.Boolean> vSanDataOnly;
        private string commit;
        private string baseImageVersion;
        private PciDeviceCompliance pciDeviceCompliance;
        private Notifications notifications;
        private evteto.vapi.std.LocalizableMessage note;
        public Builder(ComplianceStatus status, System.DateTimeOffset scanTime, string baseImageVersion, Notifications notifications, evteto.vapi.std.LocalizableMessage note) { 
            this.status = status;
            this.scanTime = scanTime;
            this.baseImageVersion = baseImageVersion;
            this.notifications = notifications;
            this.note = note;
        }
        /// <summary>
        /// Returns the builder itself so optional setters can be chained, e.g. new
        /// Builder(...).SetCommit(c).Build().
        /// </summary>
        public Builder SetVSanDataOnly(Nullable<System.Boolean> vSanDataOnly) { 
            this.vSanDataOnly = vSanDataOnly;
            return this;
        }
        public Builder SetCommit(string commit) { 
            this.commit = commit;
            return this;
        }
        public Builder SetPciDeviceCompliance(PciDeviceCompliance pciDeviceCompliance) { 
            this.pciDeviceCompliance = pciDeviceCompliance;
            return this;
        }
        /// <summary>
        /// Each call makes a new CheckResult and copies the current builder values into it through
        /// its setters, so one builder can produce several separate results; reference values such
        /// as notifications or note are shared by assignment, not copied.
        /// </summary>
        public CheckResult Build() { 
            CheckResult newStruct = new CheckResult();
            newStruct.SetStatus(status);
            newStruct.SetScanTime(scanTime);
            newStruct.SetVSanDataOnly(vSanDataOnly);
            newStruct.SetCommit(commit);
            newStruct.SetBaseImageVersion(baseImageVersion);
            newStruct.SetPciDeviceCompliance(pciDeviceCompliance);
            newStruct.SetNotifications(notifications);
            newStruct.SetNote(note);
            return newStruct;
        }
    }
    private ComplianceStatus status;
    private System.DateTimeOffset scanTime;
    private Nullable<System.Boolean> vSanDataOnly;
    private string commit;
    private string baseImageVersion;
    private PciDeviceCompliance pciDeviceCompliance;
    private Notifications notifications;
    private evteto.vapi.std.LocalizableMessage note;
    public ComplianceStatus GetStatus() {
return status;
    }
    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }
    public System.DateTimeOffset GetScanTime() {
return scanTime;
    }
    public void SetScanTime(System.DateTimeOffset scanTime) {
        this.scanTime = scanTime;
    }
    public Nullable<System.Boolean> GetVSanDataOnly() {
return vSanDataOnly;
    }
    public void SetVSanDataOnly(Nullable<System.Boolean> vSanDataOnly) {
        this.vSanDataOnly = vSanDataOnly;
    }
    public string GetCommit() {
return commit;
    }
    public void SetCommit(string commit) {
        this.commit = commit;
    }
    public string GetBaseImageVersion() {
return baseImageVersion;
    }
    public void SetBaseImageVersion(string baseImageVersion) {
        this.baseImageVersion = baseImageVersion;
    }
    public PciDeviceCompliance GetPciDeviceCompliance() {
return pciDeviceCompliance;
    }
    public void SetPciDeviceCompliance(PciDeviceCompliance pciDeviceCompliance) {
        this.pciDeviceCompliance = pciDeviceCompliance;
    }
    public Notifications GetNotifications() {
return notifications;
    }
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }
    public evteto.vapi.std.LocalizableMessage GetNote() {
return note;
    }
    public void SetNote(evteto.vapi.std.LocalizableMessage note) {
        this.note = note;
    }
    /// <summary>
    /// Returns the shared lazily built definition; the first call builds it and later calls reuse
    /// it.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.checkResult.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each property is converted with the type the definition declares for its snake_case
        // field name, e.g. scanTime goes under scan_time. A key here must match a field name in
        // the definition, since GetField looks the type up by that name.
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
        __origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, this._GetType().GetField("scan_time")));
        __origStructValue.SetField("v_san_data_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(vSanDataOnly, this._GetType().GetField("v_san_data_only")));
        __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, this._GetType().GetField("commit")));
        __origStructValue.SetField("base_image_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImageVersion, this._GetType().GetField("base_image_version")));
        __origStructValue.SetField("pci_device_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciDeviceCompliance, this._GetType().GetField("pci_device_compliance")));
        __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
        __origStructValue.SetField("note", evteto.vapi.bindings.BindingsUtil.ToDataValue(note, this._GetType().GetField("note")));
        // The same wrapped instance is returned, now holding the current property values.
        return __origStructValue;
    }
    public void _Validate() {
        // Conversion runs first so validation checks the current property values rather than
        // whatever the wrapped struct last held.
        this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Checks the type name stored in the wrapped struct, which is set once at construction and
        // is not changed by the setters.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading Value builds the check result definition on first use; only its name is needed
        // to create the empty struct.
        return new evteto.vapi.data.StructValue(StructDefinitions.checkResult.Value.Name);
    }
}
}
