/*
 * Groups the warnings and errors from a protect-validation check into two lists, with conversion
 * to the vapi data form. Lists are set directly or through the Builder. _GetDataValue writes both
 * into a StructValue made at construction and returns that same value. _Validate checks it against
 * the struct definition, and _HasTypeNameOf and ToString read it as last refreshed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.dr.model
{
     public sealed class ReplicationProtectValidationResponseResultValidationInfoValidationResult : 
            evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Stored by reference and null until set. Null and an empty list are different states
        /// handed to ToDataValue, so leaving this unset is not the same as setting an empty list.
        /// </summary>
        private System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings;
        /// <summary>
        /// Same handling as warnings: the list is held by reference, so edits made after setting
        /// show up in the next conversion.
        /// </summary>
        private System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors;
        /// <summary>
        /// Reused backing value, updated in place by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ReplicationProtectValidationResponseResultValidationInfoValidationResult() : 
                this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws NullReferenceException for a null backing value. The public constructor always
        /// passes a freshly made one.
        /// </summary>
        private ReplicationProtectValidationResponseResultValidationInfoValidationResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> GetWarnings() {
            return this.warnings;
        }
        public void SetWarnings(System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings) {
            this.warnings = warnings;
        }
        public System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> GetErrors() {
            return this.errors;
        }
        public void SetErrors(System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors) {
            this.errors = errors;
        }
        public StructType _GetType() {
            return StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value;
        }
        /// <summary>
        /// Writes warnings, then errors. Each key must match its field name in the struct
        /// definition, since the same string stores the value and fetches the field type for
        /// conversion. For example, a list of two warnings and a null errors field both pass
        /// through ToDataValue as given.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, this._GetType().GetField("warnings")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes both lists first, so validation reflects their current contents.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the backing value without copying the lists into it first.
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
        /// Reflects the lists only as of the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.replicationProtectValidationResponseResultValidationInfoValidationResult.Value.Name);
        }
        /// <summary>
        /// Build hands the builder's list references to a new instance. Several builds from one
        /// builder therefore share the same warning and error lists.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings;
            private System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors;
            public Builder() {
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResult.Builder SetWarnings(System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultWarnings> warnings) {
                this.warnings = warnings;
                return this;
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResult.Builder SetErrors(System.Collections.Generic.List<ReplicationProtectValidationResponseResultValidationInfoValidationResultErrors> errors) {
                this.errors = errors;
                return this;
            }
            public ReplicationProtectValidationResponseResultValidationInfoValidationResult Build() {
                ReplicationProtectValidationResponseResultValidationInfoValidationResult _newVal = new ReplicationProtectValidationResponseResultValidationInfoValidationResult();
                _newVal.SetWarnings(this.warnings);
                _newVal.SetErrors(this.errors);
                return _newVal;
            }
        }
    }
}
