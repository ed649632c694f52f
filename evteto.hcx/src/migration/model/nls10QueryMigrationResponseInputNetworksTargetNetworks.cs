using System;

namespace evteto.hcx.migration.model {
    #pragma warning disable 1591
    /// <summary>
    /// One mapping from a source network to a destination network. Each side is described by three
    /// independent strings: name, type and value.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseInputNetworksTargetNetworks : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 1591


        /// <summary>
        /// Builder for <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instances.
        /// </summary>
        public sealed class  Builder {
            /// <summary>
            /// All six fields are optional in the builder, and none is required at construction. An
            /// entry with only a source side or only a destination side can be built, and only
            /// _Validate would object.
            /// </summary>
            private string srcNetworkName;
            private string srcNetworkType;
            private string srcNetworkValue;
            private string destNetworkName;
            private string destNetworkType;
            /// <summary>
            /// There is no pairing check between the source fields and the destination fields.
            /// Nothing compares their types or requires matching names.
            /// </summary>
            private string destNetworkValue;
    
            /// <summary>
            /// Construct a new builder.
            /// </summary>
            public Builder() {
            }
    
            /// <summary>
            /// Set the srcNetworkName field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="srcNetworkName">
            /// The source network name.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }
    
            /// <summary>
            /// Set the srcNetworkType field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="srcNetworkType">
            /// The source network type.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }
    
            /// <summary>
            /// Set the srcNetworkValue field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="srcNetworkValue">
            /// The source network value.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }
    
            /// <summary>
            /// Set the destNetworkName field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="destNetworkName">
            /// The destination network name.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }
    
            /// <summary>
            /// Set the destNetworkType field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="destNetworkType">
            /// The destination network type.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }
    
            /// <summary>
            /// Set the destNetworkValue field for the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </summary>
            /// <param name="destNetworkValue">
            /// The destination network value.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks.Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }
    
            /// <summary>
            /// Return an instance of the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> class.
            /// </summary>
            /// <returns>
            /// The new <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
            /// </returns>
            public Nls10QueryMigrationResponseInputNetworksTargetNetworks Build() {
                // Setter order is irrelevant because each setter writes a single distinct field.
                var _result = new Nls10QueryMigrationResponseInputNetworksTargetNetworks();
                _result.SetSrcNetworkName(srcNetworkName);
                _result.SetSrcNetworkType(srcNetworkType);
                _result.SetSrcNetworkValue(srcNetworkValue);
                _result.SetDestNetworkName(destNetworkName);
                _result.SetDestNetworkType(destNetworkType);
                // Fields the builder never set arrive here as null and are stored as null.
                _result.SetDestNetworkValue(destNetworkValue);
                return _result;
            }
        }
    
        private string srcNetworkName;
    
        private string srcNetworkType;
    
        private string srcNetworkValue;
    
        private string destNetworkName;
    
        private string destNetworkType;
    
        private string destNetworkValue;

        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
        /// </summary>           
        public Nls10QueryMigrationResponseInputNetworksTargetNetworks() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance backed
        /// by the given underlying StructValue.
        /// 
        /// Note to implementor/subclasser: <code>origStructValue</code> must have all
        /// the required fields set and have the correct types.
        /// </summary>
        /// <param name="origStructValue">
        ///   The underlying StructValue instance to be used to back this
        ///   new <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> instance.
        /// </param>
        private Nls10QueryMigrationResponseInputNetworksTargetNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Once assigned, the backing value is never replaced. It is the same object that
            // _GetDataValue returns.
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Gets the srcNetworkName field.
        /// </summary>
        public string GetSrcNetworkName() {
            return this.srcNetworkName;
        }
        
    
        /// <summary>
        /// Sets the srcNetworkName field.
        /// </summary>
        /// <param name="srcNetworkName">
        /// The source network name.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }
    
        /// <summary>
        /// Gets the srcNetworkType field.
        /// </summary>
        public string GetSrcNetworkType() {
            return this.srcNetworkType;
        }
        
    
        /// <summary>
        /// Sets the srcNetworkType field.
        /// </summary>
        /// <param name="srcNetworkType">
        /// The source network type.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }
    
