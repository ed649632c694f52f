using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {


/// <summary>
/// This class represents the com.evteto.qualalia.model.FirewallRuleScope
/// structure type in the QUALALIA Management API
/// </summary>
#pragma warning disable 1591
public sealed class FirewallRuleScope : IStaticStructure {
    /// <summary>
    /// These strings are the known values for entries of vnicGroupIds; the field is a plain string
    /// list, so nothing here restricts it to them.
    /// </summary>
    public static readonly string VNIC_GROUP_IDS_VSE = "vse";
    public static readonly string VNIC_GROUP_IDS_INTERNAL = "internal";
    public static readonly string VNIC_GROUP_IDS_EXTERNAL = "external";
    /// <summary>
    /// The vnic-index names run from 0 through 9, one constant per index; any other index has no
    /// named constant.
    /// </summary>
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_0 = "vnic-index-0";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_1 = "vnic-index-1";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_2 = "vnic-index-2";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_3 = "vnic-index-3";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_4 = "vnic-index-4";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_5 = "vnic-index-5";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_6 = "vnic-index-6";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_7 = "vnic-index-7";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_8 = "vnic-index-8";
    public static readonly string VNIC_GROUP_IDS_VNIC_INDEX_9 = "vnic-index-9";
#pragma warning restore 1591


        /// <summary>
        /// Typed fields are held apart from __origStructValue and are copied into it only when
        /// _GetDataValue runs.
        /// </summary>
        private List<string> groupingObjectIds;
        private List<string> vnicGroupIds;
        /// <summary>
        /// Created once by the constructor and never replaced, so every _GetDataValue call writes
        /// into the same StructValue instance.
        /// </summary>
        private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize a FirewallRuleScope instance
    /// </summary>
    public FirewallRuleScope() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Builder class for  FirewallRuleScope instances
    /// </summary>
    public sealed class Builder {
        private List<string> groupingObjectIds;
        private List<string> vnicGroupIds;

        /// <summary>
        /// Initialize a FirewallRuleScope builder
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value for the groupingObjectIds field, which is optional
        /// </summary>
public Builder SetGroupingObjectIds(List<string> groupingObjectIds) {
            // The list is stored by reference, so later changes to the caller's list show up in
            // the built object.
            this.groupingObjectIds = groupingObjectIds;
            return this;
        }

        /// <summary>
        /// Set the value for the vnicGroupIds field, which is optional
        /// </summary>
public Builder SetVnicGroupIds(List<string> vnicGroupIds) {
            this.vnicGroupIds = vnicGroupIds;
            return this;
        }

        /// <summary>
        /// Build a FirewallRuleScope instance
        /// </summary>
        public FirewallRuleScope Build() {
            // Build starts from a fresh empty StructValue, so nothing is shared between instances
            // built from one builder.
            FirewallRuleScope result = new FirewallRuleScope();
            result.SetGroupingObjectIds(groupingObjectIds);
            result.SetVnicGroupIds(vnicGroupIds);
            return result;
        }
    }

    /// <summary>
    /// Every public path passes a fresh empty StructValue here; a null one is rejected at once
    /// rather than failing later in _GetDataValue.
    /// </summary>
    private FirewallRuleScope(StructValue origStructValue) {
        if (origStructValue is null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Get the groupingObjectIds field of the FirewallRuleScope.
    /// This field is optional.
    /// </summary>
    /// <returns>Value of the field</returns>
    public List<string> GetGroupingObjectIds() {
        return groupingObjectIds;
    }

    /// <summary>
    /// Set the groupingObjectIds field of the FirewallRuleScope.
    /// </summary>
    /// <param name="groupingObjectIds">New value for the field</param>
    public void SetGroupingObjectIds(List<string> groupingObjectIds) {
        this.groupingObjectIds = groupingObjectIds;
    }

    /// <summary>
    /// Get the vnicGroupIds field of the FirewallRuleScope.
    /// This field is optional.
    /// </summary>
    /// <returns>Value of the field</returns>
    public List<string> GetVnicGroupIds() {
        return vnicGroupIds;
    }

    /// <summary>
    /// Set the vnicGroupIds field of the FirewallRuleScope.
    /// </summary>
    /// <param name="vnicGroupIds">New value for the field</param>
    public void SetVnicGroupIds(List<string> vnicGroupIds) {
        this.vnicGroupIds = vnicGroupIds;
    }

    /// <summary>
    /// Get the StructType instance that defines this structure
    /// </summary>
    /// <return>StructType instance</return>
    public StructType _GetType() {
        return StructDefinitions.firewallRuleScope.Value;
    }

    /// <summary>
    /// Convert this structure to a StructValue
    /// </summary>
    /// <returns>StructValue representing this structure</returns>
    public StructValue _GetDataValue() {
        // Changes made to the native typed fields of this structure will be
        // reflected by the corresponding field in the StructValue instance
            __origStructValue.SetField("grouping_object_ids", BindingsUtil.ToDataValue(groupingObjectIds, _GetType().GetField("grouping_object_ids")));
            __origStructValue.SetField("vnic_group_ids", BindingsUtil.ToDataValue(vnicGroupIds, _GetType().GetField("vnic_group_ids")));
        // Returns the held StructValue itself, not a copy, so later edits to it affect this
        // object's ToString output.
        return __origStructValue;
    }

#pragma warning disable 1591
    /// <summary>
    /// Validation runs on the value produced by _GetDataValue, so it always sees the current typed
    /// fields, including a null optional list.
    /// </summary>
    public void _Validate() {
        // Validate the structure type
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the held StructValue directly without syncing the typed fields first; only the
        // type name stored at construction matters here.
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
        // Passes the held StructValue as it stands, so typed field changes made since the last
        // _GetDataValue call may not show in the text.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.firewallRuleScope.Value.Name);
    }
}
#pragma warning restore 1591
} // namespace evteto.qualalia.model
