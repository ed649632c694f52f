/*
 * Wraps one vAPI struct value that pairs a list of appliance entries with a destination cloud,
 * exposed through getters and setters. The setters only store references in private fields.
 * _GetDataValue writes both fields into the StructValue held since construction and returns that
 * same instance. _Validate checks that instance against StructDefinitions.appliance, and the
 * remaining members delegate to BindingsUtil.
 */
namespace evteto.hcx.appliance.model {
    /// <summary>
    /// The <c>com.evteto.hcx.appliance.model.appliance</c> structure.
    /// </summary>
    public sealed class Appliance : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The getter and setter pass the list reference through unchanged, so edits a caller makes
        /// after SetAppliances appear at the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.hcx.appliance.model.ApplianceAppliances> appliances;
        private global::evteto.hcx.appliance.model.HcxCloud destinationCloud;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Appliance() : this(CreateEmptyStructValue()) {}

        private Appliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<global::evteto.hcx.appliance.model.ApplianceAppliances> GetAppliances() {
            return appliances;
        }

        public void SetAppliances(System.Collections.Generic.List<global::evteto.hcx.appliance.model.ApplianceAppliances> appliances) {
            this.appliances = appliances;
        }

        public global::evteto.hcx.appliance.model.HcxCloud GetDestinationCloud() {
            return destinationCloud;
        }

        public void SetDestinationCloud(global::evteto.hcx.appliance.model.HcxCloud destinationCloud) {
            this.destinationCloud = destinationCloud;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.appliance.model.StructDefinitions.appliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field declared in the appliance StructType, because GetField
            // looks up the element type with that same name before conversion.
            __origStructValue.SetField("appliances", evteto.vapi.bindings.BindingsUtil.ToDataValue(appliances, _GetType().GetField("appliances")));
            __origStructValue.SetField("destinationCloud", evteto.vapi.bindings.BindingsUtil.ToDataValue(destinationCloud, _GetType().GetField("destinationCloud")));
            // Returns the held instance, not a copy, so a caller keeping an earlier result sees it
            // overwritten by later calls.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held StructValue without calling _GetDataValue first, so field values that
            // have not been synced do not enter into this check.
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
            return new evteto.vapi.data.StructValue(global::evteto.hcx.appliance.model.StructDefinitions.appliance.Value.Name);
        }
    }
}
