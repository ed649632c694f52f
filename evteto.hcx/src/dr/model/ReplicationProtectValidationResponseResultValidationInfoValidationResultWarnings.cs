/*
 * Carries one warning message from a protect-validation result, as an entry in the warnings list,
 * with conversion to the vapi data form. The message is set directly or through the Builder.
 * _GetDataValue writes it into a StructValue made at construction and returns that same value,
 * which _Validate checks against the struct definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Plain string, null until set; nothing here limits its content.
        /// </summary>
        private string message;
        /// <summary>
        /// One backing value per instance, overwritten in place on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value raises NullReferenceException. The public constructor always
        /// supplies a fresh one, so it never hits this.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings(StructValue origStructValue) {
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
            return StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value;
        }
        /// <summary>
        /// The "message" key must match the field name in the struct definition, both for storing
        /// the value and for finding the type that guides conversion. The return is the shared
        /// backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value first, so validation sees the current message.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value as it stands, without copying the field in.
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
        /// Text reflects the backing value from the last refresh, not later SetMessage calls.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Value.Name);
        }
        /// <summary>
        /// Build returns a new instance with the builder's message each time, so one builder can
        /// produce several warnings.
        /// </summary>
        public sealed class Builder {
            private string message;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings Build() {
                ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings _newVal = new ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings();
                _newVal.SetMessage(this.message);
                return _newVal;
            }
        }
    }
}
