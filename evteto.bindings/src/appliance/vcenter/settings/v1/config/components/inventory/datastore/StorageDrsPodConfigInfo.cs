/*
 * Holds the single enabled flag of a storage DRS pod configuration. It writes the flag as the
 * enabled field of a StructValue typed by StructDefinitions.storageDrsPodConfigInfo. Unlike the
 * reference-typed fields in the sibling classes, the flag cannot be null: a fresh instance reports
 * false until SetEnabled is called.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class StorageDrsPodConfigInfo : IStaticStructure {

        bool enabled;
        readonly StructValue __origStructValue;

        public StorageDrsPodConfigInfo() : this(CreateEmptyStructValue()) {
        }

        StorageDrsPodConfigInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetEnabled() {
            return enabled;
        }

        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        public StructType _GetType() {
            return StructDefinitions.storageDrsPodConfigInfo.Value;
        }

        public StructValue _GetDataValue() {
            // The field is written on every call, so the backing value carries enabled even when
            // nothing was set, in which case it holds the default false.
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageDrsPodConfigInfo.Value.Name);
        }

        public sealed class Builder {
            bool enabled;

            /// <summary>
            /// The builder takes the flag up front, so a built instance always has it stated
            /// explicitly rather than left at the default.
            /// </summary>
            public Builder(bool enabled) {
                this.enabled = enabled;
            }

            public StorageDrsPodConfigInfo Build() {
                StorageDrsPodConfigInfo structToBuild = new StorageDrsPodConfigInfo();
                structToBuild.SetEnabled(enabled);
                return structToBuild;
            }
        }
    }
}
