/*
 * Wraps one vAPI struct value with two nested struct fields, label and description, behind typed
 * getters and setters. The setters only update private fields. _GetDataValue copies both fields
 * into the StructValue the object was built with and returns that same instance. _Validate then
 * checks that instance against the StructType from StructDefinitions.userInfo. Equality, hashing,
 * type checks, conversion and string output are all delegated to BindingsUtil.
 */
namespace evteto.vstats {
    /// <summary>
    /// The <c>com.evteto.vstats.user_info</c> structure.
    /// </summary>
    public sealed class UserInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Held as a raw StructValue, so its nested content is not typed in this class; ToDataValue
        /// converts it using the type of the label field.
        /// </summary>
        private evteto.vapi.data.StructValue label;
        private evteto.vapi.data.StructValue description;
        /// <summary>
        /// Created empty but named after the userInfo type, and refilled in place on each
        /// _GetDataValue call; readonly fixes the reference, not the field contents.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UserInfo() : this(CreateEmptyStructValue()) {}

        private UserInfo(evteto.vapi.data.StructValue origStructValue) {
            // Within this class only the public constructor reaches here, and it always passes a
            // fresh value from CreateEmptyStructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.data.StructValue GetLabel() {
            return label;
        }

        public void SetLabel(evteto.vapi.data.StructValue label) {
            this.label = label;
        }

        public evteto.vapi.data.StructValue GetDescription() {
            return description;
        }

        public void SetDescription(evteto.vapi.data.StructValue description) {
            this.description = description;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vstats.StructDefinitions.userInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name declared in the userInfo StructType, because the
            // same string is also used to look up that field's type.
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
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
            return new evteto.vapi.data.StructValue(global::evteto.vstats.StructDefinitions.userInfo.Value.Name);
        }
    }
}
