/*
 * Holds the two structures the operation introspection service exchanges. DataDefinition describes
 * a data type by a DataType kind, an element DataDefinition, a name and a map of named field
 * DataDefinitions, so definitions nest. Info groups an operation's input and output definitions
 * with a list of error definitions. Each structure keeps its values in plain members, alongside
 * one StructValue created at construction. _GetDataValue writes the current members into that
 * StructValue on every call and returns it, and _Validate checks the result against the StructType
 * from OperationDefinitions, while equality, hashing, conversion and the string form go to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.introspection {
    /// <summary>
    /// The structures of the operation introspection service.
    /// </summary>
    public class OperationTypes {
        /// <summary>
        /// The <c>com.evteto.vapi.std.introspection.operation.data_definition</c> structure. Describes a data type: its kind, and the element, name and fields the kind has.
        /// </summary>
        public sealed class DataDefinition : IStaticStructure {
            private DataType type;
            private DataDefinition elementDefinition;
            private string name;
            private Dictionary<string, DataDefinition> fields;
            /// <summary>
            /// Set once in the private constructor and never replaced. Every _GetDataValue call
            /// overwrites its four fields and returns this same instance, so a value obtained
            /// earlier changes when _GetDataValue runs again.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Chains to the parameterless constructor first, so the empty StructValue exists
            /// before the members are assigned. Null arguments are stored as given.
            /// </summary>
            public DataDefinition(DataType type, DataDefinition elementDefinition, string name, Dictionary<string, DataDefinition> fields) : this() {
                this.type = type;
                this.elementDefinition = elementDefinition;
                this.name = name;
                this.fields = fields;
            }

            /// <summary>
            /// Starts from an empty StructValue carrying the dataDefinition type's name and leaves
            /// all four members null until setters run.
            /// </summary>
            public DataDefinition() : this(CreateEmptyStructValue()) {}

            private DataDefinition(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Hides object.GetType rather than overriding it. Called through a DataDefinition
            /// reference it returns the DataType kind, but through an object reference it still
            /// returns the System.Type.
            /// </summary>
            public DataType GetType() {
                return type;
            }

            public void SetType(DataType type) {
                this.type = type;
            }

            public DataDefinition GetElementDefinition() {
                return elementDefinition;
            }

            public void SetElementDefinition(DataDefinition elementDefinition) {
                this.elementDefinition = elementDefinition;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Returns the stored dictionary itself, not a copy, so entries a caller adds go out
            /// with the next _GetDataValue.
            /// </summary>
            public Dictionary<string, DataDefinition> GetFields() {
                return fields;
            }

            public void SetFields(Dictionary<string, DataDefinition> fields) {
                this.fields = fields;
            }

            /// <summary>
            /// The kinds of data type.
            /// </summary>
            public sealed class DataType : ApiEnumeration<DataType> {
                /// <summary>
                /// Private, so instances come only from the fifteen static fields below and from
                /// ValueOf for names outside them.
                /// </summary>
                private DataType(string name) : base(name) {}

                public static readonly DataType BINARY = new DataType("BINARY");
                public static readonly DataType BOOLEAN = new DataType("BOOLEAN");
                public static readonly DataType DOUBLE = new DataType("DOUBLE");
                public static readonly DataType DYNAMIC_STRUCTURE = new DataType("DYNAMIC_STRUCTURE");
                public static readonly DataType ANY_ERROR = new DataType("ANY_ERROR");
                public static readonly DataType ERROR = new DataType("ERROR");
                public static readonly DataType LIST = new DataType("LIST");
                public static readonly DataType LONG = new DataType("LONG");
                public static readonly DataType OPAQUE = new DataType("OPAQUE");
                public static readonly DataType OPTIONAL = new DataType("OPTIONAL");
                public static readonly DataType SECRET = new DataType("SECRET");
                public static readonly DataType STRING = new DataType("STRING");
                public static readonly DataType STRUCTURE = new DataType("STRUCTURE");
                public static readonly DataType STRUCTURE_REF = new DataType("STRUCTURE_REF");
                public static readonly DataType VOID = new DataType("VOID");
                private static readonly DataType[] VALUES = {BINARY, BOOLEAN, DOUBLE, DYNAMIC_STRUCTURE, ANY_ERROR, ERROR, LIST, LONG, OPAQUE, OPTIONAL, SECRET, STRING, STRUCTURE, STRUCTURE_REF, VOID};
                /// <summary>
                /// Static initializers run in textual order, so VALUES must stay declared above
                /// this line; if it were moved below, it would still be null when BuildNameMap
                /// reads it.
                /// </summary>
                private static readonly Dictionary<string, DataType> NAME_TO_VALUE_MAP = BuildNameMap<DataType>(VALUES);

                public static DataType[] GetValues() {
                    // Returns a copy so that a caller writing into the result cannot change what
                    // later GetValues calls return.
                    return (DataType[]) VALUES.Clone();
                }

                /// <summary>
                /// A null name throws NullReferenceException. A listed name returns the shared
                /// instance, so ValueOf("LIST") is DataType.LIST. Any other name, say "MAP", gets a
                /// new DataType that is not added to the map, so two calls with "MAP" return two
                /// separate objects.
                /// </summary>
                public static DataType ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    DataType value;
                    return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new DataType(name);
                }
            }

            public StructType _GetType() {
                return OperationDefinitions.dataDefinition.Value;
            }

            public StructValue _GetDataValue() {
                // Each member is converted with the type of the StructType field of the same wire
                // name, so the member elementDefinition goes out under element_definition. These
                // strings must match the field names the StructType defines.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("element_definition", BindingsUtil.ToDataValue(elementDefinition, _GetType().GetField("element_definition")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("fields", BindingsUtil.ToDataValue(fields, _GetType().GetField("fields")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue first, so validation sees the members as they are now,
                // not as they were at construction.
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
                // Gives the StructValue the type's name from the start, which _HasTypeNameOf and
                // ToString read directly, even before any _GetDataValue call.
                return new StructValue(OperationDefinitions.dataDefinition.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vapi.std.introspection.operation.info</c> structure. The input, output and error definitions of an operation.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private DataDefinition inputDefinition;
            private DataDefinition outputDefinition;
            /// <summary>
            /// Returned by GetErrorDefinitions as this same list, so a caller's additions are
            /// written out by the next _GetDataValue.
            /// </summary>
            private List<DataDefinition> errorDefinitions;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// As in DataDefinition, chaining to the parameterless constructor creates the
            /// StructValue before the three members are assigned.
            /// </summary>
            public Info(DataDefinition inputDefinition, DataDefinition outputDefinition, List<DataDefinition> errorDefinitions) : this() {
                this.inputDefinition = inputDefinition;
                this.outputDefinition = outputDefinition;
                this.errorDefinitions = errorDefinitions;
            }

            public Info() : this(CreateEmptyStructValue()) {}

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public DataDefinition GetInputDefinition() {
                return inputDefinition;
            }

            public void SetInputDefinition(DataDefinition inputDefinition) {
                this.inputDefinition = inputDefinition;
            }

            public DataDefinition GetOutputDefinition() {
                return outputDefinition;
            }

            public void SetOutputDefinition(DataDefinition outputDefinition) {
                this.outputDefinition = outputDefinition;
            }

            public List<DataDefinition> GetErrorDefinitions() {
                return errorDefinitions;
            }

            public void SetErrorDefinitions(List<DataDefinition> errorDefinitions) {
                this.errorDefinitions = errorDefinitions;
            }

            public StructType _GetType() {
                return OperationDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // The three members are written into the one stored StructValue under their wire
                // names input_definition, output_definition and error_definitions, each converted
                // with that field's type.
                __origStructValue.SetField("input_definition", BindingsUtil.ToDataValue(inputDefinition, _GetType().GetField("input_definition")));
                __origStructValue.SetField("output_definition", BindingsUtil.ToDataValue(outputDefinition, _GetType().GetField("output_definition")));
                __origStructValue.SetField("error_definitions", BindingsUtil.ToDataValue(errorDefinitions, _GetType().GetField("error_definitions")));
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
                return new StructValue(OperationDefinitions.info.Value.Name);
            }
        }
    }
}
