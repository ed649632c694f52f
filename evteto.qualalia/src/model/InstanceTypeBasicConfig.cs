using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/// <summary>
/// This class represents the
/// com.evteto.qualalia.model.InstanceTypeBasicConfig structure type in the QUALALIA
/// Management API
/// </summary>
#pragma warning disable 1591
public sealed class InstanceTypeBasicConfig : IStaticStructure {

#pragma warning restore 1591

        /// <summary>
        /// All five fields are required by the builder, including the nested entityCapacity
        /// structure.
        /// </summary>
        private string instanceType;
        private string label;
        private string displayName;
        private string description;
        /// <summary>
        /// EntityCapacity is a nested structure converted as a whole when the data value is built.
        /// </summary>
        private EntityCapacity entityCapacity;
        /// <summary>
        /// Set once at construction and never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a InstanceTypeBasicConfig instance
    /// </summary>
    public InstanceTypeBasicConfig() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  InstanceTypeBasicConfig instances
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder holds references only; the entityCapacity object is shared with the built
        /// instance, not copied.
        /// </summary>
        private string instanceType;
        private string label;
        private string displayName;
        private string description;
        private EntityCapacity entityCapacity;

        /// <summary>
        /// Initialize a InstanceTypeBasicConfig builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the instanceType field
        /// </summary>
public Builder SetInstanceType(string instanceType) {
            this.instanceType = instanceType;
            return this;
        }

        /// <summary>
        /// Set the value for the label field
        /// </summary>
public Builder SetLabel(string label) {
            this.label = label;
            return this;
        }

        /// <summary>
        /// Set the value for the displayName field
        /// </summary>
public Builder SetDisplayName(string displayName) {
            this.displayName = displayName;
            return this;
        }

        /// <summary>
        /// Set the value for the description field
        /// </summary>
public Builder SetDescription(string description) {
            this.description = description;
            return this;
        }

        /// <summary>
        /// Set the value for the entityCapacity field
        /// </summary>
public Builder SetEntityCapacity(EntityCapacity entityCapacity) {
            // A null capacity is accepted here and only reported by _Validate.
            this.entityCapacity = entityCapacity;
            return this;
        }

        /// <summary>
        /// Build a InstanceTypeBasicConfig instance
        /// </summary>
        public InstanceTypeBasicConfig Build() {
            // Build gives a new instance with its own backing value each call.
            InstanceTypeBasicConfig result = new InstanceTypeBasicConfig();
            result.SetInstanceType(instanceType);
            result.SetLabel(label);
            result.SetDisplayName(displayName);
            result.SetDescription(description);
            result.SetEntityCapacity(entityCapacity);
            return result;
        }
    }

    /// <summary>
    /// Rejects null so every instance has a backing StructValue.
    /// </summary>
    private InstanceTypeBasicConfig(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the instanceType field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetInstanceType() {
        return instanceType;
    }

    /// <summary>
    /// Set the instanceType field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <param name="instanceType">New value for the field</param>
    public void SetInstanceType(string instanceType) {
        this.instanceType = instanceType;
    }

    /// <summary>
    /// Get the label field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetLabel() {
        return label;
    }

    /// <summary>
    /// Set the label field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <param name="label">New value for the field</param>
    public void SetLabel(string label) {
        this.label = label;
    }

    /// <summary>
    /// Get the displayName field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetDisplayName() {
        return displayName;
    }

    /// <summary>
    /// Set the displayName field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <param name="displayName">New value for the field</param>
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    /// <summary>
    /// Get the description field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetDescription() {
        return description;
    }

    /// <summary>
    /// Set the description field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <param name="description">New value for the field</param>
    public void SetDescription(string description) {
        this.description = description;
    }

    /// <summary>
    /// Get the entityCapacity field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <returns>Value of the field</returns>
    public EntityCapacity GetEntityCapacity() {
        return entityCapacity;
    }

    /// <summary>
    /// Set the entityCapacity field of the InstanceTypeBasicConfig.
    /// </summary>
    /// <param name="entityCapacity">New value for the field</param>
    public void SetEntityCapacity(EntityCapacity entityCapacity) {
        this.entityCapacity = entityCapacity;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.instanceTypeBasicConfig.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("instance_type", BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // The nested capacity is converted through its own field definition, so its fields are
            // checked too.
            __origStructValue.SetField("entity_capacity", BindingsUtil.ToDataValue(entityCapacity, _GetType().GetField("entity_capacity")));
        // Returns the shared held value, updated in place.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Syncs then validates, so a missing nested capacity is caught here.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Answers from the type name set when the instance was made.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

#pragma warning restore 1591

    /// <summary>
    /// Return a String representation of this structure
    /// </summary>
    public override string ToString() {
        // Text comes from the held value as of the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        // Hashing goes through the same helper as Equals so equal configs hash alike.
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.instanceTypeBasicConfig.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model
