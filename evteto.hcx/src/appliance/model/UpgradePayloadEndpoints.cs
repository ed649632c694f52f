/*
 * Binds the upgrade_payload_endpoints structure, one endpoint entry with an endpoint id and a
 * resource id, to a C# object; UpgradePayload keeps a list of these. Both ids are plain strings
 * until _GetDataValue writes them, one after the other, into the StructValue the object holds.
 * Validation runs against that written value.
 */
namespace evteto.hcx.appliance.model {
    /// <summary>
    /// The <c>com.evteto.hcx.appliance.model.upgrade_payload_endpoints</c> structure.
    /// </summary>
    public sealed class UpgradePayloadEndpoints : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both ids stay null until their setters run; nothing here checks their contents.
        /// </summary>
        private string endpointId;
        private string resourceId;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpgradePayloadEndpoints() : this(CreateEmptyStructValue()) {}

        private UpgradePayloadEndpoints(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetEndpointId() {
            return endpointId;
        }

        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        public string GetResourceId() {
            return resourceId;
        }

        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.appliance.model.StructDefinitions.upgradePayloadEndpoints.Value;
        }

        /// <summary>
        /// Writes endpointId and then resourceId into the held value, each converted with the field
        /// type stored under the same key in the struct definition, and returns that held instance.
        /// Calling it again overwrites both fields with the current values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            return __origStructValue;
        }

        /// <summary>
        /// This calls _GetDataValue first, so the held value is updated before the type check runs,
        /// whatever the check's result.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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

        /// <summary>
        /// Names the empty value after the upgradePayloadEndpoints definition, which is the name
        /// _HasTypeNameOf later reads.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.hcx.appliance.model.StructDefinitions.upgradePayloadEndpoints.Value.Name);
        }
    }
}
