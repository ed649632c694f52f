using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/// <summary>
/// This class represents the
/// com.evteto.qualalia.model.InstanceProfileInfo structure type in the QUALALIA
/// Management API
/// </summary>
#pragma warning disable 1591
public sealed class InstanceProfileInfo : IStaticStructure {

#pragma warning restore 1591

        /// <summary>
        /// All three names are required by the builder, so leaving one unset should fail _Validate.
        /// </summary>
        private string roleName;
        private string instanceProfileName;
        private string policyName;
        /// <summary>
        /// The backing value keeps the instanceProfileInfo type name fixed at construction.
        /// </summary>
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a InstanceProfileInfo instance
    /// </summary>
    public InstanceProfileInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  InstanceProfileInfo instances
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder fields copy across one by one in Build with no checks.
        /// </summary>
        private string roleName;
        private string instanceProfileName;
        private string policyName;

        /// <summary>
        /// Initialize a InstanceProfileInfo builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the roleName field
        /// </summary>
public Builder SetRoleName(string roleName) {
            // Accepts null or empty names; only _Validate checks them.
            this.roleName = roleName;
            return this;
        }

        /// <summary>
        /// Set the value for the instanceProfileName field
        /// </summary>
public Builder SetInstanceProfileName(string instanceProfileName) {
            this.instanceProfileName = instanceProfileName;
            return this;
        }

        /// <summary>
        /// Set the value for the policyName field
        /// </summary>
public Builder SetPolicyName(string policyName) {
            this.policyName = policyName;
            return this;
        }

        /// <summary>
        /// Build a InstanceProfileInfo instance
        /// </summary>
        public InstanceProfileInfo Build() {
            // Each built instance gets its own empty StructValue.
            InstanceProfileInfo result = new InstanceProfileInfo();
            // Setter order matters only for readability; each sets a separate field.
            result.SetRoleName(roleName);
            result.SetInstanceProfileName(instanceProfileName);
            result.SetPolicyName(policyName);
            return result;
        }
    }

    /// <summary>
    /// A null StructValue throws before any field can be used.
    /// </summary>
    private InstanceProfileInfo(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the roleName field of the InstanceProfileInfo.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetRoleName() {
        return roleName;
    }

    /// <summary>
    /// Set the roleName field of the InstanceProfileInfo.
    /// </summary>
    /// <param name="roleName">New value for the field</param>
    public void SetRoleName(string roleName) {
        this.roleName = roleName;
    }

    /// <summary>
    /// Get the instanceProfileName field of the InstanceProfileInfo.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetInstanceProfileName() {
        return instanceProfileName;
    }

    /// <summary>
    /// Set the instanceProfileName field of the InstanceProfileInfo.
    /// </summary>
    /// <param name="instanceProfileName">New value for the field</param>
    public void SetInstanceProfileName(string instanceProfileName) {
        this.instanceProfileName = instanceProfileName;
    }

    /// <summary>
    /// Get the policyName field of the InstanceProfileInfo.
    /// </summary>
    /// <returns>Value of the field</returns>
    public string GetPolicyName() {
        return policyName;
    }

    /// <summary>
    /// Set the policyName field of the InstanceProfileInfo.
    /// </summary>
    /// <param name="policyName">New value for the field</param>
    public void SetPolicyName(string policyName) {
        this.policyName = policyName;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.instanceProfileInfo.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("role_name", BindingsUtil.ToDataValue(roleName, _GetType().GetField("role_name")));
            // A typo in a wire name makes GetField find no definition and the conversion fail.
            __origStructValue.SetField("instance_profile_name", BindingsUtil.ToDataValue(instanceProfileName, _GetType().GetField("instance_profile_name")));
            __origStructValue.SetField("policy_name", BindingsUtil.ToDataValue(policyName, _GetType().GetField("policy_name")));
        // The same held value is returned and updated on every call.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Checks the freshly synced value, so all three names are examined as currently set.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Only the stored type name is checked; field values do not matter here.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        // Conversion starts from this typed object through the binding helper.
        return BindingsUtil.ConvertTo<T>(this);
    }

#pragma warning restore 1591

    /// <summary>
    /// Return a String representation of this structure
    /// </summary>
    public override string ToString() {
        // Shows the held value, which may not include field changes since the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        // Uses the same helper family as Equals so the two stay consistent.
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.instanceProfileInfo.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model
