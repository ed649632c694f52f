/*
 * Binds the memory info and update structures to typed objects. Callers fill private fields
 * through setters, and _GetDataValue copies them into the StructValue each object holds, under the
 * wire names of MemoryDefinitions.info or updateSpec, then returns that same value. _Validate
 * calls _GetDataValue first, so it checks the current setter values. The other members pass the
 * object or its held value to BindingsUtil.
 */
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The structures and enumerations of MemoryTypes.
    /// </summary>
    public class MemoryTypes {

        /// <summary>
        /// The <c>com.evteto.vcenter.vm.hardware.memory.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Plain long and bool, so a new Info carries 0 and false until set; the two nullable
            /// limits start as null.
            /// </summary>
            private long sizeMiB;
            private bool hotAddEnabled;
            private long? hotAddIncrementSizeMiB;
            private long? hotAddLimitMiB;
            /// <summary>
            /// Set once at construction and never replaced; _GetDataValue overwrites fields inside
            /// it rather than building a new value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Never reached from the public constructor, which always supplies a new
                    // value.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long GetSizeMiB() {
                return sizeMiB;
            }

            public void SetSizeMiB(long sizeMiB) {
                this.sizeMiB = sizeMiB;
            }

            public bool GetHotAddEnabled() {
                return hotAddEnabled;
            }

            public void SetHotAddEnabled(bool hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }

            public long? GetHotAddIncrementSizeMiB() {
                return hotAddIncrementSizeMiB;
            }

            public void SetHotAddIncrementSizeMiB(long? hotAddIncrementSizeMiB) {
                this.hotAddIncrementSizeMiB = hotAddIncrementSizeMiB;
            }

            public long? GetHotAddLimitMiB() {
                return hotAddLimitMiB;
            }

            public void SetHotAddLimitMiB(long? hotAddLimitMiB) {
                this.hotAddLimitMiB = hotAddLimitMiB;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field type is looked up by the same wire name it is written under, so a new
                // Info yields size_MiB 0 and hot_add_enabled false. Calling this twice writes the
                // same four fields again into the one shared value. Any other fields already in it
                // are left as they were.
                __origStructValue.SetField("size_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(sizeMiB, _GetType().GetField("size_MiB")));
                __origStructValue.SetField("hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
                __origStructValue.SetField("hot_add_increment_size_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddIncrementSizeMiB, _GetType().GetField("hot_add_increment_size_MiB")));
                __origStructValue.SetField("hot_add_limit_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddLimitMiB, _GetType().GetField("hot_add_limit_MiB")));
                return __origStructValue;
            }

            public void _Validate() {
                // Writes the setter values into the held value before validating it, so validation
                // also changes that value.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks only at the held value, not at the private fields.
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
                // Passes the held value as it stands; fields set since the last _GetDataValue call
                // are not written into it first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named after MemoryDefinitions.info, the same descriptor
                // _GetType returns, so the two stay in step.
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.vm.hardware.memory.update_spec</c> structure.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields are nullable here, unlike Info's size and flag, so a new UpdateSpec
            /// passes null for both instead of 0 and false.
            /// </summary>
            private long? sizeMiB;
            private bool? hotAddEnabled;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetSizeMiB() {
                return sizeMiB;
            }

            public void SetSizeMiB(long? sizeMiB) {
                this.sizeMiB = sizeMiB;
            }

            public bool? GetHotAddEnabled() {
                return hotAddEnabled;
            }

            public void SetHotAddEnabled(bool? hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Must name the updateSpec descriptor, since _GetDataValue reads each field's type
                // from it.
                return global::evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Only these two names are written; an update spec built this way carries no
                // increment or limit fields from this class.
                __origStructValue.SetField("size_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(sizeMiB, _GetType().GetField("size_MiB")));
                __origStructValue.SetField("hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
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
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
