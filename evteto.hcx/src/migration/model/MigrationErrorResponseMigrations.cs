/*
 * Wraps the migrations part of a migration error response, a StructValue whose one field,
 * validationInfo, is exposed through a getter and setter as untyped StructValue data. The setter
 * touches only the private member. _GetDataValue converts that member against the field type
 * declared in StructDefinitions and stores it in the wrapped value. _Validate works from that
 * refreshed value, and Equals, GetHashCode and ToString pass this object to BindingsUtil.
 */
namespace evteto.hcx.migration.model {
    /// <summary>
    /// The <c>com.evteto.hcx.migration.model.migration_error_response_migrations</c> structure.
    /// </summary>
    public sealed class MigrationErrorResponseMigrations : evteto.vapi.bindings.IStaticStructure {
        private evteto.vapi.data.StructValue validationInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MigrationErrorResponseMigrations() : this(CreateEmptyStructValue()) {}

        private MigrationErrorResponseMigrations(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // The public constructor is the only caller, and it always hands in a newly
                // created value, so this throw is not reached from there.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.data.StructValue GetValidationInfo() {
            return validationInfo;
        }

        public void SetValidationInfo(evteto.vapi.data.StructValue validationInfo) {
            this.validationInfo = validationInfo;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.migration.model.StructDefinitions.migrationErrorResponseMigrations.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key "validationInfo" must match a field declared in the struct definition,
            // because the same string is used both to look up the field type and to store the
            // converted value.
            __origStructValue.SetField("validationInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(validationInfo, _GetType().GetField("validationInfo")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the wrapped value as it stands, without first syncing validationInfo through
            // _GetDataValue.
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
            return new evteto.vapi.data.StructValue(global::evteto.hcx.migration.model.StructDefinitions.migrationErrorResponseMigrations.Value.Name);
        }
    }
}
