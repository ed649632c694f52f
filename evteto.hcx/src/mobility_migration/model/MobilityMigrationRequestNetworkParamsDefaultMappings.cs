using System;
using System.Linq;

namespace evteto.hcx.mobility_migration.model {
    /// <remarks>
    /// The structure
    /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
    /// <p>
    ///
    /// <i>Note: This class represents an abstract type
    /// <tt>com.evteto.cis.data_transfer.mobility_migration.request.network_params.default_mappings</tt> without files
    /// returned from the server.
    /// Use instances of this class only as input.
    /// An instance of this class SHOULD NOT be assumed to represent
    /// valid data unless it is an input to a remote method invocation.
    /// </i>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
    public sealed class MobilityMigrationRequestNetworkParamsDefaultMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <remarks>
        /// Builder class for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
        /// </remarks>
        /// <seealso cref="MobilityMigrationRequestNetworkParamsDefaultMappings"/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("vAPI CodeGen Plugin", "2.0.0.0")]
        public sealed class Builder  {

            private string srcNetworkType;
            private string srcNetworkId;
            private string srcNetworkName;
            private string bindingType;
            private string destNetworkType;
            private string destNetworkId;
            private string destNetworkName;
            private string macAddress;

            /// <remarks>
            /// Set srcNetworkType <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="srcNetworkType">
            /// Identifier of the source network type which should be DistributedVirtualPortgroup | Network | OpaqueNetwork.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetSrcNetworkType(String srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }


            /// <remarks>
            /// Set srcNetworkId <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="srcNetworkId">
            /// Identifier of the source network which should be in a morId format.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetSrcNetworkId(String srcNetworkId) {
                this.srcNetworkId = srcNetworkId;
                return this;
            }


            /// <remarks>
            /// Set srcNetworkName <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="srcNetworkName">
            /// Unique name for the source network. Name can contain alphanumeric characters.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetSrcNetworkName(String srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }


