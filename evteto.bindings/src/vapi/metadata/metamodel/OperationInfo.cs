/*
 * Holds one operation's description (name, parameter list, output, error list, metadata map and
 * documentation) as plain fields, and copies them into a StructValue on request. Setters only
 * change the fields; nothing reaches the wrapped StructValue until _GetDataValue runs, which
 * _Validate also calls. Equality, hashing, conversion and string output are handed to
 * BindingsUtil. The struct type used for field lookups comes from StructDefinitions.operationInfo.
 */
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The <c>com.evteto.vapi.metadata.metamodel.operation_info</c> structure.
    /// </summary>
    public sealed class OperationInfo : evteto.vapi.bindings.IStaticStructure {
        private string name;
        /// <summary>
        /// The @ prefix lets the C# keyword params serve as a field name; it is written under the
        /// key "params".
        /// </summary>
        private System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.FieldInfo> @params;
        private global::evteto.vapi.metadata.metamodel.OperationResultInfo output;
        private System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.ErrorInfo> errors;
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// The one StructValue this object writes into and hands out; it is created once and never
        /// replaced, so every _GetDataValue call returns the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public OperationInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Refuses a null StructValue with NullReferenceException; the public constructor passes a
        /// fresh empty value named after the operationInfo struct type.
        /// </summary>
        private OperationInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so changes made through it are seen by this
        /// object and by the next _GetDataValue call.
        /// </summary>
        public System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.FieldInfo> GetParams() {
            return @params;
        }

        public void SetParams(System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.FieldInfo> @params) {
            this.@params = @params;
        }

        public global::evteto.vapi.metadata.metamodel.OperationResultInfo GetOutput() {
            return output;
        }

        public void SetOutput(global::evteto.vapi.metadata.metamodel.OperationResultInfo output) {
            this.output = output;
        }

        public System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.ErrorInfo> GetErrors() {
            return errors;
        }

        public void SetErrors(System.Collections.Generic.List<global::evteto.vapi.metadata.metamodel.ErrorInfo> errors) {
            this.errors = errors;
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
            return global::evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value;
        }

        /// <summary>
        /// Writes all six fields into the shared StructValue on each call, null ones included, then
        /// returns that same object, so a caller holding an earlier result sees it change on the
        /// next call. Each key is used both for SetField and for GetField on the struct type, so
        /// the two must stay identical.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("params", evteto.vapi.bindings.BindingsUtil.ToDataValue(@params, _GetType().GetField("params")));
            __origStructValue.SetField("output", evteto.vapi.bindings.BindingsUtil.ToDataValue(output, _GetType().GetField("output")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", evteto.vapi.bindings.BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation goes through _GetDataValue, so it also refreshes the shared StructValue from
        /// the current fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without syncing the fields first.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value.Name);
        }
    }
}
