/*
 * Holds one public IP record as six string fields and turns it into the binding layer's
 * StructValue form. The setters only change plain fields. _GetDataValue copies all six into the
 * StructValue kept since construction, under snake_case names, and returns that same object.
 * Validation, equality, hashing, string form and type conversion are all handed to the shared
 * bindings helpers. The nested Builder takes the public IP up front and copies every field into a
 * new instance in Build.
 */
namespace evteto.qualalia.model {
    public sealed class SddcPublicIp : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string publicIp;
        private string name;
        private string allocationId;
        private string dnatRuleId;
        private string associatedPrivateIp;
        private string snatRuleId;
        /// <summary>
        /// The struct this instance writes into. It is set once in the constructor and never
        /// replaced, so any fields in it other than the six written here are left as they are.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public SddcPublicIp() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException on null. The public constructor always passes a fresh
        /// empty struct, so that path never hits the check.
        /// </summary>
        private SddcPublicIp(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetPublicIp() {
            return publicIp;
        }
        public void SetPublicIp(string publicIp) {
            this.publicIp = publicIp;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetAllocationId() {
            return allocationId;
        }
        public void SetAllocationId(string allocationId) {
            this.allocationId = allocationId;
        }
        public string GetDnatRuleId() {
            return dnatRuleId;
        }
        public void SetDnatRuleId(string dnatRuleId) {
            this.dnatRuleId = dnatRuleId;
        }
        public string GetAssociatedPrivateIp() {
            return associatedPrivateIp;
        }
        public void SetAssociatedPrivateIp(string associatedPrivateIp) {
            this.associatedPrivateIp = associatedPrivateIp;
        }
        public string GetSnatRuleId() {
            return snatRuleId;
        }
        public void SetSnatRuleId(string snatRuleId) {
            this.snatRuleId = snatRuleId;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sddcPublicIp.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each value is converted using its own field type from the definition. The name
            // strings must match the definition's field names for the lookup to find them.
            __origStructValue.SetField("public_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(publicIp, _GetType().GetField("public_ip")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("allocation_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(allocationId, _GetType().GetField("allocation_id")));
            __origStructValue.SetField("dnat_rule_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnatRuleId, _GetType().GetField("dnat_rule_id")));
            __origStructValue.SetField("associated_private_ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(associatedPrivateIp, _GetType().GetField("associated_private_ip")));
            __origStructValue.SetField("snat_rule_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(snatRuleId, _GetType().GetField("snat_rule_id")));
            // This returns the stored struct itself, not a copy, so a caller holding it sees later
            // writes from further calls.
            return __origStructValue;
        }
        /// <summary>
        /// Calls _GetDataValue first, so validating also writes the current field values into the
        /// stored struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the stored struct directly without refreshing it first. Its type name is fixed at
        /// construction, so the current field values do not affect the result.
        /// </summary>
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
        /// <summary>
        /// Named from the same sddcPublicIp definition that _GetType returns, so the struct and the
        /// type agree.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sddcPublicIp.Value.Name);
        }
        public sealed class Builder {
            private string publicIp;
            private string name;
            private string allocationId;
            private string dnatRuleId;
            private string associatedPrivateIp;
            private string snatRuleId;
            /// <summary>
            /// The public IP is the only value the constructor requires. It is not checked for
            /// null, and the other fields stay null until their setters are called.
            /// </summary>
            public Builder(string publicIp) {
                this.publicIp = publicIp;
            }
            /// <summary>
            /// Each setter returns the same builder so calls can be chained. Setting a field twice
            /// keeps the last value.
            /// </summary>
            public SddcPublicIp.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public SddcPublicIp.Builder SetAllocationId(string allocationId) {
                this.allocationId = allocationId;
                return this;
            }
            public SddcPublicIp.Builder SetDnatRuleId(string dnatRuleId) {
                this.dnatRuleId = dnatRuleId;
                return this;
            }
            public SddcPublicIp.Builder SetAssociatedPrivateIp(string associatedPrivateIp) {
                this.associatedPrivateIp = associatedPrivateIp;
                return this;
            }
            public SddcPublicIp.Builder SetSnatRuleId(string snatRuleId) {
                this.snatRuleId = snatRuleId;
                return this;
            }
            /// <summary>
            /// Each call creates a new object with its own empty struct, so one builder can produce
            /// several independent instances.
            /// </summary>
            public SddcPublicIp Build() {
                SddcPublicIp obj = new SddcPublicIp();
                obj.SetPublicIp(publicIp);
                obj.SetName(name);
                obj.SetAllocationId(allocationId);
                obj.SetDnatRuleId(dnatRuleId);
                obj.SetAssociatedPrivateIp(associatedPrivateIp);
                obj.SetSnatRuleId(snatRuleId);
                return obj;
            }
        }
    }
}
