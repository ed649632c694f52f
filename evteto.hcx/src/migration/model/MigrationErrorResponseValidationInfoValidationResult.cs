/*
 * Wraps the validation result of a migration error response, a StructValue with two fields,
 * warnings and errors, each exposed as untyped StructValue data through its own getter and setter.
 * Both fields live in private members until _GetDataValue converts each against its declared field
 * type and writes them into the wrapped value, warnings first. _Validate then checks that value
 * against the StructType from StructDefinitions.
 */
namespace evteto.hcx.migration.model {
    /// <summary>
    /// The <c>com.evteto.hcx.migration.model.migration_error_response_validation_info_validation_result</c> structure.
    /// </summary>
    public sealed class MigrationErrorResponseValidationInfoValidationResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// warnings and errors are independent: setting one never touches the other or the wrapped
        /// value.
        /// </summary>
        private evteto.vapi.data.StructValue warnings;
        private evteto.vapi.data.StructValue errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Both fields start null, and the wrapped value starts empty apart from its struct name.
        /// </summary>
        public MigrationErrorResponseValidationInfoValidationResult() : this(CreateEmptyStructValue()) {}

        private MigrationErrorResponseValidationInfoValidationResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.data.StructValue GetWarnings() {
            return warnings;
        }

        public void SetWarnings(evteto.vapi.data.StructValue warnings) {
            this.warnings = warnings;
        }

        public evteto.vapi.data.StructValue GetErrors() {
            return errors;
        }

        public void SetErrors(evteto.vapi.data.StructValue errors) {
            this.errors = errors;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.migration.model.StructDefinitions.migrationErrorResponseValidationInfoValidationResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The two writes are separate steps, so if converting errors throws, warnings has
            // already been stored in the wrapped value.
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            // Checks the value that _GetDataValue has just refreshed, so the latest values from
            // both setters are validated together.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped value as it stands, without refreshing the two fields first.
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

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.hcx.migration.model.StructDefinitions.migrationErrorResponseValidationInfoValidationResult.Value.Name);
        }
    }
}
