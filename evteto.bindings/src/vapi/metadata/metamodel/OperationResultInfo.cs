/*
 * Holds the result of an operation as a metamodel Type, a metadata map and documentation text, and
 * writes them into one retained StructValue when _GetDataValue is called. Setters only update
 * fields. _Validate refreshes the StructValue and then checks it against the operationResultInfo
 * struct type from StructDefinitions. Comparison, hashing and string output are delegated to
 * BindingsUtil.
 */
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The <c>com.evteto.vapi.metadata.metamodel.operation_result_info</c> structure.
    /// </summary>
    public sealed class OperationResultInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Refers to the metamodel Type in this namespace, not System.Type.
        /// </summary>
        private global::evteto.vapi.metadata.metamodel.Type type;
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public OperationResultInfo() : this(CreateEmptyStructValue()) {}

        private OperationResultInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// This parameterless GetType hides object.GetType when called through an
        /// OperationResultInfo reference and returns the stored metamodel Type; called through an
        /// object reference, the runtime System.Type is returned instead.
        /// </summary>
        public global::evteto.vapi.metadata.metamodel.Type GetType() {
            return type;
        }

        public void SetType(global::evteto.vapi.metadata.metamodel.Type type) {
            this.type = type;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> GetMetadata() {
            return metadata;
        }

        public void SetMetadata(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> metadata) {
            this.metadata = metadata;
        }

        public string GetDocumentation() {
            return documentation;
        }

        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vapi.metadata.metamodel.StructDefinitions.operationResultInfo.Value;
        }

        /// <summary>
        /// Copies the three fields into the retained StructValue on every call and returns that
        /// same instance, so the result reflects the fields as of the latest call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", evteto.vapi.bindings.BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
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

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; objects equal under one must hash
        /// equal under the other, so change them together.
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
        /// The empty value carries the name of the same struct definition that _GetType returns, so
        /// both agree on the name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.metamodel.StructDefinitions.operationResultInfo.Value.Name);
        }
    }
}
