using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// Target placement for the migrated workload, naming a container by id and its kind.
/// </summary>
public sealed class Nls10MigrationResponseInputPlacement : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// container moref
    /// </summary>
    private string containerId;
    /// <summary>
    /// container type
    /// </summary>
    private string containerType;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    /// <summary>
    /// Accepted values for containerType. The setter does not check against them, so any string is
    /// stored and only checked, if at all, by _Validate or the service.
    /// </summary>
    public readonly static string CONTAINER_TYPE_DATACENTER = "dataCenter";
    public readonly static string CONTAINER_TYPE_CLUSTER = "cluster";
    public readonly static string CONTAINER_TYPE_RESOURCEPOOL = "resourcePool";
    public readonly static string CONTAINER_TYPE_FOLDER = "folder";
    public readonly static string CONTAINER_TYPE_HOST = "host";
    public readonly static string CONTAINER_TYPE_VAPP = "vApp";

    /// <summary>
    /// Initialize Nls10MigrationResponseInputPlacement with default values. 
    /// </summary>
    public Nls10MigrationResponseInputPlacement() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputPlacement.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputPlacement(evteto.vapi.data.StructValue origStructValue) {
        // Refused early so the later SetField calls always have a target.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetContainerId() {
        return containerId;
    }
    public void SetContainerId(string containerId) {
        this.containerId = containerId;
    }
    public string GetContainerType() {
        return containerType;
    }
    public void SetContainerType(string containerType) {
        this.containerType = containerType;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_placement}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputPlacement.Value;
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
        // Container id and type are rewritten on each call, so the struct holds the latest pair.
        __origStructValue.SetField("containerId", evteto.vapi.bindings.BindingsUtil.ToDataValue(containerId, _GetType().GetField("containerId")));
        __origStructValue.SetField("containerType", evteto.vapi.bindings.BindingsUtil.ToDataValue(containerType, _GetType().GetField("containerType")));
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
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputPlacement.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// container moref
        /// </summary>
        private string containerId;
        /// <summary>
        /// container type
        /// </summary>
        private string containerType;
        /// <summary>
        /// Both values are required by the builder since it has no setters; one without the other
        /// cannot be built.
        /// </summary>
        public Builder(string containerId, string containerType) {
            this.containerId = containerId;
            this.containerType = containerType;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputPlacement instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputPlacement instance.</para>
        /// </return>
        public Nls10MigrationResponseInputPlacement Build() {
            // Each Build yields an independent instance with a fresh struct.
            Nls10MigrationResponseInputPlacement result = new Nls10MigrationResponseInputPlacement();
            result.SetContainerId(this.containerId);
            result.SetContainerType(this.containerType);
            return result;
        }
    }
}
}
