/*
 * Holds VM tools monitoring settings as six nullable values and maps them to a StructValue shaped
 * by StructDefinitions.vmToolsMonitoringSettings. Each instance creates one StructValue at
 * construction and keeps it. _GetDataValue copies every field into that StructValue by key and
 * returns the same object, and _Validate, _HasTypeNameOf and ToString all work on it. The nested
 * Builder collects the same values and copies them into a fresh instance on Build.
 */
using System;

using Newtonsoft.Json.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;




namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha { 
public sealed class VmToolsMonitoringSettings : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// null means the value is unset; all six fields are declared optional in StructDefinitions.
    /// </summary>
    private bool? enabled;
    private bool? clusterSettings;
    private long? failureInterval;
    private long? minUpTime;
    private long? maxFailures;
    private long? maxFailureWindow;
    /// <summary>
    /// Created once per instance and never replaced. Every _GetDataValue call overwrites its fields
    /// in place, so a StructValue returned earlier changes along with later calls.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public VmToolsMonitoringSettings() 
        : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Only the public constructor calls this, passing a fresh empty StructValue. A null argument
    /// is turned away with NullReferenceException.
    /// </summary>
    private VmToolsMonitoringSettings(evteto.vapi.data.StructValue origStructValue) {
        if (ReferenceEquals(origStructValue, null)) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public bool? GetEnabled(){
        return this.enabled;
    }

    public void SetEnabled(bool? enabled){
        this.enabled = enabled;
    }

    public bool? GetClusterSettings(){
        return this.clusterSettings;
    }

    public void SetClusterSettings(bool? clusterSettings){
        this.clusterSettings = clusterSettings;
    }

    public long? GetFailureInterval(){
        return this.failureInterval;
    }

    public void SetFailureInterval(long? failureInterval){
        this.failureInterval = failureInterval;
    }

    public long? GetMinUpTime(){
        return this.minUpTime;
    }

    public void SetMinUpTime(long? minUpTime){
        this.minUpTime = minUpTime;
    }

    public long? GetMaxFailures(){
        return this.maxFailures;
    }

    public void SetMaxFailures(long? maxFailures){
        this.maxFailures = maxFailures;
    }

    public long? GetMaxFailureWindow(){
        return this.maxFailureWindow;
    }

    public void SetMaxFailureWindow(long? maxFailureWindow){
        this.maxFailureWindow = maxFailureWindow;
    }
    
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.vmToolsMonitoringSettings.Value;
    }

    /// <summary>
    /// Each field is converted with the type declared under the same key, so the keys here must
    /// match the ones in StructDefinitions. Null values are passed straight to ToDataValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
        __origStructValue.SetField("cluster_settings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterSettings, _GetType().GetField("cluster_settings")));
        __origStructValue.SetField("failure_interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failureInterval, _GetType().GetField("failure_interval")));
        __origStructValue.SetField("min_up_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minUpTime, _GetType().GetField("min_up_time")));
        __origStructValue.SetField("max_failures", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxFailures, _GetType().GetField("max_failures")));
        __origStructValue.SetField("max_failure_window", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maxFailureWindow, _GetType().GetField("max_failure_window")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validation runs on a freshly written data value, so it checks the current fields. As a side
    /// effect, it also updates the stored StructValue.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }
    
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the stored StructValue as last written, without refreshing it from the fields
        // first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        // The stored StructValue goes in as it is, so fields set since the last _GetDataValue call
        // are not written into it first.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reading Value here builds the definition if no earlier code has read it.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.vmToolsMonitoringSettings.Value.Name);
    }


/// <summary>
/// All fields are optional, so the constructor takes none. Build can be called repeatedly, and each
/// call returns a separate instance with its own StructValue.
/// </summary>
public sealed class Builder {
    
    private bool? enabled;
    private bool? clusterSettings;
    private long? failureInterval;
    private long? minUpTime;
    private long? maxFailures;
    private long? maxFailureWindow;
    
    public Builder() {
    }

    public Builder SetEnabled(bool? enabled) {
        this.enabled = enabled;
        return this;
    }

    public Builder SetClusterSettings(bool? clusterSettings) {
        this.clusterSettings = clusterSettings;
        return this;
    }

    public Builder SetFailureInterval(long? failureInterval) {
        this.failureInterval = failureInterval;
        return this;
    }

    public Builder SetMinUpTime(long? minUpTime) {
        this.minUpTime = minUpTime;
        return this;
    }

    public Builder SetMaxFailures(long? maxFailures) {
        this.maxFailures = maxFailures;
        return this;
    }

    public Builder SetMaxFailureWindow(long? maxFailureWindow) {
        this.maxFailureWindow = maxFailureWindow;
        return this;
    }
    
    public VmToolsMonitoringSettings Build() {
        VmToolsMonitoringSettings result = new VmToolsMonitoringSettings();
        result.SetEnabled(this.enabled);
        result.SetClusterSettings(this.clusterSettings);
        result.SetFailureInterval(this.failureInterval);
        result.SetMinUpTime(this.minUpTime);
        result.SetMaxFailures(this.maxFailures);
        result.SetMaxFailureWindow(this.maxFailureWindow);
        return result;
    }
}
}
}
