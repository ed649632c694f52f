/*
 * Carries one error message from a protect-validation result, as an entry in the errors list, with
 * conversion to the vapi data form. The message is set directly or by the Builder. _GetDataValue
 * writes it into a backing StructValue kept for the object's lifetime and returns that value.
 * _Validate checks it against the struct definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Plain string, null until set; its content is not checked here.
        /// </summary>
        private string message;
        /// <summary>
        /// Created once and overwritten in place by each _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException on a null backing value. The public constructor always
        /// passes a new one.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetMessage() {
            return this.message;
        }
        public void SetMessage(string message) {
            this.message = message;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value;
        }
        /// <summary>
        /// "message" must match the definition's field name both where the value is stored and
        /// where its type is looked up. The shared backing value is returned, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Runs _GetDataValue first, so the current message is what gets validated.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Checks the backing value without refreshing it from the field.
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
        /// Shows the message only as of the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultErrors.Value.Name);
        }
        /// <summary>
        /// Each Build makes a new instance carrying the builder's current message. The builder can
        /// be reused for further entries.
        /// </summary>
        public sealed class Builder {
            private string message;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors Build() {
                ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors _newVal = new ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors();
                _newVal.SetMessage(this.message);
                return _newVal;
            }
        }
    }
}
