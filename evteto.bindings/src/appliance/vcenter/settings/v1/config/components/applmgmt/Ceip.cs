/*
 * Carries a single optional flag named enabled, under the ceip structure definition. The setter
 * stores it. _GetDataValue converts it into the one StructValue the object owns and returns that
 * instance. _Validate checks that struct against the shared definition, and equality, hashing,
 * type checks and printing go through BindingsUtil.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// The <c>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ceip</c> structure.
    /// </summary>
    public sealed class Ceip : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// True, false, or null when unset. The null case is still passed to the conversion.
        /// </summary>
        private bool? enabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Ceip() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null struct raises NullReferenceException. The public constructor never passes one.
        /// </summary>
        private Ceip(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetEnabled() {
            return enabled;
        }

        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.ceip.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The same wire name selects the field type and the target field, so it must match the
            // ceip definition.
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current flag into the backing struct first, so validating also updates
            // it.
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
            return new evteto.vapi.data.StructValue(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.ceip.Value.Name);
        }
    }
}
