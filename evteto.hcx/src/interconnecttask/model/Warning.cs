/*
 * Wraps the warning structure, whose only field is a message string. The setter changes just the
 * C# field, and the value reaches the wrapped StructValue when _GetDataValue copies it over.
 * Validation, equality, hashing and ToString go through BindingsUtil or StructDefinitions.warning.
 */
namespace evteto.hcx.interconnecttask.model {
    /// <summary>
    /// The <c>com.evteto.hcx.interconnecttask.model.warning</c> structure.
    /// </summary>
    public sealed class Warning : evteto.vapi.bindings.IStaticStructure {
        private string message;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Warning() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// A null StructValue throws NullReferenceException. The public constructor always supplies
        /// a fresh empty one named after StructDefinitions.warning.
        /// </summary>
        private Warning(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.interconnecttask.model.StructDefinitions.warning.Value;
        }

        /// <summary>
        /// Overwrites the message field of the owned StructValue on every call and returns that
        /// same instance. _Validate relies on this, so validating also refreshes the stored value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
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
            return new evteto.vapi.data.StructValue(global::evteto.hcx.interconnecttask.model.StructDefinitions.warning.Value.Name);
        }
    }
}
