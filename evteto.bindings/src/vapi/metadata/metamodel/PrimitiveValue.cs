/*
 * Carries a primitive value tagged with a nested Type enumeration, with one nullable slot each for
 * boolean, double, long and string data, plus four further StructValue fields written under
 * upper-case keys. As in the other structure classes, setters only change fields, and
 * _GetDataValue copies all nine into one retained StructValue that _Validate checks against the
 * primitiveValue struct type. The nested Type keeps its known values in an array and a name map,
 * and turns any other name into a new instance.
 */
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The <c>com.evteto.vapi.metadata.metamodel.primitive_value</c> structure.
    /// </summary>
    public sealed class PrimitiveValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Within this class, Type means the nested enumeration below, not the metamodel Type of
        /// the namespace.
        /// </summary>
        private global::evteto.vapi.metadata.metamodel.PrimitiveValue.Type type;
        /// <summary>
        /// Nullable so a slot can be left unset; nothing here ties which slot is set to the value
        /// of type.
        /// </summary>
        private bool? booleanValue;
        private double? doubleValue;
        private long? longValue;
        private string stringValue;
        /// <summary>
        /// These four hold raw StructValue objects and are passed to ToDataValue under the keys
        /// BOOLEAN, DOUBLE, LONG and STRING.
        /// </summary>
        private evteto.vapi.data.StructValue bOOLEAN;
        private evteto.vapi.data.StructValue dOUBLE;
        private evteto.vapi.data.StructValue lONG;
        private evteto.vapi.data.StructValue sTRING;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public PrimitiveValue() : this(CreateEmptyStructValue()) {}

        private PrimitiveValue(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Hides object.GetType when called on a PrimitiveValue reference and returns the
        /// enumeration value; through an object reference the runtime type is returned.
        /// </summary>
        public global::evteto.vapi.metadata.metamodel.PrimitiveValue.Type GetType() {
            return type;
        }

        public void SetType(global::evteto.vapi.metadata.metamodel.PrimitiveValue.Type type) {
            this.type = type;
        }

        public bool? GetBooleanValue() {
            return booleanValue;
        }

        public void SetBooleanValue(bool? booleanValue) {
            this.booleanValue = booleanValue;
        }

        public double? GetDoubleValue() {
            return doubleValue;
        }

        public void SetDoubleValue(double? doubleValue) {
            this.doubleValue = doubleValue;
        }

        public long? GetLongValue() {
            return longValue;
        }

        public void SetLongValue(long? longValue) {
            this.longValue = longValue;
        }

        public string GetStringValue() {
            return stringValue;
        }

        public void SetStringValue(string stringValue) {
            this.stringValue = stringValue;
        }

        public evteto.vapi.data.StructValue GetBOOLEAN() {
            return bOOLEAN;
        }

        public void SetBOOLEAN(evteto.vapi.data.StructValue bOOLEAN) {
            this.bOOLEAN = bOOLEAN;
        }

        public evteto.vapi.data.StructValue GetDOUBLE() {
            return dOUBLE;
        }

        public void SetDOUBLE(evteto.vapi.data.StructValue dOUBLE) {
            this.dOUBLE = dOUBLE;
        }

        public evteto.vapi.data.StructValue GetLONG() {
            return lONG;
        }

        public void SetLONG(evteto.vapi.data.StructValue lONG) {
            this.lONG = lONG;
        }

        public evteto.vapi.data.StructValue GetSTRING() {
            return sTRING;
        }

        public void SetSTRING(evteto.vapi.data.StructValue sTRING) {
            this.sTRING = sTRING;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value;
        }

        /// <summary>
        /// All nine fields are written on every call, null ones included, in declaration order. The
        /// lower-case slots use snake-case keys and the four StructValue fields use upper-case
        /// keys. Each key is also the one looked up with GetField, so both sides must change
        /// together.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("boolean_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(booleanValue, _GetType().GetField("boolean_value")));
            __origStructValue.SetField("double_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(doubleValue, _GetType().GetField("double_value")));
            __origStructValue.SetField("long_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(longValue, _GetType().GetField("long_value")));
            __origStructValue.SetField("string_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(stringValue, _GetType().GetField("string_value")));
            __origStructValue.SetField("BOOLEAN", evteto.vapi.bindings.BindingsUtil.ToDataValue(bOOLEAN, _GetType().GetField("BOOLEAN")));
            __origStructValue.SetField("DOUBLE", evteto.vapi.bindings.BindingsUtil.ToDataValue(dOUBLE, _GetType().GetField("DOUBLE")));
            __origStructValue.SetField("LONG", evteto.vapi.bindings.BindingsUtil.ToDataValue(lONG, _GetType().GetField("LONG")));
            __origStructValue.SetField("STRING", evteto.vapi.bindings.BindingsUtil.ToDataValue(sTRING, _GetType().GetField("STRING")));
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
            return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value.Name);
        }

        /// <summary>
        /// The values of Type (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            private Type(string name) : base(name) {}

            /// <summary>
            /// Static initializers run in text order, so VALUES must stay above NAME_TO_VALUE_MAP,
            /// which is built from it; BuildNameMap receives an empty array here.
            /// </summary>
            private static readonly Type[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            /// <summary>
            /// Returns a clone so callers cannot change the shared array; here the result is an
            /// empty array.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException before the lookup. A name found in the map
            /// returns its shared instance; any other name gives a new Type on each call, so
            /// calling ValueOf("X") twice yields two distinct objects.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Type value;
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Type(name);
            }
        }
    }
}
