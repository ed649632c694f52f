using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Binding for the Autoscaler EdrsPolicy structure holding the scaling policy and host limits
    /// for one cluster.
    /// </summary>
    public sealed class EdrsPolicy : IStaticStructure, IStructure {

        /// <summary>
        /// Known values for policy_type; the setter accepts any string and nothing in this class
        /// checks it against these constants.
        /// </summary>
        public static readonly string POLICY_TYPE_COST = "cost";
        public static readonly string POLICY_TYPE_PERFORMANCE = "performance";
        public static readonly string POLICY_TYPE_STORAGE_SCALEUP = "storage-scaleup";
        public static readonly string POLICY_TYPE_RAPID_SCALEUP = "rapid-scaleup";

        private bool enableEdrs;
        private EdrsPolicyOptionsOverrides edrsPolicyOptionsOverrides;
        /// <summary>
        /// Nullable so an unset limit can be told apart from zero; null means the service default
        /// applies.
        /// </summary>
        private System.Nullable<long> minHosts;
        private string policyType;
        /// <summary>
        /// No check here keeps min_hosts at or below max_hosts; any such rule lives in the
        /// structure type or the service.
        /// </summary>
        private System.Nullable<long> maxHosts;

        private readonly StructValue __origStructValue;
        /// <summary>
        /// <code>Autoscaler.EdrsPolicy</code>
        /// </summary>
        public EdrsPolicy()
            : this(CreateEmptyStructValue())
        { 
        }

        /// <summary>
        /// Create entity with the StructValue specified. This constructor takes precedence over
        /// everything else.
        /// </summary>
        /// <param name="origStructValue">Orignial StructValue</param>
        private EdrsPolicy(StructValue origStructValue) {
            // Reached only with a fresh value from the public constructor, so this guards the
            // private path alone.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the value of field <code>enable_edrs</code>.
        /// <p>
        /// Description: <em>Enables Enhaced Distributed Resource Scheduling to manage a fleet of
        /// servers within SDDC including only generation-boundary compatible servers</em>
        /// </summary>
        public bool GetEnableEdrs() {
            return this.enableEdrs;
        }

        /// <summary>
        /// Sets the value of field <code>enable_edrs</code>.
        /// <p>
        /// Description: <em>Enables Enhaced Distributed Resource Scheduling to manage a fleet of
        /// servers within SDDC including only generation-boundary compatible servers</em>
        /// </summary>
        public void SetEnableEdrs(bool enableEdrs) {
            this.enableEdrs = enableEdrs;
        }

        /// <summary>
        /// Returns the value of field <code>edrs_policy_options_overrides</code>.
        /// <p>
        /// Description: <em>Required when using a storage-scaleup policy. Override parameters of the
        /// EDRS policy.</em>
        /// </summary>
        public EdrsPolicyOptionsOverrides GetEdrsPolicyOptionsOverrides() {
            return this.edrsPolicyOptionsOverrides;
        }

        /// <summary>
        /// Sets the value of field <code>edrs_policy_options_overrides</code>.
        /// <p>
        /// Description: <em>Required when using a storage-scaleup policy. Override parameters of the
        /// EDRS policy.</em>
        /// </summary>
        public void SetEdrsPolicyOptionsOverrides(EdrsPolicyOptionsOverrides edrsPolicyOptionsOverrides) {
            this.edrsPolicyOptionsOverrides = edrsPolicyOptionsOverrides;
        }

        /// <summary>
        /// Returns the value of field <code>min_hosts</code>.
        /// <p>
        /// Description: <em>Minimum allowed ESXi hosts to use in the cluster. Default value is ESXi
        /// count when EDRS is enabled.</em>
        /// </summary>
        public System.Nullable<long> GetMinHosts() {
            return this.minHosts;
        }

        /// <summary>
        /// Sets the value of field <code>min_hosts</code>.
        /// <p>
        /// Description: <em>Minimum allowed ESXi hosts to use in the cluster. Default value is ESXi
        /// count when EDRS is enabled.</em>
        /// </summary>
        public void SetMinHosts(System.Nullable<long> minHosts) {
            this.minHosts = minHosts;
        }

        /// <summary>
        /// Returns the value of field <code>policy_type</code>.
        /// <p>
        /// Description: <em>Type of policy to be applied on the cluster. For storage-scaleup and
        /// edrs_policy_options_overrides is required.</em>
        /// </summary>
        public string GetPolicyType() {
            return this.policyType;
        }

        /// <summary>
        /// Sets the value of field <code>policy_type</code>.
        /// <p>
        /// Description: <em>Type of policy to be applied on the cluster. For storage-scaleup and
        /// edrs_policy_options_overrides is required.</em>
        /// </summary>
        public void SetPolicyType(string policyType) {
            this.policyType = policyType;
        }

        /// <summary>
        /// Returns the value of field <code>max_hosts</code>.
        /// <p>
        /// Description: <em>Maximum allowed ESXi hosts to use in the cluster. Default value is 16
        /// hosts.</em>
        /// </summary>
        public System.Nullable<long> GetMaxHosts() {
            return this.maxHosts;
        }

        /// <summary>
        /// Sets the value of field <code>max_hosts</code>.
        /// <p>
        /// Description: <em>Maximum allowed ESXi hosts to use in the cluster. Default value is 16
        /// hosts.</em>
        /// </summary>
        public void SetMaxHosts(System.Nullable<long> maxHosts) {
            this.maxHosts = maxHosts;
        }

        public StructType _GetType() {
            return StructDefinitions.edrsPolicy.Value;
        }

        /// <summary>
        /// EnableEdrs is a plain bool and is always written, so an unset policy serializes as
        /// disabled rather than as missing.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("enable_edrs", BindingsUtil.ToDataValue(this.enableEdrs, _GetType().GetField("enable_edrs")));
            // The overrides object is nested as its own structure; null is passed to the helper
            // unchanged.
            this.__origStructValue.SetField("edrs_policy_options_overrides", BindingsUtil.ToDataValue(this.edrsPolicyOptionsOverrides, _GetType().GetField("edrs_policy_options_overrides")));
            this.__origStructValue.SetField("min_hosts", BindingsUtil.ToDataValue(this.minHosts, _GetType().GetField("min_hosts")));
            this.__origStructValue.SetField("policy_type", BindingsUtil.ToDataValue(this.policyType, _GetType().GetField("policy_type")));
            this.__origStructValue.SetField("max_hosts", BindingsUtil.ToDataValue(this.maxHosts, _GetType().GetField("max_hosts")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serializes before validating, which also refreshes the cached StructValue.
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
        /// with structure ID <c>EdrsPolicy</c>
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.edrsPolicy.Value.Name);
        }
        /// <summary>
        /// Builder class for <c>EdrsPolicy</c> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only enableEdrs is required by the builder; the other fields stay null unless set.
            /// </summary>
            private bool enableEdrs;
            private EdrsPolicyOptionsOverrides edrsPolicyOptionsOverrides;
            private System.Nullable<long> minHosts;
            private string policyType;
            private System.Nullable<long> maxHosts;

            public Builder(bool enableEdrs
            ) {
                this.enableEdrs = enableEdrs;
            }
        
            public EdrsPolicy.Builder SetEdrsPolicyOptionsOverrides(
                    EdrsPolicyOptionsOverrides edrsPolicyOptionsOverrides) {
                this.edrsPolicyOptionsOverrides = edrsPolicyOptionsOverrides;
                return this;
            }
        
            public EdrsPolicy.Builder SetMinHosts(
                    System.Nullable<long> minHosts) {
                this.minHosts = minHosts;
                return this;
            }
        
            public EdrsPolicy.Builder SetPolicyType(
                    string policyType) {
                this.policyType = policyType;
                return this;
            }
        
            public EdrsPolicy.Builder SetMaxHosts(
                    System.Nullable<long> maxHosts) {
                this.maxHosts = maxHosts;
                return this;
            }
        
            /// <summary>
            /// The overrides object is passed by reference, so later changes to it show up in the
            /// built policy.
            /// </summary>
            public EdrsPolicy Build() {
                EdrsPolicy newObj = new EdrsPolicy();
                newObj.SetEnableEdrs(this.enableEdrs);
                newObj.SetEdrsPolicyOptionsOverrides(this.edrsPolicyOptionsOverrides);
                newObj.SetMinHosts(this.minHosts);
                newObj.SetPolicyType(this.policyType);
                newObj.SetMaxHosts(this.maxHosts);
                return newObj;
            }
        }
    }
}
