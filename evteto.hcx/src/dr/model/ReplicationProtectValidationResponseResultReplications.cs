/*
 * Pairs one replication intent with the validation info for it, as an entry in a
 * protect-validation result. It converts to the vapi data form. Setters or the Builder fill both
 * fields. _GetDataValue writes them into a backing StructValue that lives as long as the object,
 * and returns that same value for _Validate and the struct helpers.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResultReplications : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Validation info for this entry alone. It is the same type the enclosing result uses for
        /// its overall info.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfo validationInfo;
        /// <summary>
        /// The intent being reported on, held by reference and null until set.
        /// </summary>
        private ReplicationProtectRequest replicationIntent;
        /// <summary>
        /// Made once and reused; _GetDataValue overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResultReplications() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException on a null backing value. The public constructor always
        /// supplies a fresh one.
        /// </summary>
        private ReplicationProtectValidationResponseResultReplications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public ReplicationProtectValidationResponseResultValidationInfo GetValidationInfo() {
            return this.validationInfo;
        }
        public void SetValidationInfo(ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
        }
        public ReplicationProtectRequest GetReplicationIntent() {
            return this.replicationIntent;
        }
        public void SetReplicationIntent(ReplicationProtectRequest replicationIntent) {
            this.replicationIntent = replicationIntent;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponseResultReplications.Value;
        }
        /// <summary>
        /// Writes validationInfo, then replicationIntent. Each key must match the struct
        /// definition's field name, because it serves both as the stored key and as the lookup for
        /// the field type used in conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("validationInfo", BindingsUtil.ToDataValue(this.validationInfo, this._GetType().GetField("validationInfo")));
            this.__origStructValue.SetField("replicationIntent", BindingsUtil.ToDataValue(this.replicationIntent, this._GetType().GetField("replicationIntent")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes both fields first, so validation checks current values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Text reflects the backing value as last written, not later setter calls.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResultReplications.Value.Name);
        }
        /// <summary>
        /// Each Build returns a new entry holding the builder's current references. Neither object
        /// is copied.
        /// </summary>
        public sealed class Builder {
            private ReplicationProtectValidationResponseResultValidationInfo validationInfo;
            private ReplicationProtectRequest replicationIntent;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResultReplications.Builder SetValidationInfo(ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
                this.validationInfo = validationInfo;
                return this;
            }
            public ReplicationProtectValidationResponseResultReplications.Builder SetReplicationIntent(ReplicationProtectRequest replicationIntent) {
                this.replicationIntent = replicationIntent;
                return this;
            }
            public ReplicationProtectValidationResponseResultReplications Build() {
                ReplicationProtectValidationResponseResultReplications _newVal = new ReplicationProtectValidationResponseResultReplications();
                _newVal.SetValidationInfo(this.validationInfo);
                _newVal.SetReplicationIntent(this.replicationIntent);
                return _newVal;
            }
        }
    }
}
