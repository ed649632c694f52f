/*
 * Holds the data carriers for command metadata: two open-ended enumerations and five structures
 * that nest inside one another. Info holds an Identity, a FormatterType, a list of OptionInfo and
 * a list of OutputInfo, OptionInfo holds a GenericType, and OutputInfo holds a list of
 * OutputFieldInfo. Each structure keeps its values in plain fields plus a StructValue created at
 * construction with the type name from CommandDefinitions. Setters change only the fields, and
 * _GetDataValue copies every field into that StructValue under its wire name and returns it.
 * Validation, equality, hashing, conversion and string forms all go through BindingsUtil or the
 * CommandDefinitions StructType.
 */
namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// The structures and enumerations of CommandTypes.
    /// </summary>
    public class CommandTypes {

        /// <summary>
        /// The values of FormatterType (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class FormatterType : evteto.vapi.bindings.ApiEnumeration<FormatterType> {
            /// <summary>
            /// Private, so instances come only from the static members, including ValueOf, which
            /// wraps any name it does not find.
            /// </summary>
            private FormatterType(string name) : base(name) {}

            /// <summary>
            /// The table is empty, so GetValues returns an empty array and the map built below has
            /// no entries.
            /// </summary>
            private static readonly FormatterType[] VALUES = {};
            /// <summary>
            /// Static initializers run in textual order, so this line sees VALUES already assigned.
            /// Placing it above VALUES would hand BuildNameMap null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FormatterType> NAME_TO_VALUE_MAP = BuildNameMap<FormatterType>(VALUES);

            /// <summary>
            /// Returns a copy, so a caller writing into the result cannot alter the array the name
            /// map was built from.
            /// </summary>
            public static FormatterType[] GetValues() {
                return (FormatterType[]) VALUES.Clone();
            }

            /// <summary>
            /// Looks the name up in the map and otherwise wraps it in a new instance, so any
            /// non-null string yields a value. With the map empty, ValueOf("x") called twice builds
            /// two separate objects.
            /// </summary>
            public static FormatterType ValueOf(string name) {
                // Checked before the lookup, so a null name raises NullReferenceException instead
                // of the ArgumentNullException that Dictionary.TryGetValue throws for a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                FormatterType value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new FormatterType(name);
            }
        }

        /// <summary>
        /// The values of GenericType (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class GenericType : evteto.vapi.bindings.ApiEnumeration<GenericType> {
            /// <summary>
            /// Private for the same reason as FormatterType: only the static members create values.
            /// </summary>
            private GenericType(string name) : base(name) {}

            /// <summary>
            /// Also empty, so GetValues returns an empty array and every ValueOf call builds a new
            /// instance.
            /// </summary>
            private static readonly GenericType[] VALUES = {};
            /// <summary>
            /// Must stay below VALUES, because static initializers run in textual order and
            /// BuildNameMap would otherwise receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, GenericType> NAME_TO_VALUE_MAP = BuildNameMap<GenericType>(VALUES);

            public static GenericType[] GetValues() {
                return (GenericType[]) VALUES.Clone();
            }

            /// <summary>
            /// Same lookup-or-wrap rule as FormatterType.ValueOf, including the
            /// NullReferenceException on a null name.
            /// </summary>
            public static GenericType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                GenericType value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new GenericType(name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.metadata.cli.command.identity</c> structure.
        /// </summary>
        public sealed class Identity : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// These fields are the working copy of the structure and are read by _GetDataValue.
            /// Nothing in the shown constructors fills them from the StructValue, so both start
            /// null.
            /// </summary>
            private string path;
            private string name;
            /// <summary>
            /// The one StructValue this object writes into. Being readonly, the same instance is
            /// reused and overwritten on every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that carries the identity type's name, so the
            /// object always has something to write into.
            /// </summary>
            public Identity() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Private and reached only through the public constructor. A null value throws
            /// NullReferenceException rather than leaving the structure with no backing value.
            /// </summary>
            private Identity(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetPath() {
                return path;
            }

            public void SetPath(string path) {
                this.path = path;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// The StructType from CommandDefinitions.identity. Its field definitions drive both
            /// the conversion in _GetDataValue and the checks in _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vapi.metadata.cli.CommandDefinitions.identity.Value;
            }

            /// <summary>
            /// Writes both fields into the stored StructValue and returns that same instance, not a
            /// copy. For example, SetPath("a"), _GetDataValue(), SetPath("b"), _GetDataValue()
            /// leaves "b" in the value the first call returned as well.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The string key must name a field of the identity StructType, because the same
                // key is used with GetField to pick the type that ToDataValue converts to.
                __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields first, so validation checks the current setter values and leaves
            /// them written into the stored value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue as it is, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so equal structures get equal
            /// hash codes as long as the two stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is delegated to BindingsUtil, which receives both the object and its
            /// stored StructValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can call it in its chaining clause, before the
            /// instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.cli.CommandDefinitions.identity.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.metadata.cli.command.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// A nested structure, converted by ToDataValue against the identity field's type when
            /// _GetDataValue runs.
            /// </summary>
            private global::evteto.vapi.metadata.cli.CommandTypes.Identity identity;
            private string description;
            private string serviceId;
            private string operationId;
            /// <summary>
            /// The list is held by reference: the setter stores the caller's list and the getter
            /// returns it. Later changes made through either reference show up here and in the next
            /// _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OptionInfo> options;
            /// <summary>
            /// Can hold a formatter name the bindings do not list, because FormatterType.ValueOf
            /// wraps unknown names.
            /// </summary>
            private global::evteto.vapi.metadata.cli.CommandTypes.FormatterType formatter;
            private System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputInfo> outputFieldList;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Like Identity, starts from an empty StructValue named after CommandDefinitions.info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected with NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public global::evteto.vapi.metadata.cli.CommandTypes.Identity GetIdentity() {
                return identity;
            }

            public void SetIdentity(global::evteto.vapi.metadata.cli.CommandTypes.Identity identity) {
                this.identity = identity;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public string GetServiceId() {
                return serviceId;
            }

            public void SetServiceId(string serviceId) {
                this.serviceId = serviceId;
            }

            public string GetOperationId() {
                return operationId;
            }

            public void SetOperationId(string operationId) {
                this.operationId = operationId;
            }

            public System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OptionInfo> GetOptions() {
                return options;
            }

            public void SetOptions(System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OptionInfo> options) {
                this.options = options;
            }

            public global::evteto.vapi.metadata.cli.CommandTypes.FormatterType GetFormatter() {
                return formatter;
            }

            public void SetFormatter(global::evteto.vapi.metadata.cli.CommandTypes.FormatterType formatter) {
                this.formatter = formatter;
            }

            public System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputInfo> GetOutputFieldList() {
                return outputFieldList;
            }

            public void SetOutputFieldList(System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputInfo> outputFieldList) {
                this.outputFieldList = outputFieldList;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vapi.metadata.cli.CommandDefinitions.info.Value;
            }

            /// <summary>
            /// Copies all seven fields, mapping camelCase fields to snake_case keys, for example
            /// serviceId to "service_id" and outputFieldList to "output_field_list". Every key must
            /// name a field of CommandDefinitions.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The nested Identity and the lists are passed whole to ToDataValue, which
                // converts them against the field's declared type.
                __origStructValue.SetField("identity", evteto.vapi.bindings.BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("service_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceId, _GetType().GetField("service_id")));
                __origStructValue.SetField("operation_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(operationId, _GetType().GetField("operation_id")));
                __origStructValue.SetField("options", evteto.vapi.bindings.BindingsUtil.ToDataValue(options, _GetType().GetField("options")));
                __origStructValue.SetField("formatter", evteto.vapi.bindings.BindingsUtil.ToDataValue(formatter, _GetType().GetField("formatter")));
                __origStructValue.SetField("output_field_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(outputFieldList, _GetType().GetField("output_field_list")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs all fields before validating, so nested values are checked as they stand at
            /// this call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue without writing the current fields into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static for the same reason as in Identity: it runs before the instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.cli.CommandDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.metadata.cli.command.option_info</c> structure.
        /// </summary>
        public sealed class OptionInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The option fields stay null until set, and _GetDataValue passes null ones to
            /// ToDataValue unchanged.
            /// </summary>
            private string longOption;
            private string shortOption;
            private string fieldName;
            private string description;
            /// <summary>
            /// The wire field "type", exposed through the GetType and SetType pair below.
            /// </summary>
            private string type;
            /// <summary>
            /// Holds a GenericType, which may be an unknown name wrapped by GenericType.ValueOf.
            /// </summary>
            private global::evteto.vapi.metadata.cli.CommandTypes.GenericType generic;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after CommandDefinitions.optionInfo.
            /// </summary>
            public OptionInfo() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected with NullReferenceException.
            /// </summary>
            private OptionInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLongOption() {
                return longOption;
            }

            public void SetLongOption(string longOption) {
                this.longOption = longOption;
            }

            public string GetShortOption() {
                return shortOption;
            }

            public void SetShortOption(string shortOption) {
                this.shortOption = shortOption;
            }

            public string GetFieldName() {
                return fieldName;
            }

            public void SetFieldName(string fieldName) {
                this.fieldName = fieldName;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// This parameterless GetType hides Object.GetType. On an expression typed as
            /// OptionInfo it returns the stored string, but through an object or interface
            /// reference the runtime Type is returned instead.
            /// </summary>
            public string GetType() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public global::evteto.vapi.metadata.cli.CommandTypes.GenericType GetGeneric() {
                return generic;
            }

            public void SetGeneric(global::evteto.vapi.metadata.cli.CommandTypes.GenericType generic) {
                this.generic = generic;
            }

            /// <summary>
            /// The StructType from CommandDefinitions.optionInfo, used for field lookup and
            /// validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vapi.metadata.cli.CommandDefinitions.optionInfo.Value;
            }

            /// <summary>
            /// Copies six fields, mapping longOption to "long_option", shortOption to
            /// "short_option" and fieldName to "field_name". The stored instance is returned, not a
            /// copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("long_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(longOption, _GetType().GetField("long_option")));
                __origStructValue.SetField("short_option", evteto.vapi.bindings.BindingsUtil.ToDataValue(shortOption, _GetType().GetField("short_option")));
                __origStructValue.SetField("field_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(fieldName, _GetType().GetField("field_name")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("generic", evteto.vapi.bindings.BindingsUtil.ToDataValue(generic, _GetType().GetField("generic")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields before validating against the optionInfo type.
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

            /// <summary>
            /// Equality and hashing both go through BindingsUtil and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can use it in its chaining clause.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.cli.CommandDefinitions.optionInfo.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.metadata.cli.command.output_field_info</c> structure.
        /// </summary>
        public sealed class OutputFieldInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// fieldName maps to "field_name" and displayName to "display_name" in _GetDataValue.
            /// </summary>
            private string fieldName;
            private string displayName;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after CommandDefinitions.outputFieldInfo.
            /// </summary>
            public OutputFieldInfo() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected with NullReferenceException.
            /// </summary>
            private OutputFieldInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetFieldName() {
                return fieldName;
            }

            public void SetFieldName(string fieldName) {
                this.fieldName = fieldName;
            }

            public string GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// The StructType from CommandDefinitions.outputFieldInfo, used for conversion and
            /// validation.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vapi.metadata.cli.CommandDefinitions.outputFieldInfo.Value;
            }

            /// <summary>
            /// Writes both fields into the stored StructValue and returns that same instance, so
            /// earlier callers see later writes.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("field_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(fieldName, _GetType().GetField("field_name")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs before validating, so the check sees the current setter values.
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

            /// <summary>
            /// Equality and hashing both go through BindingsUtil and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so it can run in the constructor chain.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.cli.CommandDefinitions.outputFieldInfo.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.metadata.cli.command.output_info</c> structure.
        /// </summary>
        public sealed class OutputInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// structureId maps to "structure_id" in _GetDataValue.
            /// </summary>
            private string structureId;
            /// <summary>
            /// Held by reference like the lists in Info: setter and getter share the caller's list,
            /// so later changes to it reach the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputFieldInfo> outputFields;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after CommandDefinitions.outputInfo.
            /// </summary>
            public OutputInfo() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue is rejected with NullReferenceException.
            /// </summary>
            private OutputInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetStructureId() {
                return structureId;
            }

            public void SetStructureId(string structureId) {
                this.structureId = structureId;
            }

            public System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputFieldInfo> GetOutputFields() {
                return outputFields;
            }

            public void SetOutputFields(System.Collections.Generic.List<global::evteto.vapi.metadata.cli.CommandTypes.OutputFieldInfo> outputFields) {
                this.outputFields = outputFields;
            }

            /// <summary>
            /// The StructType from CommandDefinitions.outputInfo. Its "output_fields" field type
            /// tells ToDataValue how to convert the nested list.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vapi.metadata.cli.CommandDefinitions.outputInfo.Value;
            }

            /// <summary>
            /// Writes both fields into the stored StructValue, with the OutputFieldInfo list
            /// converted as a whole, and returns that same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("structure_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(structureId, _GetType().GetField("structure_id")));
                __origStructValue.SetField("output_fields", evteto.vapi.bindings.BindingsUtil.ToDataValue(outputFields, _GetType().GetField("output_fields")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs before validating, so the list is checked as it stands at this call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue without writing the current fields into it first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil and must stay paired.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is delegated to BindingsUtil, which receives both the object and its
            /// stored StructValue.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can use it in its chaining clause.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.cli.CommandDefinitions.outputInfo.Value.Name);
            }
        }
    }
}
