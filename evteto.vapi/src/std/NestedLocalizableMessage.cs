/*
 * Carries an id and a map of LocalizationParam values, the shape a message has when it sits in the
 * l member of a LocalizationParam. It writes both into its backing StructValue when _GetDataValue
 * runs. Unlike LocalizableMessage, it keeps no default text, argument list or localized string.
 * The same StructValue instance is returned on every call and stays tied to this object for its
 * lifetime.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.std {
    /// <summary>
    /// The <c>com.evteto.vapi.std.nested_localizable_message</c> structure.
    /// </summary>
    public sealed class NestedLocalizableMessage : IStaticStructure {
        private string id;
        private Dictionary<string, LocalizationParam> @params;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Stores the dictionary reference as given, so entries added to it later are part of the
        /// next _GetDataValue result.
        /// </summary>
        public NestedLocalizableMessage(string id, Dictionary<string, LocalizationParam> @params) : this() {
            this.id = id;
            this.@params = @params;
        }

        public NestedLocalizableMessage() : this(CreateEmptyStructValue()) {}

        private NestedLocalizableMessage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public Dictionary<string, LocalizationParam> GetParams() {
            return @params;
        }

        public void SetParams(Dictionary<string, LocalizationParam> @params) {
            this.@params = @params;
        }

        public StructType _GetType() {
            return StructDefinitions.nestedLocalizableMessage.Value;
        }

        /// <summary>
        /// Sets only id and params, each under the name used in the nestedLocalizableMessage
        /// definition. Any other entries a caller put into the returned value are left as they are.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("params", BindingsUtil.ToDataValue(@params, _GetType().GetField("params")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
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
            return new StructValue(StructDefinitions.nestedLocalizableMessage.Value.Name);
        }
    }
}
