using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// Source side of a migration: the endpoint the workload lives on and the resource within it.
/// </summary>
public sealed class Nls10MigrationResponseInputSource : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// endpoint moref
    /// </summary>
    private string endpointId;
    /// <summary>
    /// vCenter name
    /// </summary>
    private string endpointName;
    /// <summary>
    /// endpoint type. VCENTER
    /// </summary>
    private string endpointType;
    /// <summary>
    /// resource ID (VDC orgVDC)
    /// </summary>
    private string resourceId;
    /// <summary>
    /// resource type Value - can be VDC or vCenter (VC)
    /// </summary>
    private string resourceType;
    /// <summary>
    /// resource name Value - If resource type is vCenter, name should be vcName
    /// </summary>
    private string resourceName;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Accepted values for resourceType. The setter takes any string, so these are not enforced
    /// here.
    /// </summary>
    public readonly static string RESOURCE_TYPE_VDC = "VDC";
    public readonly static string RESOURCE_TYPE_VC = "VC";

    /// <summary>
    /// Initialize Nls10MigrationResponseInputSource with default values. 
    /// </summary>
    public Nls10MigrationResponseInputSource() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputSource.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputSource(evteto.vapi.data.StructValue origStructValue) {
        // Refused early so the later SetField calls always have a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetEndpointId() {
        return endpointId;
    }
    public void SetEndpointId(string endpointId) {
        this.endpointId = endpointId;
    }
    public string GetEndpointName() {
        return endpointName;
    }
    public void SetEndpointName(string endpointName) {
        this.endpointName = endpointName;
    }
    public string GetEndpointType() {
        return endpointType;
    }
    public void SetEndpointType(string endpointType) {
        this.endpointType = endpointType;
    }
    public string GetResourceId() {
        return resourceId;
    }
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }
    public string GetResourceType() {
        return resourceType;
    }
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }
    public string GetResourceName() {
        return resourceName;
    }
    public void SetResourceName(string resourceName) {
        this.resourceName = resourceName;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_source}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSource.Value;
    }
    /// <summary>
    /// <para>Returns the structure value for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Structure representation of this structure. This structure value
    /// will have all the attributes from this structure. If a value for an
    /// optional attribute is not specified, and that attribute was not found
    /// in the structure value that was used to create this class instance,
    /// then the attribute value is not populated in the structure value.</para>
    /// </return>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All six fields are rewritten on each call, so the struct shows current values, nulls
        // included.
        __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
        __origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
        // Returns the instance's own struct; edits to it carry into later calls.
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputSource.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// endpoint moref
        /// </summary>
        private string endpointId;
        /// <summary>
        /// vCenter name
        /// </summary>
        private string endpointName;
        /// <summary>
        /// endpoint type. VCENTER
        /// </summary>
        private string endpointType;
        /// <summary>
        /// resource ID (VDC orgVDC)
        /// </summary>
        private string resourceId;
        /// <summary>
        /// resource type Value - can be VDC or vCenter (VC)
        /// </summary>
        private string resourceType;
        /// <summary>
        /// resource name Value - If resource type is vCenter, name should be vcName
        /// </summary>
        private string resourceName;
        /// <summary>
        /// Endpoint id, resource id and resource type are required; the name and endpoint type
        /// fields are optional and stay null unless set.
        /// </summary>
        public Builder(string endpointId, string resourceId, string resourceType) {
            this.endpointId = endpointId;
            this.resourceId = resourceId;
            this.resourceType = resourceType;
        }
        public Nls10MigrationResponseInputSource.Builder SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
            return this;
        }
        public Nls10MigrationResponseInputSource.Builder SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
            return this;
        }
        public Nls10MigrationResponseInputSource.Builder SetResourceName(string resourceName) {
            this.resourceName = resourceName;
            return this;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputSource instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputSource instance.</para>
        /// </return>
        public Nls10MigrationResponseInputSource Build() {
            // Each Build gives a new instance with its own empty struct, so one builder can make
            // several independent sources.
            Nls10MigrationResponseInputSource result = new Nls10MigrationResponseInputSource();
            result.SetEndpointId(this.endpointId);
            result.SetEndpointName(this.endpointName);
            result.SetEndpointType(this.endpointType);
            result.SetResourceId(this.resourceId);
            result.SetResourceType(this.resourceType);
            result.SetResourceName(this.resourceName);
            return result;
        }
    }
}
}
