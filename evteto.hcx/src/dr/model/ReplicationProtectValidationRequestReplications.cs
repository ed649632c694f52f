/*
 * Wraps one replication intent as an entry of a protect-validation request, with conversion to the
 * vapi data form. The entry is set directly or through the Builder. _GetDataValue writes the
 * intent into a backing StructValue kept for the object's lifetime and hands back that same value.
 * _Validate and the struct-type helpers work on it too.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationRequestReplications : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null until set. The object is held by reference, so later changes to it show in the next
        /// _GetDataValue.
        /// </summary>
        private ReplicationProtectRequest replicationIntent;
        /// <summary>
        /// Shared across calls: _GetDataValue updates this one value in place and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationRequestReplications() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value raises NullReferenceException. The public constructor always
        /// supplies a new one, so only a direct call with null reaches the throw.
        /// </summary>
        private ReplicationProtectValidationRequestReplications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public ReplicationProtectRequest GetReplicationIntent() {
            return this.replicationIntent;
        }
        public void SetReplicationIntent(ReplicationProtectRequest replicationIntent) {
            this.replicationIntent = replicationIntent;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationRequestReplications.Value;
        }
        /// <summary>
        /// "replicationIntent" must match the field name in the struct definition, both where it is
        /// written and where its type is looked up for the conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("replicationIntent", BindingsUtil.ToDataValue(this.replicationIntent, this._GetType().GetField("replicationIntent")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Because _GetDataValue runs first, validation covers the intent as currently set.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks the backing value without first writing the current field into it.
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
        /// Uses the backing value as last refreshed, not the current field.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationRequestReplications.Value.Name);
        }
        /// <summary>
        /// Build creates a fresh instance each time and passes on the same intent reference, so two
        /// builds from one builder share that object.
        /// </summary>
        public sealed class Builder {
            private ReplicationProtectRequest replicationIntent;
            public Builder() {
            }
            public ReplicationProtectValidationRequestReplications.Builder SetReplicationIntent(ReplicationProtectRequest replicationIntent) {
                this.replicationIntent = replicationIntent;
                return this;
            }
            public ReplicationProtectValidationRequestReplications Build() {
                ReplicationProtectValidationRequestReplications _newVal = new ReplicationProtectValidationRequestReplications();
                _newVal.SetReplicationIntent(this.replicationIntent);
                return _newVal;
            }
        }
    }
}
