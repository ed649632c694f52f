using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.health.clusters{
/// <summary>
/// Cluster check specification with a perspective and a set of excluded checks. The typed fields
/// are copied into the StructValue each time _GetDataValue is called.
/// </summary>
public sealed class CheckSpec : IStaticStructure {
    private  Perspective perspective;
    private  HashSet<string> excludeChecks;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initializes a new instance that represents an empty structure with type
    /// <see cref="evteto.esx.health.clusters.StructDefinitions.checkSpec"/>
    /// </summary>
    public CheckSpec() : this (CreateEmptyStructValue()) {
    }
    /// <summary>
    /// A null StructValue is rejected here, so the later members can use __origStructValue without
    /// checking it.
    /// </summary>
    private  CheckSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Get the value of {@link #perspective} field.
    /// </summary>
    /// <returns> {@link #perspective}<seealso cref="Perspective"/>
    /// </returns>
    public Perspective GetPerspective() {
        // Returns the stored perspective with no validation.
        return perspective;
    }
    /// <summary>
    /// Set the value of {@link #perspective} field.
    /// </summary>
    /// <param name="perspective"> New value of {@link #perspective} field.
    /// </param>
    public  void SetPerspective(Perspective perspective) {
        this.perspective = perspective;
    }
    /// <summary>
    /// Get the value of {@link #excludeChecks} field.
    /// </summary>
    /// <returns> {@link #excludeChecks}<seealso cref="HashSet<string>"/>
    /// </returns>
    public HashSet<string> GetExcludeChecks() {
        // Returns the live set reference, so changes made by the caller show up in the next
        // serialization.
        return excludeChecks;
    }
    /// <summary>
    /// Set the value of {@link #excludeChecks} field.
    /// </summary>
    /// <param name="excludeChecks"> New value of {@link #excludeChecks} field.
    /// </param>
    public  void SetExcludeChecks(HashSet<string> excludeChecks) {
        // Null is accepted here. Any enforcement is left to _Validate or to the service.
        this.excludeChecks = excludeChecks;
    }
    /// <summary>
    /// Return the <seealso cref="StructType"/> representing this instance.
    /// </summary>
    /// <returns> <seealso cref="StructType"/> representing this instance</returns>
    public StructType _GetType() {
        // The lazy definition is shared by all instances.
        return StructDefinitions.checkSpec.Value;
    }
    /// <summary>
    /// Return the <seealso cref="StructValue"/> representing this instance.
    /// </summary>
    /// <returns> <seealso cref="StructValue"/> representing this instance</returns>
    public StructValue _GetDataValue() {
        // Both fields are rewritten on every call. Direct edits to the returned StructValue do not
        // survive the next call.
        __origStructValue.SetField("perspective", BindingsUtil.ToDataValue(perspective, _GetType().GetField("perspective")));
        __origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(excludeChecks, _GetType().GetField("exclude_checks")));
        return __origStructValue;
    }
    /// <summary>
    /// Validate this structure from constraints specified in idl.
    /// </summary>
    public void _Validate() {
        // Validation runs on the synchronized value, so it reflects the current perspective and
        // excludeChecks.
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
        // Checks the type name of the original StructValue, not this class.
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
        // ToString reflects the StructValue as of the last synchronization, not necessarily the
        // current fields.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.checkSpec.Value.Name);
    }
    /// <summary>
    /// Builder class for CheckSpec
    /// </summary>
    public sealed class Builder {
        private Perspective perspective;
        private HashSet<string> excludeChecks;
        /// <summary>
        /// Both values are stored by reference, so instances built from this builder share the same
        /// set.
        /// </summary>
        public Builder(Perspective perspective, HashSet<string> excludeChecks) {
            this.perspective = perspective;
            this.excludeChecks = excludeChecks;
        }
        /// <summary>
        /// Build a instance of CheckSpec class.
        /// </summary>
        /// <returns>instance of CheckSpec class.</returns>
        public  CheckSpec Build() {
            // Each call creates a new CheckSpec and assigns both fields through the setters.
            CheckSpec entry = new CheckSpec();
            entry.SetPerspective(perspective);
            entry.SetExcludeChecks(excludeChecks);
            return entry;
        }
    }
};
} //package evteto.esx.health.clusters
