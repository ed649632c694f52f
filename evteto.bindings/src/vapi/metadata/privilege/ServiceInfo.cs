/*
 * Holds the privilege service_info structure as a typed object whose single field maps strings to
 * OperationInfo values. The object is backed by a StructValue named after
 * StructDefinitions.serviceInfo. Setters change only the C# field. _GetDataValue copies that field
 * into the StructValue, and _Validate checks the result against the StructType.
 */
namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// The <c>com.evteto.vapi.metadata.privilege.service_info</c> structure.
    /// </summary>
    public sealed class ServiceInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until SetOperations is called.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.privilege.OperationInfo> operations;
        /// <summary>
        /// Created once by the constructor and never replaced. _GetDataValue writes into this same
        /// instance, so every StructValue it returns is the one shared object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new ServiceInfo starts with an empty StructValue named after the serviceInfo
        /// StructType.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException on null, so every instance holds a StructValue that the
        /// other methods use without checks.
        /// </summary>
        private ServiceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.privilege.OperationInfo> GetOperations() {
            return operations;
        }

        /// <summary>
        /// Stores the caller's dictionary itself, not a copy, so later edits to that dictionary
        /// show up in the next _GetDataValue call.
        /// </summary>
        public void SetOperations(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.privilege.OperationInfo> operations) {
            this.operations = operations;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vapi.metadata.privilege.StructDefinitions.serviceInfo.Value;
        }

        /// <summary>
        /// The string "operations" is both the key written into the StructValue and the GetField
        /// lookup, so the two uses must change together.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("operations", evteto.vapi.bindings.BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so validation checks the current field and also leaves it
        /// written into the stored StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue directly, without first calling _GetDataValue.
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

        /// <summary>
        /// Static because the public constructor calls it inside its this(...) initializer, where
        /// instance members cannot be used.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.privilege.StructDefinitions.serviceInfo.Value.Name);
        }
    }
}
