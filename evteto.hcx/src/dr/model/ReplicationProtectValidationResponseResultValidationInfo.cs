/*
 * Wraps a single validation result so it can serve as validation info in the protect-validation
 * response, with conversion to the vapi data form. The result is set directly or through the
 * Builder. _GetDataValue writes it into a StructValue kept for the object's lifetime and returns
 * that same value. _Validate then checks the value against the struct definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResultValidationInfo : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Nested result with the warning and error lists, held by reference and null until set.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult;
        /// <summary>
        /// Shared backing value, overwritten in place on each _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResultValidationInfo() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value raises NullReferenceException. The public constructor always passes
        /// a new value, so it does not reach the throw.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public ReplicationProtectValidationResponseResultValidationInfoValidationResult GetValidationResult() {
            return this.validationResult;
        }
        public void SetValidationResult(ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult) {
            this.validationResult = validationResult;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value;
        }
        /// <summary>
        /// "validationResult" must match the definition's field name both where it is stored and
        /// where its type is looked up. The return is the shared backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("validationResult", BindingsUtil.ToDataValue(this.validationResult, this._GetType().GetField("validationResult")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates after refreshing, so the check sees the result as currently set.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Uses the backing value as it stands, without copying the field in first.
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
        /// Shows the backing value as of the last refresh.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResultValidationInfo.Value.Name);
        }
        /// <summary>
        /// Build passes the builder's result reference to a new instance. Each call yields a
        /// separate wrapper around the same result object.
        /// </summary>
        public sealed class Builder {
            private ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResultValidationInfo.Builder SetValidationResult(ReplicationProtectValidationResponseResultValidationInfoValidationResult validationResult) {
                this.validationResult = validationResult;
                return this;
            }
            public ReplicationProtectValidationResponseResultValidationInfo Build() {
                ReplicationProtectValidationResponseResultValidationInfo _newVal = new ReplicationProtectValidationResponseResultValidationInfo();
                _newVal.SetValidationResult(this.validationResult);
                return _newVal;
            }
        }
    }
}
