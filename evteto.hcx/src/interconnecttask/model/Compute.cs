/*
 * Holds the six string fields of the compute structure and turns them into vAPI data on request.
 * The setters change only the C# fields. The values reach the wrapped StructValue only when
 * _GetDataValue copies them over. Validation, type-name checks, conversion, equality, hashing and
 * ToString all go through BindingsUtil or the definition in StructDefinitions.compute.
 */
namespace evteto.hcx.interconnecttask.model {
    /// <summary>
    /// The <c>com.evteto.hcx.interconnecttask.model.compute</c> structure.
    /// </summary>
    public sealed class Compute : evteto.vapi.bindings.IStaticStructure {
        private string cmpId;
        private string cmpName;
        private string cmpType;
        private string type;
        private string id;
        private string name;
        /// <summary>
        /// The one StructValue this object owns for its whole life. _GetDataValue overwrites it and
        /// hands back this same instance each time, not a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Compute() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reached from the public constructor. A null StructValue is rejected with
        /// NullReferenceException, not ArgumentNullException.
        /// </summary>
        private Compute(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCmpId() {
            return cmpId;
        }

        public void SetCmpId(string cmpId) {
            this.cmpId = cmpId;
        }

        public string GetCmpName() {
            return cmpName;
        }

        public void SetCmpName(string cmpName) {
            this.cmpName = cmpName;
        }

        public string GetCmpType() {
            return cmpType;
        }

        public void SetCmpType(string cmpType) {
            this.cmpType = cmpType;
        }

        /// <summary>
        /// This method hides object.GetType(). On a Compute-typed reference it returns the type
        /// string field; through an object reference, the runtime System.Type is still returned.
        /// </summary>
        public string GetType() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.hcx.interconnecttask.model.StructDefinitions.compute.Value;
        }

        /// <summary>
        /// Each call passes all six fields, null or not, to BindingsUtil.ToDataValue with the
        /// matching field type of the compute definition. The string keys must therefore equal that
        /// definition's field names.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpId, _GetType().GetField("cmpId")));
            __origStructValue.SetField("cmpName", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpName, _GetType().GetField("cmpName")));
            __origStructValue.SetField("cmpType", evteto.vapi.bindings.BindingsUtil.ToDataValue(cmpType, _GetType().GetField("cmpType")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the refreshed data value. Calling it therefore also writes the current fields
        /// into __origStructValue.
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

        /// <summary>
        /// The new StructValue carries only the definition's name. It is this object that
        /// _HasTypeNameOf later hands to BindingsUtil.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.hcx.interconnecttask.model.StructDefinitions.compute.Value.Name);
        }
    }
}
