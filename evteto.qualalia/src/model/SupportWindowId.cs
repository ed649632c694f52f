/*
 * Wraps a single window_id string as a bindings structure. SetWindowId stores the value,
 * _GetDataValue copies it into the StructValue created at construction, and _Validate checks that
 * value against the supportWindowId definition. Equality, hashing, conversion and text output go
 * through BindingsUtil, and the Builder sets the one optional field before Build copies it into a
 * new instance.
 */
namespace evteto.qualalia.model {

    public sealed class SupportWindowId : evteto.vapi.bindings.IStaticStructure {

        private string windowId;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SupportWindowId() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null, so __origStructValue is always set after
        /// construction.
        /// </summary>
        private SupportWindowId(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetWindowId() {
            return this.windowId;
        }

        public void SetWindowId(string windowId) {
            this.windowId = windowId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.supportWindowId.Value;
        }

        /// <summary>
        /// Writes the current windowId under "window_id" into the stored struct value and returns
        /// that same object, so results from earlier calls change as well.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("window_id", evteto.vapi.bindings.BindingsUtil.ToDataValue((windowId), _GetType().GetField("window_id")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Serializes the current windowId before validating it against the definition.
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.supportWindowId.Value.Name);
        }

        public sealed class Builder {

            private string windowId;

            public Builder() {
            }

            public SupportWindowId.Builder SetWindowId(string windowId) {
                this.windowId = windowId;
                return this;
            }

            /// <summary>
            /// Creates a new instance on each call; if SetWindowId was never called, windowId stays
            /// null.
            /// </summary>
            public SupportWindowId Build() {
                SupportWindowId result = new SupportWindowId();
                result.SetWindowId(this.windowId);
                return result;
            }
        }
    }
}
