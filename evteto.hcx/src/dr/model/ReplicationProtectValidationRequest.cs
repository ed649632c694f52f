/*
 * Holds a request to validate replication protection as a list of replication entries, and turns
 * it into the vapi data form and back. Callers fill it directly or through the nested Builder.
 * _GetDataValue then copies the list into a StructValue made at construction and returns that same
 * object. _Validate checks that refreshed value against the struct definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationRequest : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Stored by reference and null until set. A caller that keeps the list and edits it later
        /// changes what the next _GetDataValue writes out.
        /// </summary>
        private System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications;
        /// <summary>
        /// Made once per instance and reused. Each _GetDataValue call overwrites its fields in
        /// place instead of building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationRequest() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException for a null backing value. The public constructor always
        /// passes a freshly made value, so that path never trips this check.
        /// </summary>
        private ReplicationProtectValidationRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> GetReplications() {
            return this.replications;
        }
        public void SetReplications(System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications) {
            this.replications = replications;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationRequest.Value;
        }
        /// <summary>
        /// The "replications" key must match the struct definition twice: as the key written and as
        /// the field whose type guides the conversion. The returned object is the shared backing
        /// value, so a copy the caller holds changes on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("replications", BindingsUtil.ToDataValue(this.replications, this._GetType().GetField("replications")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value first, so validation sees the current list rather than the
        /// empty value from construction.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value as it stands, without first copying the list into it.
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
        /// Passes the backing value without refreshing it, so the text may lag behind setter calls
        /// made since the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// Names the new value after the struct definition, which ties every instance to that
        /// definition from the start.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationRequest.Value.Name);
        }
        /// <summary>
        /// Gathers values, then copies them in Build. The builder can be reused: each Build returns
        /// a new instance that shares the same list reference as the builder.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications;
            public Builder() {
            }
            public ReplicationProtectValidationRequest.Builder SetReplications(System.Collections.Generic.List<ReplicationProtectValidationRequestReplications> replications) {
                this.replications = replications;
                return this;
            }
            public ReplicationProtectValidationRequest Build() {
                ReplicationProtectValidationRequest _newVal = new ReplicationProtectValidationRequest();
                _newVal.SetReplications(this.replications);
                return _newVal;
            }
        }
    }
}
