/*
 * Holds five optional replication settings as nullable fields and turns them into a generic struct
 * value for the bindings layer. The setters change only the fields. The values reach the backing
 * StructValue, which is created once at construction with the type's name, only when _GetDataValue
 * copies them across. Validation, equality, hashing and conversion are handed to BindingsUtil or
 * to the StructType from StructDefinitions. The nested Builder collects the same five values and
 * copies them into a fresh instance on Build.
 */
namespace evteto.hcx.dr.model {
    using System;
    public sealed class ReplicationReverseRequestReplicationParams : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each field stays null until set, and null is passed unchanged to
        /// BindingsUtil.ToDataValue, so any setting can be left unset instead of being forced to
        /// zero or false.
        /// </summary>
        private System.Nullable<long> rpo;
        private System.Nullable<bool> quiesceGuestEnabled;
        private System.Nullable<bool> networkCompressionEnabled;
        private System.Nullable<long> snapshotInterval;
        private System.Nullable<long> noOfSnapshots;
        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call writes into this same
        /// object and returns it, so a caller holding an earlier result sees later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Public instances always start from an empty struct value named after this type's
        /// definition.
        /// </summary>
        public ReplicationReverseRequestReplicationParams() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on a null backing value, so every other member can use __origStructValue without
        /// a null check.
        /// </summary>
        private ReplicationReverseRequestReplicationParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Nullable<long> GetRpo() {
            return this.rpo;
        }
        public void SetRpo(System.Nullable<long> rpo) {
            this.rpo = rpo;
        }
        public System.Nullable<bool> GetQuiesceGuestEnabled() {
            return this.quiesceGuestEnabled;
        }
        public void SetQuiesceGuestEnabled(System.Nullable<bool> quiesceGuestEnabled) {
            this.quiesceGuestEnabled = quiesceGuestEnabled;
        }
        public System.Nullable<bool> GetNetworkCompressionEnabled() {
            return this.networkCompressionEnabled;
        }
        public void SetNetworkCompressionEnabled(System.Nullable<bool> networkCompressionEnabled) {
            this.networkCompressionEnabled = networkCompressionEnabled;
        }
        public System.Nullable<long> GetSnapshotInterval() {
            return this.snapshotInterval;
        }
        public void SetSnapshotInterval(System.Nullable<long> snapshotInterval) {
            this.snapshotInterval = snapshotInterval;
        }
        public System.Nullable<long> GetNoOfSnapshots() {
            return this.noOfSnapshots;
        }
        public void SetNoOfSnapshots(System.Nullable<long> noOfSnapshots) {
            this.noOfSnapshots = noOfSnapshots;
        }
        /// <summary>
        /// Looks up the shared struct definition on each call; _GetDataValue calls it once per
        /// field to get that field's type for conversion.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationReverseRequestReplicationParams.Value;
        }
        /// <summary>
        /// Pushes the current field values into the backing struct, one SetField per field, then
        /// returns that struct itself rather than a copy. This is the only place where setter
        /// changes reach __origStructValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("rpo", evteto.vapi.bindings.BindingsUtil.ToDataValue(rpo, _GetType().GetField("rpo")));
            __origStructValue.SetField("quiesceGuestEnabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(quiesceGuestEnabled, _GetType().GetField("quiesceGuestEnabled")));
            __origStructValue.SetField("networkCompressionEnabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkCompressionEnabled, _GetType().GetField("networkCompressionEnabled")));
            __origStructValue.SetField("snapshotInterval", evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotInterval, _GetType().GetField("snapshotInterval")));
            __origStructValue.SetField("noOfSnapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(noOfSnapshots, _GetType().GetField("noOfSnapshots")));
            return __origStructValue;
        }
        /// <summary>
        /// The conversion must run first because the type validates the struct value, not the
        /// fields; without it, values set since the last conversion would go unchecked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the backing struct directly, without calling _GetDataValue first.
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
        /// <summary>
        /// Passes both this object and the backing struct to BindingsUtil; the backing struct holds
        /// field values only as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationReverseRequestReplicationParams.Value.Name);
        }

        /// <summary>
        /// Keeps its own copy of the five values, so one builder can be reused: each Build makes a
        /// new instance, and later Set calls do not touch instances already built. Example: new
        /// Builder().SetRpo(15).Build() gives an instance whose GetRpo returns 15 and whose other
        /// four getters return null.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> rpo;
            private System.Nullable<bool> quiesceGuestEnabled;
            private System.Nullable<bool> networkCompressionEnabled;
            private System.Nullable<long> snapshotInterval;
            private System.Nullable<long> noOfSnapshots;
            public Builder() {
            }
            /// <summary>
            /// Each setter returns the same builder so calls can be chained; a second call for the
            /// same field overwrites the first.
            /// </summary>
            public ReplicationReverseRequestReplicationParams.Builder SetRpo(System.Nullable<long> rpo) {
                this.rpo = rpo;
                return this;
            }
            public ReplicationReverseRequestReplicationParams.Builder SetQuiesceGuestEnabled(System.Nullable<bool> quiesceGuestEnabled) {
                this.quiesceGuestEnabled = quiesceGuestEnabled;
                return this;
            }
            public ReplicationReverseRequestReplicationParams.Builder SetNetworkCompressionEnabled(System.Nullable<bool> networkCompressionEnabled) {
                this.networkCompressionEnabled = networkCompressionEnabled;
                return this;
            }
            public ReplicationReverseRequestReplicationParams.Builder SetSnapshotInterval(System.Nullable<long> snapshotInterval) {
                this.snapshotInterval = snapshotInterval;
                return this;
            }
            public ReplicationReverseRequestReplicationParams.Builder SetNoOfSnapshots(System.Nullable<long> noOfSnapshots) {
                this.noOfSnapshots = noOfSnapshots;
                return this;
            }
            /// <summary>
            /// Goes through the public constructor and setters, so the result gets a fresh empty
            /// backing struct, and nothing is written to that struct until _GetDataValue runs.
            /// </summary>
            public ReplicationReverseRequestReplicationParams Build() {
                ReplicationReverseRequestReplicationParams v = new ReplicationReverseRequestReplicationParams();
                v.SetRpo(this.rpo);
                v.SetQuiesceGuestEnabled(this.quiesceGuestEnabled);
                v.SetNetworkCompressionEnabled(this.networkCompressionEnabled);
                v.SetSnapshotInterval(this.snapshotInterval);
                v.SetNoOfSnapshots(this.noOfSnapshots);
                return v;
            }
        }
    }
}
