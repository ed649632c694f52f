/*
 * Holds the body of a protect-validation result: a list of per-replication outcomes and an overall
 * validation info. It converts both to the vapi data form. Fields are set directly or by the
 * Builder. _GetDataValue copies them into a StructValue made at construction and returns that same
 * value, which _Validate then checks against the struct definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResult : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Stored by reference and null until set. Adding to or removing from the list after
        /// setting it changes what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.List<ReplicationProtectValidationResponseResultReplications> replications;
        /// <summary>
        /// Overall validation info, separate from the info each list entry carries.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfo validationInfo;
        /// <summary>
        /// One backing value per instance, updated in place by each _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResult() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException for a null backing value. The public constructor always
        /// passes a new one.
        /// </summary>
        private ReplicationProtectValidationResponseResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<ReplicationProtectValidationResponseResultReplications> GetReplications() {
            return this.replications;
        }
        public void SetReplications(System.Collections.Generic.List<ReplicationProtectValidationResponseResultReplications> replications) {
            this.replications = replications;
        }
        public ReplicationProtectValidationResponseResultValidationInfo GetValidationInfo() {
            return this.validationInfo;
        }
        public void SetValidationInfo(ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
            this.validationInfo = validationInfo;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponseResult.Value;
        }
        /// <summary>
        /// Writes replications, then validationInfo. Each key must match its field name in the
        /// struct definition, because it is used both to store the value and to fetch the field
        /// type for the conversion. Returns the shared backing value, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("replications", BindingsUtil.ToDataValue(this.replications, this._GetType().GetField("replications")));
            this.__origStructValue.SetField("validationInfo", BindingsUtil.ToDataValue(this.validationInfo, this._GetType().GetField("validationInfo")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Runs _GetDataValue first, so the check covers the current list and info.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Passes the backing value as it stands, without refreshing it from the fields.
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
        /// Reflects the backing value only as of the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResult.Value.Name);
        }
        /// <summary>
        /// Build makes a new instance and passes the builder's list and info references to it.
        /// Reusing the builder yields instances that share those objects.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<ReplicationProtectValidationResponseResultReplications> replications;
            private ReplicationProtectValidationResponseResultValidationInfo validationInfo;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResult.Builder SetReplications(System.Collections.Generic.List<ReplicationProtectValidationResponseResultReplications> replications) {
                this.replications = replications;
                return this;
            }
            public ReplicationProtectValidationResponseResult.Builder SetValidationInfo(ReplicationProtectValidationResponseResultValidationInfo validationInfo) {
                this.validationInfo = validationInfo;
                return this;
            }
            public ReplicationProtectValidationResponseResult Build() {
                ReplicationProtectValidationResponseResult _newVal = new ReplicationProtectValidationResponseResult();
                _newVal.SetReplications(this.replications);
                _newVal.SetValidationInfo(this.validationInfo);
                return _newVal;
            }
        }
    }
}
