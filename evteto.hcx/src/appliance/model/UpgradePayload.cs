/*
 * Binds the upgrade_payload structure, a list of endpoint entries, to a C# object. Setting the
 * list only changes a field; _GetDataValue is the step that copies it into the StructValue held
 * since construction. Validation, conversion to other structure types and text output build on
 * this object and that held value.
 */
namespace evteto.hcx.appliance.model {
    /// <summary>
    /// The <c>com.evteto.hcx.appliance.model.upgrade_payload</c> structure.
    /// </summary>
    public sealed class UpgradePayload : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until SetEndpoints is called; the public constructor leaves it unset.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.hcx.appliance.model.UpgradePayloadEndpoints> endpoints;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpgradePayload() : this(CreateEmptyStructValue()) {}

        private UpgradePayload(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Hands back the same list reference it stores, so edits made through it reach the next
        /// _GetDataValue call.
        /// </summary>
        public System.Collections.Generic.List<global::evteto.hcx.appliance.model.UpgradePayloadEndpoints> GetEndpoints() {
            return endpoints;
        }

        public void SetEndpoints(System.Collections.Generic.List<global::evteto.hcx.appliance.model.UpgradePayloadEndpoints> endpoints) {
            this.endpoints = endpoints;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.appliance.model.StructDefinitions.upgradePayload.Value;
        }

        /// <summary>
        /// Converts the list with the field type looked up under "endpoints", stores it under that
        /// same key, then returns the held value itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("endpoints", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpoints, _GetType().GetField("endpoints")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the name stored in the held value, which was set from the upgradePayload
        /// definition at construction; it does not sync the field first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(global::evteto.hcx.appliance.model.StructDefinitions.upgradePayload.Value.Name);
        }
    }
}
