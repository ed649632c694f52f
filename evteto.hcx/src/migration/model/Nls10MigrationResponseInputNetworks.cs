using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
namespace evteto.hcx.migration.model {
/// <summary>
/// Network section of a migration request: whether the source MAC is kept and the list of
/// source-to-destination network mappings.
/// </summary>
public sealed class Nls10MigrationResponseInputNetworks : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Retain source MAC address
    /// </summary>
    private bool? retainMac;
    /// <summary>
    /// target network mappings
    /// </summary>
    private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks;
    /// <summary>
    /// Collects the attributes of this structure that are marked as optional but were
    /// not set during construction of this instances and their values. Clients are
    /// allowed to modify the content of this structure.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Initialize Nls10MigrationResponseInputNetworks with default values. 
    /// </summary>
    public Nls10MigrationResponseInputNetworks() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>Initialize Nls10MigrationResponseInputNetworks.</para>
    /// </summary>
    /// <param name="origStructValue">
    /// <para>StructValue instance used to extract the value for this
    /// structure.</para>
    /// </param>
    private Nls10MigrationResponseInputNetworks(evteto.vapi.data.StructValue origStructValue) {
        // Refused early so that the later SetField calls always have a struct to write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Null means the flag was never set, which is distinct from false when serialized.
    /// </summary>
    public bool? GetRetainMac() {
        return retainMac;
    }
    public void SetRetainMac(bool? retainMac) {
        this.retainMac = retainMac;
    }
    /// <summary>
    /// Returns the stored list itself; adding or removing mappings through it changes this record
    /// without calling the setter.
    /// </summary>
    public System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputNetworksTargetNetworks> GetTargetNetworks() {
        return targetNetworks;
    }
    /// <summary>
    /// The list is stored by reference, so a caller that keeps and later edits it also edits this
    /// record.
    /// </summary>
    public void SetTargetNetworks(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks) {
        this.targetNetworks = targetNetworks;
    }
    /// <summary>
    /// <para>Returns the type information for this structure.</para>
    /// </summary>
    /// <return>
    /// <para>Type corresponding to {@link
    /// migration.model.nls_10_migration_response_input_networks}</para>
    /// </return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworks.Value;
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
        // Fields are rewritten on every call, so the struct reflects whatever the list contains at
        // this moment.
        __origStructValue.SetField("retainMac", evteto.vapi.bindings.BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
        __origStructValue.SetField("targetNetworks", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("targetNetworks")));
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
        return new evteto.vapi.data.StructValue(evteto.hcx.migration.model.StructDefinitions.nls10MigrationResponseInputNetworks.Value.Name);
    }
    public sealed class Builder {
        /// <summary>
        /// Retain source MAC address
        /// </summary>
        private bool? retainMac;
        /// <summary>
        /// target network mappings
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks;
        /// <summary>
        /// Both fields are optional, so the builder needs no arguments and can yield a record with
        /// neither set.
        /// </summary>
        public Builder() {
        }
        public Nls10MigrationResponseInputNetworks.Builder SetRetainMac(bool? retainMac) {
            this.retainMac = retainMac;
            return this;
        }
        public Nls10MigrationResponseInputNetworks.Builder SetTargetNetworks(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
            return this;
        }
        /// <summary>
        /// <para>Builds a new Nls10MigrationResponseInputNetworks instance.</para>
        /// </summary>
        /// <return>
        /// <para>Nls10MigrationResponseInputNetworks instance.</para>
        /// </return>
        public Nls10MigrationResponseInputNetworks Build() {
            // A fresh struct per Build keeps results separate, though they share the same list
            // object if one was given.
            Nls10MigrationResponseInputNetworks result = new Nls10MigrationResponseInputNetworks();
            result.SetRetainMac(this.retainMac);
            result.SetTargetNetworks(this.targetNetworks);
            return result;
        }
    }
}
}
