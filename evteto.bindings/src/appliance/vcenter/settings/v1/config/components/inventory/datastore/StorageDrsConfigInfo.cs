/*
 * Carries a StorageDrsPodConfigInfo as the pod_config field of a StructValue typed by
 * StructDefinitions.storageDrsConfigInfo. It sits between PodStorageDrsEntry and the pod-level
 * enabled flag. The pod config lives in a plain field. _GetDataValue converts it, stores it in the
 * backing StructValue and returns that same object each time, and _Validate checks the result
 * against the struct type.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public sealed class StorageDrsConfigInfo : IStaticStructure {

        StorageDrsPodConfigInfo podConfig;
        /// <summary>
        /// Created once per instance and never swapped, so a data value returned by an earlier call
        /// is the same object and sees later refreshes.
        /// </summary>
        readonly StructValue __origStructValue;

        public StorageDrsConfigInfo() : this(CreateEmptyStructValue()) {
        }

        StorageDrsConfigInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StorageDrsPodConfigInfo GetPodConfig() {
            return podConfig;
        }

        public void SetPodConfig(StorageDrsPodConfigInfo podConfig) {
            this.podConfig = podConfig;
        }

        public StructType _GetType() {
            return StructDefinitions.storageDrsConfigInfo.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("pod_config", BindingsUtil.ToDataValue(podConfig, _GetType().GetField("pod_config")));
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
            return new StructValue(StructDefinitions.storageDrsConfigInfo.Value.Name);
        }

        public sealed class Builder {
            StorageDrsPodConfigInfo podConfig;

            public Builder(StorageDrsPodConfigInfo podConfig) {
                this.podConfig = podConfig;
            }

            /// <summary>
            /// Each call creates a separate StorageDrsConfigInfo with its own backing value, though
            /// all of them share the one pod config reference held by the builder.
            /// </summary>
            public StorageDrsConfigInfo Build() {
                StorageDrsConfigInfo structToBuild = new StorageDrsConfigInfo();
                structToBuild.SetPodConfig(podConfig);
                return structToBuild;
            }
        }
    }
}
