/*
 * Carries a driver name together with its driver and firmware version strings and converts them
 * into the runtime's generic struct form. The nested Builder takes all three values at once, and
 * Build copies them into a new instance through the setters. _GetDataValue then writes them into
 * the wrapped StructValue under driver_version, firmware_version and driver_name, and _Validate
 * checks that result against the shared definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
public sealed class DriverFirmwareVersion : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Starts with all three strings null and an empty struct named after the definition.
    /// </summary>
    public DriverFirmwareVersion() : this(CreateEmptyStructValue()) {}
    private readonly evteto.vapi.data.StructValue __origStructValue;
    private DriverFirmwareVersion(evteto.vapi.data.StructValue origStructValue) { 
        if (null == origStructValue) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public sealed class Builder {
        private string driverVersion;
        private string firmwareVersion;
        private string driverName;
        /// <summary>
        /// All three values go through the builder's constructor and there are no optional setters,
        /// so changing a value afterwards goes through the instance setters.
        /// </summary>
        public Builder(string driverVersion, string firmwareVersion, string driverName) { 
            this.driverVersion = driverVersion;
            this.firmwareVersion = firmwareVersion;
            this.driverName = driverName;
        }
        /// <summary>
        /// A new instance per call, so repeated Build calls give separate objects with the same
        /// values.
        /// </summary>
        public DriverFirmwareVersion Build() { 
            DriverFirmwareVersion newStruct = new DriverFirmwareVersion();
            newStruct.SetDriverVersion(driverVersion);
            newStruct.SetFirmwareVersion(firmwareVersion);
            newStruct.SetDriverName(driverName);
            return newStruct;
        }
    }
    private string driverVersion;
    private string firmwareVersion;
    private string driverName;
    public string GetDriverVersion() {
return driverVersion;
    }
    public void SetDriverVersion(string driverVersion) {
        this.driverVersion = driverVersion;
    }
    public string GetFirmwareVersion() {
return firmwareVersion;
    }
    public void SetFirmwareVersion(string firmwareVersion) {
        this.firmwareVersion = firmwareVersion;
    }
    public string GetDriverName() {
return driverName;
    }
    public void SetDriverName(string driverName) {
        this.driverName = driverName;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.driverFirmwareVersion.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Field names must match those the definition declares, since GetField looks each one up
        // by name to pick the conversion type.
        __origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverVersion, this._GetType().GetField("driver_version")));
        __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, this._GetType().GetField("firmware_version")));
        __origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(driverName, this._GetType().GetField("driver_name")));
        return __origStructValue;
    }
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the type name from the wrapped struct, fixed when the instance was created.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.driverFirmwareVersion.Value.Name);
    }
}
}
