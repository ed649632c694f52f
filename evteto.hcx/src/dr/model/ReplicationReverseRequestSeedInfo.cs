/*
 * Holds an optional seed flag and a replication identifier string and turns them into a generic
 * struct value for the bindings layer. The setters change only the two fields. _GetDataValue
 * copies them into the StructValue made at construction and returns that same object, which
 * _Validate then checks against the shared StructType. The nested Builder gathers both values and
 * copies them into a new instance on Build.
 */
namespace evteto.hcx.dr.model {
    using System;
    public sealed class ReplicationReverseRequestSeedInfo : evteto.vapi.bindings.IStaticStructure {
        private System.Nullable<bool> useSeed;
        /// <summary>
        /// Unlike the nullable flag, this is a reference type, and the setter stores whatever
        /// string it is given, null or empty included, without a check here.
        /// </summary>
        private string replicationId;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ReplicationReverseRequestSeedInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on a null backing value, so later members never see one.
        /// </summary>
        private ReplicationReverseRequestSeedInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Nullable<bool> GetUseSeed() {
            return this.useSeed;
        }
        public void SetUseSeed(System.Nullable<bool> useSeed) {
            this.useSeed = useSeed;
        }
        public string GetReplicationId() {
            return this.replicationId;
        }
        public void SetReplicationId(string replicationId) {
            this.replicationId = replicationId;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationReverseRequestSeedInfo.Value;
        }
        /// <summary>
        /// Writes both fields into the backing struct and returns that struct, not a copy; a caller
        /// keeping the result sees the values written by any later call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("useSeed", evteto.vapi.bindings.BindingsUtil.ToDataValue(useSeed, _GetType().GetField("useSeed")));
            __origStructValue.SetField("replicationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
            return __origStructValue;
        }
        /// <summary>
        /// Runs the conversion first so that validation sees the current field values rather than
        /// whatever the backing struct held before.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationReverseRequestSeedInfo.Value.Name);
        }

        /// <summary>
        /// Example: new Builder().SetUseSeed(true).Build() gives an instance whose GetUseSeed
        /// returns true and whose GetReplicationId returns null, because an unset builder string
        /// stays null.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> useSeed;
            private string replicationId;
            public Builder() {
            }
            public ReplicationReverseRequestSeedInfo.Builder SetUseSeed(System.Nullable<bool> useSeed) {
                this.useSeed = useSeed;
                return this;
            }
            public ReplicationReverseRequestSeedInfo.Builder SetReplicationId(string replicationId) {
                this.replicationId = replicationId;
                return this;
            }
            public ReplicationReverseRequestSeedInfo Build() {
                ReplicationReverseRequestSeedInfo v = new ReplicationReverseRequestSeedInfo();
                v.SetUseSeed(this.useSeed);
                v.SetReplicationId(this.replicationId);
                return v;
            }
        }
    }
}
