/*
 * Wraps one StorageDrsConfigInfo as the storage_drs_config field of a StructValue typed by
 * StructDefinitions.podStorageDrsEntry. The config sits in a plain field and is written into the
 * backing value only when _GetDataValue or _Validate runs. Between a setter call and the next of
 * those calls, the backing value still holds the old entry. This class is the outer layer of a
 * chain: StorageDrsConfigInfo holds a StorageDrsPodConfigInfo, which holds the enabled flag.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class PodStorageDrsEntry : IStaticStructure {

        StorageDrsConfigInfo storageDrsConfig;
        readonly StructValue __origStructValue;

        public PodStorageDrsEntry() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null backing value; the public constructor is the only caller, and it always
        /// passes a new empty StructValue.
        /// </summary>
        PodStorageDrsEntry(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StorageDrsConfigInfo GetStorageDrsConfig() {
            return storageDrsConfig;
        }

        public void SetStorageDrsConfig(StorageDrsConfigInfo storageDrsConfig) {
            this.storageDrsConfig = storageDrsConfig;
        }

        public StructType _GetType() {
            return StructDefinitions.podStorageDrsEntry.Value;
        }

        /// <summary>
        /// Conversion runs on every call, so it uses the config object held at that moment rather
        /// than one captured earlier.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("storage_drs_config", BindingsUtil.ToDataValue(storageDrsConfig, _GetType().GetField("storage_drs_config")));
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
            return new StructValue(StructDefinitions.podStorageDrsEntry.Value.Name);
        }

        public sealed class Builder {
            StorageDrsConfigInfo storageDrsConfig;

            /// <summary>
            /// The config is the builder's only input and may be null; Build passes it through
            /// unchanged.
            /// </summary>
            public Builder(StorageDrsConfigInfo storageDrsConfig) {
                this.storageDrsConfig = storageDrsConfig;
            }

            public PodStorageDrsEntry Build() {
                PodStorageDrsEntry structToBuild = new PodStorageDrsEntry();
                structToBuild.SetStorageDrsConfig(storageDrsConfig);
                return structToBuild;
            }
        }
    }
}
