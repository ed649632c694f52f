using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding for the Autoscaler EdrsPolicySpec structure, which describes what one policy type
    /// allows for a cluster.
    /// </summary>
    public sealed class EdrsPolicySpec : IStaticStructure, IStructure {

        /// <summary>
        /// Known values for policy_type, the same as on EdrsPolicy; nothing here ties the field to
        /// them.
        /// </summary>
        public static readonly string POLICY_TYPE_COST = "cost";
        public static readonly string POLICY_TYPE_PERFORMANCE = "performance";
        public static readonly string POLICY_TYPE_STORAGE_SCALEUP = "storage-scaleup";
        public static readonly string POLICY_TYPE_RAPID_SCALEUP = "rapid-scaleup";

        private string policyType;
        /// <summary>
        /// The three flags are nullable so an absent answer can be told apart from false.
        /// </summary>
        private System.Nullable<bool> clusterEligibleForPolicy;
        private System.Nullable<bool> configurableScaleupIncrement;
        /// <summary>
        /// Holds a range as a list of longs; no length or order is enforced here, so readers cannot
        /// count on a minimum first and maximum second without checking.
        /// </summary>
        private System.Collections.Generic.List<long> minMaxHostRange;
        /// <summary>
        /// Same shape as minMaxHostRange, and just as unchecked in this class.
        /// </summary>
        private System.Collections.Generic.List<long> scaleupHostIncrementRange;
        /// <summary>
        /// When false, the ranges and increment flags have no meaning for this policy type and
        /// should not be offered to callers.
        /// </summary>
        private System.Nullable<bool> configurable;

        private readonly StructValue __origStructValue;
        /// <summary>
        /// <code>Autoscaler.EdrsPolicySpec</code>
        /// </summary>
        public EdrsPolicySpec()
            : this(CreateEmptyStructValue())
        { 
        }

        /// <summary>
        /// Create entity with the StructValue specified. This constructor takes precedence over
        /// everything else.
        /// </summary>
        /// <param name="origStructValue">Orignial StructValue</param>
        private EdrsPolicySpec(StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Cached so that serialization keeps fields this class does not model.
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the value of field <code>policy_type</code>.
        /// <p>
        /// Description: <em>Type of policy applied while managed under this cluster. Some of its
        /// value may be disabled based on the cluster goodness like for "cost" policy it will be
        /// disabled if the cluster has already more than 8 (Theoritical maximum of EDRS Policy MIN
        /// hosts is 8) cluster</em>
        /// </summary>
        public string GetPolicyType() {
            return this.policyType;
        }

        /// <summary>
        /// Sets the value of field <code>policy_type</code>.
        /// <p>
        /// Description: <em>Type of policy applied while managed under this cluster. Some of its
        /// value may be disabled based on the cluster goodness like for "cost" policy it will be
        /// disabled if the cluster has already more than 8 (Theoritical maximum of EDRS Policy MIN
        /// hosts is 8) cluster</em>
        /// </summary>
        public void SetPolicyType(string policyType) {
            this.policyType = policyType;
        }

        /// <summary>
        /// Returns the value of field <code>cluster_eligible_for_policy</code>.
        /// <p>
        /// Description: <em>Indicates whether cluster eligible for the policy type</em>
        /// </summary>
        public System.Nullable<bool> GetClusterEligibleForPolicy() {
            return this.clusterEligibleForPolicy;
        }

        /// <summary>
        /// Sets the value of field <code>cluster_eligible_for_policy</code>.
        /// <p>
        /// Description: <em>Indicates whether cluster eligible for the policy type</em>
        /// </summary>
        public void SetClusterEligibleForPolicy(System.Nullable<bool> clusterEligibleForPolicy) {
            this.clusterEligibleForPolicy = clusterEligibleForPolicy;
        }

        /// <summary>
        /// Returns the value of field
        /// <code>configurable_scaleup_increment</code>.
        /// <p>
        /// Description: <em>Indicates whether the scaleup host increment of the cluster is
        /// configurable based on current cluster goodness</em>
        /// </summary>
        public System.Nullable<bool> GetConfigurableScaleupIncrement() {
            return this.configurableScaleupIncrement;
        }

        /// <summary>
        /// Sets the value of field
        /// <code>configurable_scaleup_increment</code>.
        /// <p>
        /// Description: <em>Indicates whether the scaleup host increment of the cluster is
        /// configurable based on current cluster goodness</em>
        /// </summary>
        public void SetConfigurableScaleupIncrement(System.Nullable<bool> configurableScaleupIncrement) {
            this.configurableScaleupIncrement = configurableScaleupIncrement;
        }

        /// <summary>
        /// Returns the value of field <code>min_max_host_range</code>.
        /// </summary>
        public System.Collections.Generic.List<long> GetMinMaxHostRange() {
            return this.minMaxHostRange;
        }

        /// <summary>
        /// Sets the value of field <code>min_max_host_range</code>.
        /// </summary>
        public void SetMinMaxHostRange(System.Collections.Generic.List<long> minMaxHostRange) {
            // The list is stored by reference, not copied, so changes the caller makes to it later
            // show up in this spec and its serialized form.
            this.minMaxHostRange = minMaxHostRange;
        }

        /// <summary>
        /// Returns the value of field
        /// <code>scaleup_host_increment_range</code>.
        /// </summary>
        public System.Collections.Generic.List<long> GetScaleupHostIncrementRange() {
            return this.scaleupHostIncrementRange;
        }

        /// <summary>
        /// Sets the value of field
        /// <code>scaleup_host_increment_range</code>.
        /// </summary>
        public void SetScaleupHostIncrementRange(System.Collections.Generic.List<long> scaleupHostIncrementRange) {
            this.scaleupHostIncrementRange = scaleupHostIncrementRange;
        }

        /// <summary>
        /// Returns the value of field <code>configurable</code>.
        /// <p>
        /// Description: <em>If set false, min/max/scaleup values are also irrelevant. If this value
        /// is false, you can't do anything with the values returned from the spec for this policy
        /// type. Helpul when policy is not applicalble for the cluster, like, for the cost policy
        /// when the cluster already has 8 hosts.</em>
        /// </summary>
        public System.Nullable<bool> GetConfigurable() {
            return this.configurable;
        }

        /// <summary>
        /// Sets the value of field <code>configurable</code>.
        /// <p>
        /// Description: <em>If set false, min/max/scaleup values are also irrelevant. If this value
        /// is false, you can't do anything with the values returned from the spec for this policy
        /// type. Helpul when policy is not applicalble for the cluster, like, for the cost policy
        /// when the cluster already has 8 hosts.</em>
        /// </summary>
        public void SetConfigurable(System.Nullable<bool> configurable) {
            this.configurable = configurable;
        }

        public StructType _GetType() {
            return StructDefinitions.edrsPolicySpec.Value;
        }

        /// <summary>
        /// Writes every field into the cached StructValue, including null lists and flags, and
        /// returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("policy_type", BindingsUtil.ToDataValue(this.policyType, _GetType().GetField("policy_type")));
            this.__origStructValue.SetField("cluster_eligible_for_policy", BindingsUtil.ToDataValue(this.clusterEligibleForPolicy, _GetType().GetField("cluster_eligible_for_policy")));
            this.__origStructValue.SetField("configurable_scaleup_increment", BindingsUtil.ToDataValue(this.configurableScaleupIncrement, _GetType().GetField("configurable_scaleup_increment")));
            // Lists are converted element by element by the bindings helper on each call, so it
            // picks up the list's current contents.
            this.__origStructValue.SetField("min_max_host_range", BindingsUtil.ToDataValue(this.minMaxHostRange, _GetType().GetField("min_max_host_range")));
            this.__origStructValue.SetField("scaleup_host_increment_range", BindingsUtil.ToDataValue(this.scaleupHostIncrementRange, _GetType().GetField("scaleup_host_increment_range")));
            this.__origStructValue.SetField("configurable", BindingsUtil.ToDataValue(this.configurable, _GetType().GetField("configurable")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serialization runs before validation, so the cached value reflects current fields even
        /// if validation throws.
        /// </summary>
        public void _Validate() {
            StructValue dataValue = _GetDataValue();
            _GetType().Validate(dataValue);
        }

        public Boolean _HasTypeNameOf<T>() 
            where T : IStructure 
        {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() 
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty <c>StructValue</c> 
        /// with structure ID <c>EdrsPolicySpec</c>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.edrsPolicySpec.Value.Name);
        }
        /// <summary>
        /// Builder class for <c>EdrsPolicySpec</c> instances.
        /// </summary>
        public sealed class Builder {
            private string policyType;
            private System.Nullable<bool> clusterEligibleForPolicy;
            private System.Nullable<bool> configurableScaleupIncrement;
            private System.Collections.Generic.List<long> minMaxHostRange;
            private System.Collections.Generic.List<long> scaleupHostIncrementRange;
            private System.Nullable<bool> configurable;

            /// <summary>
            /// Every field is optional, so a spec built with no setters has all flags and ranges
            /// null.
            /// </summary>
            public Builder() {
            }
        
            public EdrsPolicySpec.Builder SetPolicyType(
                    string policyType) {
                this.policyType = policyType;
                return this;
            }
        
            public EdrsPolicySpec.Builder SetClusterEligibleForPolicy(
                    System.Nullable<bool> clusterEligibleForPolicy) {
                this.clusterEligibleForPolicy = clusterEligibleForPolicy;
                return this;
            }
        
            public EdrsPolicySpec.Builder SetConfigurableScaleupIncrement(
                    System.Nullable<bool> configurableScaleupIncrement) {
                this.configurableScaleupIncrement = configurableScaleupIncrement;
                return this;
            }
        
            public EdrsPolicySpec.Builder SetMinMaxHostRange(
                    System.Collections.Generic.List<long> minMaxHostRange) {
                this.minMaxHostRange = minMaxHostRange;
                return this;
            }
        
            public EdrsPolicySpec.Builder SetScaleupHostIncrementRange(
                    System.Collections.Generic.List<long> scaleupHostIncrementRange) {
                this.scaleupHostIncrementRange = scaleupHostIncrementRange;
                return this;
            }
        
            public EdrsPolicySpec.Builder SetConfigurable(
                    System.Nullable<bool> configurable) {
                this.configurable = configurable;
                return this;
            }
        
            /// <summary>
            /// Lists pass by reference into the new spec, so it shares them with the builder.
            /// </summary>
            public EdrsPolicySpec Build() {
                EdrsPolicySpec newObj = new EdrsPolicySpec();
                newObj.SetPolicyType(this.policyType);
                newObj.SetClusterEligibleForPolicy(this.clusterEligibleForPolicy);
                newObj.SetConfigurableScaleupIncrement(this.configurableScaleupIncrement);
                newObj.SetMinMaxHostRange(this.minMaxHostRange);
                newObj.SetScaleupHostIncrementRange(this.scaleupHostIncrementRange);
                newObj.SetConfigurable(this.configurable);
                return newObj;
            }
        }
    }
}
