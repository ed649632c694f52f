/*
 * Holds the top-level high-availability cluster settings and maps them onto a StructValue shaped
 * by StructDefinitions.vsphereHA. The settings are a non-nullable enabled flag, three nested
 * setting structures and a list of OptionValue advanced options. Each instance creates one
 * StructValue at construction. _GetDataValue writes all five fields into it by key, converting the
 * nested objects and the list through BindingsUtil with their declared types, and returns that
 * same object. The nested Builder takes enabled in its constructor and copies the rest into a new
 * instance on Build.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


using evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster;


namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha { 
public sealed class VsphereHA : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// This field is non-nullable, so an instance made with new VsphereHA() reads false until
    /// SetEnabled runs. The definition leaves this field bare.
    /// </summary>
    private bool enabled;
    private FailuresAndResponses failuresAndResponses;
    private AdmissionControl admissionControl;
    private HeartBeatDataStores heartbeatDatastores;
    /// <summary>
    /// The setter stores the caller's list reference and the getter hands it back. Changes made to
    /// that list afterwards show up in the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<OptionValue> advancedOptions;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    
    public VsphereHA() 
        : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// A null StructValue is turned away with NullReferenceException. The public constructor passes
    /// a fresh empty one.
    /// </summary>
    private VsphereHA(evteto.vapi.data.StructValue origStructValue) {
        if (ReferenceEquals(origStructValue, null)) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public bool GetEnabled(){
        return this.enabled;
    }

    public void SetEnabled(bool enabled){
        this.enabled = enabled;
    }

    public FailuresAndResponses GetFailuresAndResponses(){
        return this.failuresAndResponses;
    }

    public void SetFailuresAndResponses(FailuresAndResponses failuresAndResponses){
        this.failuresAndResponses = failuresAndResponses;
    }

    public AdmissionControl GetAdmissionControl(){
        return this.admissionControl;
    }

    public void SetAdmissionControl(AdmissionControl admissionControl){
        this.admissionControl = admissionControl;
    }

    public HeartBeatDataStores GetHeartbeatDatastores(){
        return this.heartbeatDatastores;
    }

    public void SetHeartbeatDatastores(HeartBeatDataStores heartbeatDatastores){
        this.heartbeatDatastores = heartbeatDatastores;
    }

    public System.Collections.Generic.List<OptionValue> GetAdvancedOptions(){
        return this.advancedOptions;
    }

    public void SetAdvancedOptions(System.Collections.Generic.List<OptionValue> advancedOptions){
        this.advancedOptions = advancedOptions;
    }
    
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.vsphereHA.Value;
    }

    /// <summary>
    /// The nested structures and the list are converted from their current state on every call.
    /// They are written into the one stored StructValue, which is then returned and is shared with
    /// earlier callers.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
        __origStructValue.SetField("failures_and_responses", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failuresAndResponses, _GetType().GetField("failures_and_responses")));
        __origStructValue.SetField("admission_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.admissionControl, _GetType().GetField("admission_control")));
        __origStructValue.SetField("heartbeat_datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.heartbeatDatastores, _GetType().GetField("heartbeat_datastores")));
        __origStructValue.SetField("advanced_options", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.advancedOptions, _GetType().GetField("advanced_options")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates a freshly written data value, so the stored StructValue is updated as a side
    /// effect.
    /// </summary>
    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }
    
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reading Value here builds the vsphereHA definition on the first construction.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.vsphereHA.Value.Name);
    }


public sealed class Builder {
    
    private bool enabled;
    private FailuresAndResponses failuresAndResponses;
    private AdmissionControl admissionControl;
    private HeartBeatDataStores heartbeatDatastores;
    private System.Collections.Generic.List<OptionValue> advancedOptions;
    
    /// <summary>
    /// enabled is the one constructor argument because it is the only field the definition does not
    /// wrap in OptionalType. The other four start null.
    /// </summary>
    public Builder(
            bool enabled) {
        this.enabled = enabled;
    }

    public Builder SetFailuresAndResponses(FailuresAndResponses failuresAndResponses) {
        this.failuresAndResponses = failuresAndResponses;
        return this;
    }

    public Builder SetAdmissionControl(AdmissionControl admissionControl) {
        this.admissionControl = admissionControl;
        return this;
    }

    public Builder SetHeartbeatDatastores(HeartBeatDataStores heartbeatDatastores) {
        this.heartbeatDatastores = heartbeatDatastores;
        return this;
    }

    public Builder SetAdvancedOptions(System.Collections.Generic.List<OptionValue> advancedOptions) {
        this.advancedOptions = advancedOptions;
        return this;
    }
    
    /// <summary>
    /// Build hands the same nested objects and list to every result it makes, so instances built
    /// from one builder share them. A change to a shared OptionValue list is seen by all of those
    /// instances.
    /// </summary>
    public VsphereHA Build() {
        VsphereHA result = new VsphereHA();
        result.SetEnabled(this.enabled);
        result.SetFailuresAndResponses(this.failuresAndResponses);
        result.SetAdmissionControl(this.admissionControl);
        result.SetHeartbeatDatastores(this.heartbeatDatastores);
        result.SetAdvancedOptions(this.advancedOptions);
        return result;
    }
}
}
}
