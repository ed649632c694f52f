/*
 * Carries the answer to a protect-validation call: a status number, a result-available string and
 * a nested result. It converts all three to the vapi data form. Values come in through setters or
 * the Builder. _GetDataValue writes them in a fixed order into a StructValue kept for the object's
 * lifetime and returns that same value. _Validate, _HasTypeNameOf and ToString all read it.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponse : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from a status of 0. For example,
        /// SetStatus(null) hands null to ToDataValue, while SetStatus(0) hands it the number 0.
        /// </summary>
        private Nullable<System.Int64> status;
        /// <summary>
        /// Kept as a plain string; no check on its content is made here.
        /// </summary>
        private string resultAvailable;
        /// <summary>
        /// Nested result object, held by reference and null until set.
        /// </summary>
        private ReplicationProtectValidationResponseResult result;
        /// <summary>
        /// Reused on every _GetDataValue call, which overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponse() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException on a null backing value. The public constructor's freshly
        /// made value never triggers it.
        /// </summary>
        private ReplicationProtectValidationResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Nullable<System.Int64> GetStatus() {
            return this.status;
        }
        public void SetStatus(Nullable<System.Int64> status) {
            this.status = status;
        }
        public string GetResultAvailable() {
            return this.resultAvailable;
        }
        public void SetResultAvailable(string resultAvailable) {
            this.resultAvailable = resultAvailable;
        }
        public ReplicationProtectValidationResponseResult GetResult() {
            return this.result;
        }
        public void SetResult(ReplicationProtectValidationResponseResult result) {
            this.result = result;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponse.Value;
        }
        /// <summary>
        /// Writes status, resultAvailable and result in that order. Each key must match its field
        /// name in the struct definition, since the same string both sets the value and looks up
        /// the type used to convert it. The returned object is the shared backing value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("resultAvailable", BindingsUtil.ToDataValue(this.resultAvailable, this._GetType().GetField("resultAvailable")));
            this.__origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, this._GetType().GetField("result")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes all three fields before checking, so validation reflects current setter
        /// values.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value without first copying the fields into it.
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
        /// Shows the backing value as last refreshed; setter calls since then do not appear until
        /// _GetDataValue runs.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponse.Value.Name);
        }
        /// <summary>
        /// Holds values until Build, which calls the three setters on a new instance. Nested
        /// objects are passed on by reference, not copied.
        /// </summary>
        public sealed class Builder {
            private Nullable<System.Int64> status;
            private string resultAvailable;
            private ReplicationProtectValidationResponseResult result;
            public Builder() {
            }
            public ReplicationProtectValidationResponse.Builder SetStatus(Nullable<System.Int64> status) {
                this.status = status;
                return this;
            }
            public ReplicationProtectValidationResponse.Builder SetResultAvailable(string resultAvailable) {
                this.resultAvailable = resultAvailable;
                return this;
            }
            public ReplicationProtectValidationResponse.Builder SetResult(ReplicationProtectValidationResponseResult result) {
                this.result = result;
                return this;
            }
            public ReplicationProtectValidationResponse Build() {
                ReplicationProtectValidationResponse _newVal = new ReplicationProtectValidationResponse();
                _newVal.SetStatus(this.status);
                _newVal.SetResultAvailable(this.resultAvailable);
                _newVal.SetResult(this.result);
                return _newVal;
            }
        }
    }
}
