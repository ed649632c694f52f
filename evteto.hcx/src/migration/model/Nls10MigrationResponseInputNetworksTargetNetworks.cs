using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// One network mapping, pairing a source network with the destination network it is mapped to in
/// the migrated placement.
/// </summary>
public sealed class Nls10MigrationResponseInputNetworksTargetNetworks : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Source network name
    /// </summary>
    private string srcNetworkName;
    /// <summary>
    /// Source network type
    /// </summary>
    private string srcNetworkType;
    /// <summary>
    /// Source network moref/distributed virtual portgroup (DVPG) name
    /// </summary>
    private string srcNetworkValue;
    /// <summary>
    /// Destination network name
    /// </summary>
    private string destNetworkName;
    /// <summary>
    /// Destination network type
    /// </summary>
    private string destNetworkType;
    /// <summary>
    /// Destination network moref/distributed virtual portgroup (DVPG) name
    /// </summary>
    private string destNetworkValue;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10MigrationResponseInputNetworksTargetNetworks with default values. 
    /// </summary>
    public Nls10MigrationResponseInputNetworksTargetNetworks() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputNetworksTargetNetworks.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputNetworksTargetNetworks(evteto.vapi.data.StructValue origStructValue) {
        // Refused early so later serialization never writes into a missing struct.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetSrcNetworkName() {
        return srcNetworkName;
    }
    public void SetSrcNetworkName(string srcNetworkName) {
        this.srcNetworkName = srcNetworkName;
    }
    public string GetSrcNetworkType() {
        return srcNetworkType;
    }
    public void SetSrcNetworkType(string srcNetworkType) {
        this.srcNetworkType = srcNetworkType;
    }
    public string GetSrcNetworkValue() {
        return srcNetworkValue;
    }
    public void SetSrcNetworkValue(string srcNetworkValue) {
        this.srcNetworkValue = srcNetworkValue;
    }
    public string GetDestNetworkName() {
        return destNetworkName;
    }
    public void SetDestNetworkName(string destNetworkName) {
        this.destNetworkName = destNetworkName;
    }
    public string GetDestNetworkType() {
        return destNetworkType;
    }
    public void SetDestNetworkType(string destNetworkType) {
        this.destNetworkType = destNetworkType;
    }
    public string GetDestNetworkValue() {
        return destNetworkValue;
    }
    public void SetDestNetworkValue(string destNetworkValue) {
        this.destNetworkValue = destNetworkValue;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_networks_target_networks}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworksTargetNetworks.Value;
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
        // All six fields are written on each call, including nulls, so the struct always carries
        // an entry for every mapping attribute.
        __origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
        __origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
        __origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
        __origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
        __origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
        __origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
        // Returns the instance's own struct; later edits to it are visible through ToString and
        // type-name checks.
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
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworksTargetNetworks.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// Source network name
        /// </summary>
        private string srcNetworkName;
        /// <summary>
        /// Source network type
        /// </summary>
        private string srcNetworkType;
        /// <summary>
        /// Source network moref/distributed virtual portgroup (DVPG) name
        /// </summary>
        private string srcNetworkValue;
        /// <summary>
        /// Destination network name
        /// </summary>
        private string destNetworkName;
        /// <summary>
        /// Destination network type
        /// </summary>
        private string destNetworkType;
        /// <summary>
        /// Destination network moref/distributed virtual portgroup (DVPG) name
        /// </summary>
        private string destNetworkValue;
        /// <summary>
        /// Every field is a constructor argument because the builder offers no setters, so a
        /// mapping cannot be built with any side left out by omission.
        /// </summary>
        public Builder(string srcNetworkName, string srcNetworkType, string srcNetworkValue, string destNetworkName, string destNetworkType, string destNetworkValue) {
            this.srcNetworkName = srcNetworkName;
            this.srcNetworkType = srcNetworkType;
            this.srcNetworkValue = srcNetworkValue;
            this.destNetworkName = destNetworkName;
            this.destNetworkType = destNetworkType;
            this.destNetworkValue = destNetworkValue;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputNetworksTargetNetworks instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputNetworksTargetNetworks instance.</para>
        /// </return>
        public Nls10MigrationResponseInputNetworksTargetNetworks Build() {
            // Build copies the six values into a new instance with its own empty struct; the
            // builder can be reused for more mappings.
            Nls10MigrationResponseInputNetworksTargetNetworks result = new Nls10MigrationResponseInputNetworksTargetNetworks();
            result.SetSrcNetworkName(this.srcNetworkName);
            result.SetSrcNetworkType(this.srcNetworkType);
            result.SetSrcNetworkValue(this.srcNetworkValue);
            result.SetDestNetworkName(this.destNetworkName);
            result.SetDestNetworkType(this.destNetworkType);
            result.SetDestNetworkValue(this.destNetworkValue);
            return result;
        }
    }
}
}
