using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.health.hosts{
/// <summary>
/// Binding structure that pairs the typed stateChanges field with the StructValue it is serialized
/// into. The typed field is the source of truth, and it is copied into the StructValue each time
/// _GetDataValue is called.
/// </summary>
public sealed class TargetSpec : IStaticStructure {
    private  Dictionary<string, SolutionSoftwareRemediationAction> stateChanges;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initializes a new instance that represents an empty structure with type
    /// <see cref="evteto.esx.health.hosts.StructDefinitions.targetSpec"/>
    /// </summary>
    public TargetSpec() : this (CreateEmptyStructValue()) {
    }
    /// <summary>
    /// A null StructValue is rejected here, so every other member can dereference __origStructValue
    /// without checking it.
    /// </summary>
    private  TargetSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Get the value of {@link #stateChanges} field.
    /// </summary>
    /// <returns> {@link #stateChanges}<seealso cref="Dictionary<string, SolutionSoftwareRemediationAction>"/>
    /// </returns>
    public Dictionary<string, SolutionSoftwareRemediationAction> GetStateChanges() {
        // Returns the stored reference itself, not a copy. Changes made by the caller show up in
        // the next _GetDataValue call.
        return stateChanges;
    }
    /// <summary>
    /// Set the value of {@link #stateChanges} field.
    /// </summary>
    /// <param name="stateChanges"> New value of {@link #stateChanges} field.
    /// </param>
    public  void SetStateChanges(Dictionary<string, SolutionSoftwareRemediationAction> stateChanges) {
        // Null is accepted here. Whether null is allowed is left to _Validate or to the remote
        // service.
        this.stateChanges = stateChanges;
    }
    /// <summary>
    /// Return the <seealso cref="StructType"/> representing this instance.
    /// </summary>
    /// <returns> <seealso cref="StructType"/> representing this instance</returns>
    public StructType _GetType() {
        // The lazy definition is built on first use and then shared by every instance.
        return StructDefinitions.targetSpec.Value;
    }
    /// <summary>
    /// Return the <seealso cref="StructValue"/> representing this instance.
    /// </summary>
    /// <returns> <seealso cref="StructValue"/> representing this instance</returns>
    public StructValue _GetDataValue() {
        // The StructValue is overwritten from the typed field on each call. Edits made directly to
        // the returned StructValue are lost on the next call.
        __origStructValue.SetField("state_changes", BindingsUtil.ToDataValue(stateChanges, _GetType().GetField("state_changes")));
        return __origStructValue;
    }
    /// <summary>
    /// Validate this structure from constraints specified in idl.
    /// </summary>
    public void _Validate() {
        // Validation runs against the freshly synchronized data value, so it always sees the
        // current field values.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Return whether the structure implements the structure that is
    /// passed as parameter
    /// </summary>
    /// <typeparam name="T"/>
    /// <returns> whether the structure implements the structure that is
    /// passed as parameter</returns>
    public bool _HasTypeNameOf<T>() where T : IStructure  {
        // This checks the type name carried by the original StructValue, not the declared type of
        // this class.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// Convert the structure to another structure type passed as parameter
    /// </summary>
    /// <typeparam name="T"/>
    /// <returns> Converted structure type if the current structure can be
    /// converted safely to the structure type passed as parameter</returns>
    /// <exception cref="System.ArgumentException"> if the current structure cannot be
    /// converted to the structure type passed as parameter</exception>
    public T _ConvertTo<T>() where T : IStructure  {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        // ToString reads __origStructValue, which may still hold the values from the last
        // _GetDataValue call rather than the current fields.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.targetSpec.Value.Name);
    }
    /// <summary>
    /// Builder class for TargetSpec
    /// </summary>
    public sealed class Builder {
        private Dictionary<string, SolutionSoftwareRemediationAction> stateChanges;
        /// <summary>
        /// The map reference is stored as given and is passed unchanged to the built instance.
        /// </summary>
        public Builder(Dictionary<string, SolutionSoftwareRemediationAction> stateChanges) {
            this.stateChanges = stateChanges;
        }
        /// <summary>
        /// Build a instance of TargetSpec class.
        /// </summary>
        /// <returns>instance of TargetSpec class.</returns>
        public  TargetSpec Build() {
            // Each Build call makes a new instance, but instances built from the same builder
            // share the same map.
            TargetSpec entry = new TargetSpec();
            entry.SetStateChanges(stateChanges);
            return entry;
        }
    }
};
} //package evteto.esx.health.hosts