            /// <remarks>
            /// Set bindingType <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="bindingType">
            /// Identifier of the type of binding yto be chosen for the destination network - EXISTING | SHARED | NEW. --EXISTING: bind on with the network identifier provided - ex: If destination is VxRail (VDS), you could provide the network name here --SHARED: bind with a shared network resource based on Type --NEW: create new network.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetBindingType(String bindingType) {
                this.bindingType = bindingType;
                return this;
            }


            /// <remarks>
            /// Set destNetworkType <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="destNetworkType">
            /// Identifier of the destination network type which should be DistributedVirtualPortgroup | Network | OpaqueNetwork | AutoSelect Remarks: 1) Applicable only when bindingType is specified 2) AutoSelect is useful when VMs move across clusters for EUC.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetDestNetworkType(String destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }


            /// <remarks>
            /// Set destNetworkId <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="destNetworkId">
            /// Identifier of the destination network which should be in a morId format. Remarks: 1) Applicable only when bindingType is specified.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetDestNetworkId(String destNetworkId) {
                this.destNetworkId = destNetworkId;
                return this;
            }


            /// <remarks>
            /// Set destNetworkName <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="destNetworkName">
            /// Name of the destination network which should mandatory when bindingType is chosen as EXISTING: when bindingType is NEW: new network name to be created when binding type is SHARED: any name to set for tagging remarks: 1) This is mandatory when the destNetworkType is AutoSelect.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetDestNetworkName(String destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }


            /// <remarks>
            /// Set macAddress <tt>string</tt> property for <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>
            /// </remarks>
            /// <param name="macAddress">
            /// Identifier for the mac address of the VM virtual NIC.
            /// </param>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// <p>
            /// This is return value would be used primarily to chain the method calls on it.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings.Builder SetMacAddress(String macAddress) {
                this.macAddress = macAddress;
                return this;
            }


            /// <remarks>
            /// Build a new instance of  MobilityMigrationRequestNetworkParamsDefaultMappings
            /// <p>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings.Builder</tt> instance that would be used to construct <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> class.
            /// </remarks>
            /// <return>
            /// <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt> instance that is configured using this builder instance.
            /// <p>
            /// This method returns a new instance each time it is called. The calling application can alter
            /// the returned instance without affecting other instances. So repeated calls to this method
            // with the same argument will result in different objects.
            /// </return>
            public MobilityMigrationRequestNetworkParamsDefaultMappings Build() {
                MobilityMigrationRequestNetworkParamsDefaultMappings mobilityMigrationRequestNetworkParamsDefaultMappingsStruct = new MobilityMigrationRequestNetworkParamsDefaultMappings();
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetSrcNetworkType(srcNetworkType);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetSrcNetworkId(srcNetworkId);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetSrcNetworkName(srcNetworkName);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetBindingType(bindingType);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetDestNetworkType(destNetworkType);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetDestNetworkId(destNetworkId);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetDestNetworkName(destNetworkName);
                mobilityMigrationRequestNetworkParamsDefaultMappingsStruct.SetMacAddress(macAddress);
                return mobilityMigrationRequestNetworkParamsDefaultMappingsStruct;
            }
        }
   
        private string srcNetworkType;
        private string srcNetworkId;
        private string srcNetworkName;
        private string bindingType;
        private string destNetworkType;
        private string destNetworkId;
        private string destNetworkName;
        private string macAddress;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <remarks>
        /// Initializes an instance of this class with default attribute values.
        /// </remarks>
        public MobilityMigrationRequestNetworkParamsDefaultMappings() : this(_CreateEmptyStructValue()) {

        }

        /// <remarks>
        /// Initializes an instance that can be used to create a data value that would be
        /// de-serialized as an instance of the abstract non-instantiable class
        // <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params.default_mappings</tt>.
        /// </remarks>
        /// <param name="origStructValue">
        /// StructValue that can be deserialized into a instance of this class or its subclasses.
        /// This has to be one of the TypeDef types this class could represent.
        /// Use the TypeIdFieldName static attribute of the class to check which type is stored in this StructValue.
        /// </param>
        private MobilityMigrationRequestNetworkParamsDefaultMappings(global::evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <remarks>
        /// Return srcNetworkType field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the srcNetworkType attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetSrcNetworkType() {
            return srcNetworkType;
        }

        /// <remarks>
        /// Set srcNetworkType field of the structure.
        /// </remarks>
        /// <params>
        /// srcNetworkType used to set "srcNetworkType" attribute of the structure
        /// </params>
        public void SetSrcNetworkType(String srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }

        /// <remarks>
        /// Return srcNetworkId field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the srcNetworkId attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetSrcNetworkId() {
            return srcNetworkId;
        }

        /// <remarks>
        /// Set srcNetworkId field of the structure.
        /// </remarks>
        /// <params>
        /// srcNetworkId used to set "srcNetworkId" attribute of the structure
        /// </params>
        public void SetSrcNetworkId(String srcNetworkId) {
            this.srcNetworkId = srcNetworkId;
        }

        /// <remarks>
        /// Return srcNetworkName field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the srcNetworkName attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }

        /// <remarks>
        /// Set srcNetworkName field of the structure.
        /// </remarks>
        /// <params>
        /// srcNetworkName used to set "srcNetworkName" attribute of the structure
        /// </params>
        public void SetSrcNetworkName(String srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }

        /// <remarks>
        /// Return bindingType field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the bindingType attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetBindingType() {
            return bindingType;
        }

        /// <remarks>
        /// Set bindingType field of the structure.
        /// </remarks>
        /// <params>
        /// bindingType used to set "bindingType" attribute of the structure
        /// </params>
        public void SetBindingType(String bindingType) {
            this.bindingType = bindingType;
        }

        /// <remarks>
        /// Return destNetworkType field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the destNetworkType attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetDestNetworkType() {
            return destNetworkType;
        }

        /// <remarks>
        /// Set destNetworkType field of the structure.
        /// </remarks>
        /// <params>
        /// destNetworkType used to set "destNetworkType" attribute of the structure
        /// </params>
        public void SetDestNetworkType(String destNetworkType) {
            this.destNetworkType = destNetworkType;
        }

        /// <remarks>
        /// Return destNetworkId field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the destNetworkId attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetDestNetworkId() {
            return destNetworkId;
        }

        /// <remarks>
        /// Set destNetworkId field of the structure.
        /// </remarks>
        /// <params>
        /// destNetworkId used to set "destNetworkId" attribute of the structure
        /// </params>
        public void SetDestNetworkId(String destNetworkId) {
            this.destNetworkId = destNetworkId;
        }

        /// <remarks>
        /// Return destNetworkName field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the destNetworkName attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetDestNetworkName() {
            return destNetworkName;
        }

        /// <remarks>
        /// Set destNetworkName field of the structure.
        /// </remarks>
        /// <params>
        /// destNetworkName used to set "destNetworkName" attribute of the structure
        /// </params>
        public void SetDestNetworkName(String destNetworkName) {
            this.destNetworkName = destNetworkName;
        }

        /// <remarks>
        /// Return macAddress field of the structure.
        /// </remarks>
        /// <return>
        /// <tt>string</tt>
        /// <p>
        /// Value of the macAddress attribute <tt>MobilityMigrationRequestNetworkParamsDefaultMappings</tt>.
        /// </return>
        public string GetMacAddress() {
            return macAddress;
        }

        /// <remarks>
        /// Set macAddress field of the structure.
        /// </remarks>
        /// <params>
        /// macAddress used to set "macAddress" attribute of the structure
        /// </params>
        public void SetMacAddress(String macAddress) {
            this.macAddress = macAddress;
        }

        /// <remarks>
        /// Return the vAPI type of the structure.
        /// </remarks>
        /// <return>
        /// Type as <tt>com.evteto.vapi.bindings.type.StructType</tt>.
        /// </return>
        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestNetworkParamsDefaultMappings.Value;
        }

        /// <remarks>
        /// Return the data representation of the structure.
        /// </remarks>
        /// <return>
        /// Data as <tt>com.evteto.vapi.data.StructValue</tt>.
        /// </return>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("srcNetworkType", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("srcNetworkType")));
            __origStructValue.SetField("srcNetworkId", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkId, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("srcNetworkId")));
            __origStructValue.SetField("srcNetworkName", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("srcNetworkName")));
            __origStructValue.SetField("bindingType", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(bindingType, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("bindingType")));
            __origStructValue.SetField("destNetworkType", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("destNetworkType")));
            __origStructValue.SetField("destNetworkId", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkId, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("destNetworkId")));
            __origStructValue.SetField("destNetworkName", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("destNetworkName")));
            __origStructValue.SetField("macAddress", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, ((global::evteto.vapi.bindings.IStructure)this)._GetType().GetField("macAddress")));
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
        /// Creates an Empty StructValue representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params.default_mappings</tt>.
        /// </remarks>
        /// <return>
        /// Structure value representing Type <tt>com.evteto.cis.data_transfer.mobility_migration.request_items.network_params.default_mappings</tt> with required attributes set.
        /// </return>
        private static global::evteto.vapi.data.StructValue _CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestNetworkParamsDefaultMappings.Value.Name);
        }
     
    }
}
