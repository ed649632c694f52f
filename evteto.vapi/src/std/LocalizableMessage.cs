/*
 * Keeps the five message fields as ordinary members and writes them into one backing StructValue
 * whenever _GetDataValue is called, converting each with BindingsUtil.ToDataValue against the
 * matching field of the localizableMessage definition. The params map holds LocalizationParam
 * values, whose members can hold a NestedLocalizableMessage that again carries a params map of
 * LocalizationParam. Getters and setters keep references rather than copies, so a list or
 * dictionary changed after SetArgs or SetParams is what the next _GetDataValue converts.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.std {
    /// <summary>
    /// The <c>com.evteto.vapi.std.localizable_message</c> structure. A message with its default (English) text and the arguments of its localized forms.
    /// </summary>
    public sealed class LocalizableMessage : IStaticStructure {
        private string id;
        private string defaultMessage;
        private List<string> args;
        private Dictionary<string, LocalizationParam> @params;
        private string localized;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Fills every field at once and stores a null argument as null. The empty backing value
        /// comes from the parameterless constructor through the this() chain, so it exists before
        /// any field is assigned.
        /// </summary>
        public LocalizableMessage(string id, string defaultMessage, List<string> args, Dictionary<string, LocalizationParam> @params, string localized) : this() {
            this.id = id;
            this.defaultMessage = defaultMessage;
            this.args = args;
            this.@params = @params;
            this.localized = localized;
        }

        public LocalizableMessage() : this(CreateEmptyStructValue()) {}

        private LocalizableMessage(StructValue origStructValue) {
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

        public string GetDefaultMessage() {
            return defaultMessage;
        }

        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }

        /// <summary>
        /// Returns the stored list itself, so adding to it changes this message without a setter
        /// call.
        /// </summary>
        public List<string> GetArgs() {
            return args;
        }

        public void SetArgs(List<string> args) {
            this.args = args;
        }

        public Dictionary<string, LocalizationParam> GetParams() {
            return @params;
        }

        public void SetParams(Dictionary<string, LocalizationParam> @params) {
            this.@params = @params;
        }

        public string GetLocalized() {
            return localized;
        }

        public void SetLocalized(string localized) {
            this.localized = localized;
        }

        public StructType _GetType() {
            return StructDefinitions.localizableMessage.Value;
        }

        /// <summary>
        /// The string keys are the names in the definition, in snake_case such as default_message,
        /// not the C# field names, and each key must match a field of localizableMessage for its
        /// GetField lookup. Each call sets all five entries from the current fields, including
        /// fields that are null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            __origStructValue.SetField("params", BindingsUtil.ToDataValue(@params, _GetType().GetField("params")));
            __origStructValue.SetField("localized", BindingsUtil.ToDataValue(localized, _GetType().GetField("localized")));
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
            return new StructValue(StructDefinitions.localizableMessage.Value.Name);
        }
    }
}
