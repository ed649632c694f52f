/*
 * Binds the appliance_list structure to a C# object that holds one fleet value. Callers set the
 * fleet through the accessors, and _GetDataValue then copies it into a StructValue kept for the
 * object's life. Validation reads that refreshed value, while equality, hashing and text output go
 * through the shared binding helpers.
 */
namespace evteto.hcx.appliance.model {
    /// <summary>
    /// The <c>com.evteto.hcx.appliance.model.appliance_list</c> structure.
    /// </summary>
    public sealed class ApplianceList : evteto.vapi.bindings.IStaticStructure {
        private global::evteto.hcx.appliance.model.ApplianceListFleet fleet;
        /// <summary>
        /// Created once in the constructor and changed in place by each _GetDataValue call, so
        /// every caller of that method gets this same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceList() : this(CreateEmptyStructValue()) {}

        private ApplianceList(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here; the public constructor always passes a fresh empty
            // one named after the applianceList type.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::evteto.hcx.appliance.model.ApplianceListFleet GetFleet() {
            return fleet;
        }

        public void SetFleet(global::evteto.hcx.appliance.model.ApplianceListFleet fleet) {
            this.fleet = fleet;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.appliance.model.StructDefinitions.applianceList.Value;
        }

        /// <summary>
        /// Writes the current fleet into the stored value under the key "fleet", converted with the
        /// type of that same field. It returns the stored instance rather than a new one, so a
        /// later SetFleet shows up only after this is called again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("fleet", evteto.vapi.bindings.BindingsUtil.ToDataValue(fleet, _GetType().GetField("fleet")));
            return __origStructValue;
        }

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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.hcx.appliance.model.StructDefinitions.applianceList.Value.Name);
        }
    }
}