        /// <summary>
        /// Gets the srcNetworkValue field.
        /// </summary>
        public string GetSrcNetworkValue() {
            return this.srcNetworkValue;
        }
        
    
        /// <summary>
        /// Sets the srcNetworkValue field.
        /// </summary>
        /// <param name="srcNetworkValue">
        /// The source network value.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetSrcNetworkValue(string srcNetworkValue) {
            // The value string is stored as is. Its format is not interpreted or checked against
            // srcNetworkType.
            this.srcNetworkValue = srcNetworkValue;
        }
    
        /// <summary>
        /// Gets the destNetworkName field.
        /// </summary>
        public string GetDestNetworkName() {
            return this.destNetworkName;
        }
        
    
        /// <summary>
        /// Sets the destNetworkName field.
        /// </summary>
        /// <param name="destNetworkName">
        /// The destination network name.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }
    
        /// <summary>
        /// Gets the destNetworkType field.
        /// </summary>
        public string GetDestNetworkType() {
            return this.destNetworkType;
        }
        
    
        /// <summary>
        /// Sets the destNetworkType field.
        /// </summary>
        /// <param name="destNetworkType">
        /// The destination network type.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }
    
        /// <summary>
        /// Gets the destNetworkValue field.
        /// </summary>
        public string GetDestNetworkValue() {
            return this.destNetworkValue;
        }
        
    
        /// <summary>
        /// Sets the destNetworkValue field.
        /// </summary>
        /// <param name="destNetworkValue">
        /// The destination network value.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDestNetworkValue(string destNetworkValue) {
            // This is stored without any check against destNetworkType, and neither is read by
            // anything in this class.
            this.destNetworkValue = destNetworkValue;
        }
    
        /// <summary>
        /// Return the vAPI type of this structure.
        /// </summary>
        /// <returns>
        /// The <code>StructType</code> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputNetworksTargetNetworks.Value;
        }

        /// <summary>
        /// Return the value of this structure as a vAPI StructValue.
        /// </summary>
        /// <returns>
        /// The vAPI <code>evteto.vapi.data.StructValue</code> representation of this Nls10QueryMigrationResponseInputNetworksTargetNetworks instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes all six fields in a fixed order, with nulls included. A field
            // cleared in C# therefore replaces its old serialized value.
            __origStructValue.SetField(
              "srcNetworkName",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkName, _GetType().GetField("srcNetworkName")));
            __origStructValue.SetField(
              "srcNetworkType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkType, _GetType().GetField("srcNetworkType")));
            __origStructValue.SetField(
              "srcNetworkValue",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkValue, _GetType().GetField("srcNetworkValue")));
            __origStructValue.SetField(
              "destNetworkName",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkName, _GetType().GetField("destNetworkName")));
            __origStructValue.SetField(
              "destNetworkType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkType, _GetType().GetField("destNetworkType")));
            // The key strings must match the field names in the shared type definition. A mismatch
            // makes GetField fail rather than skip the field.
            __origStructValue.SetField(
              "destNetworkValue",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkValue, _GetType().GetField("destNetworkValue")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            // Validation is applied to a fresh serialization of all six fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> is of the given type.
        /// </summary>
        /// <typeparam name="T">
        ///  The type of the vAPI Structure to check.
        /// </typeparam>
        /// <returns>
        ///   true if the underlying value has the type name of <typeparamref name="T"/>, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the <code>Nls10QueryMigrationResponseInputNetworksTargetNetworks</code> into an instance of the given Structure type.
        /// </summary>
        /// <typeparam name="T">
        ///  The Structure type to convert to.
        /// </typeparam>
        /// <returns>
        ///   An instance of <typeparamref name="T"/>.
        /// </returns>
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
            // The struct name taken from the type definition is what _HasTypeNameOf later compares
            // against.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputNetworksTargetNetworks.Value.Name);
        }
    }
}
