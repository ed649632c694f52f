using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.hcx.mobility_migration.model {
    /// <remarks>
    /// The structure
    /// <tt>MobilityMigrationRequestNetworkParams</tt> class.
    /// <p>
    ///
    /// <i>Note: This class represents an abstract type
    /// <tt>com.evteto.cis.data_transfer.mobility_migration.request.network_params</tt> without files
    /// returned from the server.
    /// Use instances of this class only as input.
    /// An instance of this class SHOULD NOT be assumed to represent
    /// valid data unless it is an input to a remote method invocation.
    /// </i>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
    public sealed class MobilityMigrationRequestNetworkParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <remarks>
        /// Builder class for <tt>MobilityMigrationRequestNetworkParams</tt> class.
        /// </remarks>
        /// <seealso cref="MobilityMigrationRequestNetworkParams"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
        public sealed class Builder  {

            private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings> defaultMappings;
            private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings> networkMappings;

            /// <remarks>
            /// Set defaultMappings <tt>com.evteto.cis.data_transfer.mobility_migration_request.network_params.default_mappings</tt> property for <tt>MobilityMigrationRequestNetworkParams</tt>
            /// </remarks>
            /// <param name="defaultMappings">
            /// Properties used to map private networks and hardware NIC. If user skips either of this and provides for the other, HCX will handle it seamlessly to infer both.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParams.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParams</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParams.Builder SetDefaultMappings(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings> defaultMappings) {
                this.defaultMappings = defaultMappings;
                return this;
            }


            /// <remarks>
            /// Set networkMappings <tt>com.evteto.cis.data_transfer.mobility_migration_request.network_params.network_mappings</tt> property for <tt>MobilityMigrationRequestNetworkParams</tt>
            /// </remarks>
            /// <param name="networkMappings">
            /// Define more network mappings as used on source and destination.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParams.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParams</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParams.Builder SetNetworkMappings(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings> networkMappings) {
                this.networkMappings = networkMappings;
                return this;
            }


            /// <remarks>
            /// Build a new instance of  MobilityMigrationRequestNetworkParams
            /// <p>
            /// <tt>MobilityMigrationRequestNetworkParams.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParams</tt> class.
            /// </remarks>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParams</tt> instance that is configured using this builder instance.
            /// <p>
            /// This method returns a new instance each time it is called. The calling application can alter
            /// the returned instance without affecting other instances. So repeated calls to this method
            // with the same argument will result in different objects.
            /// </return>
            public MobilityMigrationRequestNetworkParams Build() {
                MobilityMigrationRequestNetworkParams mobilityMigrationRequestNetworkParamsStruct = new MobilityMigrationRequestNetworkParams();
                mobilityMigrationRequestNetworkParamsStruct.SetDefaultMappings(defaultMappings);
                mobilityMigrationRequestNetworkParamsStruct.SetNetworkMappings(networkMappings);
                return mobilityMigrationRequestNetworkParamsStruct;
            }
        }
   
        private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings> defaultMappings;
        private List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings> networkMappings;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Initializes an instance of this class with default attribute values.
        /// </remarks>
        public MobilityMigrationRequestNetworkParams() : this(_CreateEmptyStructValue()) {

        }

        /// <remarks>
        /// Initializes an instance that can be used to create a data value that would be
        /// de-serialized as an instance of the abstract non-instantiable class
        // <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params</tt>.
        /// </remarks>
        /// <param name="origStructValue">
        /// StructValue that can be deserialized into a instance of this class or its subclasses.
        /// This has to be one of the TypeDef types this class could represent.
        /// Use the TypeIdFieldName static attribute of the class to check which type is stored in this StructValue.
        /// </param>
        private MobilityMigrationRequestNetworkParams(global::evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <remarks>
        /// Return defaultMappings field of the structure.
        /// </remarks>
        /// <return>
        /// <List> of <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
        /// <p>
        /// Value of the defaultMappings attribute <tt>MobilityMigrationRequestNetworkParams</tt>.
        /// </return>
        public List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings> GetDefaultMappings() {
            return defaultMappings;
        }

        /// <remarks>
        /// Set defaultMappings field of the structure.
        /// </remarks>
        /// <params>
        /// defaultMappings used to set "defaultMappings" attribute of the structure
        /// </params>
        public void SetDefaultMappings(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsDefaultMappings> defaultMappings) {
            this.defaultMappings = defaultMappings;
        }

        /// <remarks>
        /// Return networkMappings field of the structure.
        /// </remarks>
        /// <return>
        /// <List> of <tt>com.evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings</tt>
        /// <p>
        /// Value of the networkMappings attribute <tt>MobilityMigrationRequestNetworkParams</tt>.
        /// </return>
        public List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings> GetNetworkMappings() {
            return networkMappings;
        }

        /// <remarks>
        /// Set networkMappings field of the structure.
        /// </remarks>
        /// <params>
        /// networkMappings used to set "networkMappings" attribute of the structure
        /// </params>
        public void SetNetworkMappings(List<evteto.hcx.mobility_migration.model.MobilityMigrationRequestNetworkParamsNetworkMappings> networkMappings) {
            this.networkMappings = networkMappings;
        }

        /// <remarks>
        /// Return the vAPI type of the structure.
        /// </remarks>
        /// <return>
        /// Type as <tt>com.evteto.vapi.bindings.type.StructType</tt>.
        /// </return>
        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestNetworkParams.Value;
        }

        /// <remarks>
        /// Return the data representation of the structure.
        /// </remarks>
        /// <return>
        /// Data as <tt>com.evteto.vapi.data.StructValue</tt>.
        /// </return>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("defaultMappings", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultMappings, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("defaultMappings")));
            __origStructValue.SetField("networkMappings", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(networkMappings, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("networkMappings")));
            return __origStructValue;
        }

        /// <remarks>
        /// Validates this structure.
        /// </remarks>
        /// <exception cref="System.Exception">
        /// if the structure validation fails.
        /// </exception>
        public void _Validate() {
            ((global::evteto.vapi.bindings.IStructure)this)._GetType().Validate(this._GetDataValue());
        }

        /// <remarks>
        /// Checks if this structure has been initialized with the given
        /// type.
        /// </remarks>
        /// <params>
        /// <tt>com.evteto.vapi.bindings.Structure</tt>
        /// type for which to check the type of this structure instance.
        /// </params>
        /// <return>
        /// true if the structure has been intialized with the given type.
        /// </return>
        /// <exception cref="System.Exception">
        /// if type of this structure could not be determined.
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <remarks>
        /// Converts this structure to the given type if possible.
        /// </remarks>
        /// <params>
        /// <tt>com.evteto.vapi.bindings.Structure</tt>
        /// the type to convert to.
        /// </params>
        /// <return>
        /// mapped object of said type.
        /// </return>
        /// <exception cref="System.Exception">
        /// if structure cannot be converted to given type.
        /// </exception>
        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <remarks>
        /// Determines whether the specified object is equal to the current object.
        /// </remarks>
        /// <params>
        /// object to compare with the current object.
        /// </params>
        /// <return>
        /// true if the specified object is equal to the current object; otherwise, false.
        /// </return>
        public override bool Equals(object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <remarks>
        /// Returns a hash code for the current object.
        /// </remarks>
        /// <return>
        /// A hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <remarks>
        /// Outputs a string representation of this object.
        /// </remarks>
        /// <return>
        /// A string representation of this object.
        /// </return>
        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <remarks>
        /// Creates an Empty StructValue representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params</tt>.
        /// </remarks>
        /// <return>
        /// Structure value representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params</tt> with required attributes set.
        /// </return>
        private static global::evteto.vapi.data.StructValue _CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestNetworkParams.Value.Name);
        }
     
    }
}
