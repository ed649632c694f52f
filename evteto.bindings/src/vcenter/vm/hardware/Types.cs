/*
 * Holds the typed values sent to and returned by the CPU operations. Info carries a full reading
 * in plain fields, while UpdateSpec carries nullable fields so a change may leave settings unset.
 * Each type keeps its values in private fields plus a backing struct value created at
 * construction; setters touch only the fields, and _GetDataValue copies all four into the backing
 * value under their wire names. Validation, comparison, hashing and conversion go through
 * BindingsUtil and the struct types from CpuDefinitions, and nested builders fill a fresh instance
 * through the public setters.
 */
namespace evteto.vcenter.vm.hardware {

    /// <summary>
    /// Contains nothing but the nested types that group these values.
    /// </summary>
    public class CpuTypes {

    /// <summary>
    /// Plain long and bool fields mean every value is present; a new Info starts with count and
    /// cores per socket at zero and both flags false until they are set.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private long count;
        private long coresPerSocket;
        private bool hotAddEnabled;
        private bool hotRemoveEnabled;
        /// <summary>
        /// Created once per instance and reused: every _GetDataValue call overwrites its fields and
        /// returns this same object, so a value obtained earlier changes when the Info is
        /// serialized again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects null with NullReferenceException; the public constructor, its only caller here,
        /// passes a new empty value named after the info type.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public long GetCount() {
            return this.count;
        }

        public void SetCount(long count) {
            this.count = count;
        }

        public long GetCoresPerSocket() {
            return this.coresPerSocket;
        }

        public void SetCoresPerSocket(long coresPerSocket) {
            this.coresPerSocket = coresPerSocket;
        }

        public bool GetHotAddEnabled() {
            return this.hotAddEnabled;
        }

        public void SetHotAddEnabled(bool hotAddEnabled) {
            this.hotAddEnabled = hotAddEnabled;
        }

        public bool GetHotRemoveEnabled() {
            return this.hotRemoveEnabled;
        }

        public void SetHotRemoveEnabled(bool hotRemoveEnabled) {
            this.hotRemoveEnabled = hotRemoveEnabled;
        }

        /// <summary>
        /// The struct type from CpuDefinitions supplies both the field definitions used in
        /// _GetDataValue and the rules checked by _Validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CpuDefinitions.info.Value;
        }

        /// <summary>
        /// Syncs the backing value from the fields. Each camelCase field is stored under its
        /// snake_case name, for example coresPerSocket under "cores_per_socket". These keys must
        /// match field names of the info type, because GetField looks them up by that string.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            this.__origStructValue.SetField("cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(coresPerSocket, _GetType().GetField("cores_per_socket")));
            this.__origStructValue.SetField("hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
            this.__origStructValue.SetField("hot_remove_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotRemoveEnabled, _GetType().GetField("hot_remove_enabled")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so the check sees the current setter values rather than whatever the
        /// backing value last held.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the backing value as it is, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
        }

        /// <summary>
        /// Equals and GetHashCode both go to BindingsUtil; if one of them is changed, the other has
        /// to follow so that equal objects keep equal hashes.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty struct value named after the info type; its fields are filled later by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CpuDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Takes all four values in its constructor, so none can be left out; Build makes a new
        /// Info on each call, so one builder can produce several independent objects.
        /// </summary>
        public sealed class Builder {
            private long count;
            private long coresPerSocket;
            private bool hotAddEnabled;
            private bool hotRemoveEnabled;

            public Builder(long count, long coresPerSocket, bool hotAddEnabled, bool hotRemoveEnabled) {
                this.count = count;
                this.coresPerSocket = coresPerSocket;
                this.hotAddEnabled = hotAddEnabled;
                this.hotRemoveEnabled = hotRemoveEnabled;
            }

            public Info Build() {
                Info _info = new Info();
                _info.SetCount(count);
                _info.SetCoresPerSocket(coresPerSocket);
                _info.SetHotAddEnabled(hotAddEnabled);
                _info.SetHotRemoveEnabled(hotRemoveEnabled);
                return _info;
            }
        }
    }

    /// <summary>
    /// Nullable fields let a caller change only some settings, and a new UpdateSpec has all four
    /// set to null.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private System.Nullable<long> count;
        private System.Nullable<long> coresPerSocket;
        private System.Nullable<bool> hotAddEnabled;
        private System.Nullable<bool> hotRemoveEnabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {}

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Nullable<long> GetCount() {
            return this.count;
        }

        public void SetCount(System.Nullable<long> count) {
            this.count = count;
        }

        public System.Nullable<long> GetCoresPerSocket() {
            return this.coresPerSocket;
        }

        public void SetCoresPerSocket(System.Nullable<long> coresPerSocket) {
            this.coresPerSocket = coresPerSocket;
        }

        public System.Nullable<bool> GetHotAddEnabled() {
            return this.hotAddEnabled;
        }

        public void SetHotAddEnabled(System.Nullable<bool> hotAddEnabled) {
            this.hotAddEnabled = hotAddEnabled;
        }

        public System.Nullable<bool> GetHotRemoveEnabled() {
            return this.hotRemoveEnabled;
        }

        public void SetHotRemoveEnabled(System.Nullable<bool> hotRemoveEnabled) {
            this.hotRemoveEnabled = hotRemoveEnabled;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CpuDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Syncs the fields the same way Info does, but a null field is passed to ToDataValue as it
        /// is, so ToDataValue decides how an unset setting is encoded.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            this.__origStructValue.SetField("cores_per_socket", evteto.vapi.bindings.BindingsUtil.ToDataValue(coresPerSocket, _GetType().GetField("cores_per_socket")));
            this.__origStructValue.SetField("hot_add_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotAddEnabled, _GetType().GetField("hot_add_enabled")));
            this.__origStructValue.SetField("hot_remove_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(hotRemoveEnabled, _GetType().GetField("hot_remove_enabled")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure) this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure) this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure) this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(CpuDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Each setter stores its value and returns the same builder so calls can chain, and any
        /// setter that is never called leaves its value null.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<long> count;
            private System.Nullable<long> coresPerSocket;
            private System.Nullable<bool> hotAddEnabled;
            private System.Nullable<bool> hotRemoveEnabled;

            public Builder() {}

            public Builder SetCount(System.Nullable<long> count) {
                this.count = count;
                return this;
            }

            public Builder SetCoresPerSocket(System.Nullable<long> coresPerSocket) {
                this.coresPerSocket = coresPerSocket;
                return this;
            }

            public Builder SetHotAddEnabled(System.Nullable<bool> hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
                return this;
            }

            public Builder SetHotRemoveEnabled(System.Nullable<bool> hotRemoveEnabled) {
                this.hotRemoveEnabled = hotRemoveEnabled;
                return this;
            }

            /// <summary>
            /// For example, new Builder().SetCount(4).SetHotAddEnabled(true).Build() gives count 4
            /// and hot add true, with cores per socket and hot remove left null; each Build returns
            /// a new UpdateSpec.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec _updateSpec = new UpdateSpec();
                _updateSpec.SetCount(count);
                _updateSpec.SetCoresPerSocket(coresPerSocket);
                _updateSpec.SetHotAddEnabled(hotAddEnabled);
                _updateSpec.SetHotRemoveEnabled(hotRemoveEnabled);
                return _updateSpec;
            }
        }
    }
    }
}
