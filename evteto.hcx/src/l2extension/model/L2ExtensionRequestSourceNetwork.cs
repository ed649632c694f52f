using System;


namespace evteto.hcx.l2extension.model {
    /// 
    /// This structure defines L2 extension request source data for HCX network.
    /// 
    public sealed class L2ExtensionRequestSourceNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string networkId;
        private string networkName;
        private string networkType;
        /// <summary>
        /// Backing struct value kept for the instance's whole life and rewritten by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        public L2ExtensionRequestSourceNetwork()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private; the public constructor always supplies a new value of the network type.
        /// </summary>
        private L2ExtensionRequestSourceNetwork(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected, as all conversions depend on it.
            if (origStructValue == null) {
                  throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        
        ///  
        ///  ID of resource `Network`.
        ///  
        /// @return System.String
        public string GetNetworkId() {
            return networkId;
        }

        
        ///  
        ///  Name of resource `Network`.
        ///  
        /// @return System.String
        public string GetNetworkName() {
            return networkName;
        }

        
        ///  
        ///  HCX instance type where the resource `Network` is deployed.
        ///  
        /// @return System.String
        public string GetNetworkType() {
            return networkType;
        }

        
        ///  ID of resource `Network`.
        public void SetNetworkId(string networkId) {
            this.networkId = networkId;
        }

        
        ///  Name of resource `Network`.
        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }

        
        ///  HCX instance type where the resource `Network` is deployed.
        public void SetNetworkType(string networkType) {
            this.networkType = networkType;
        }

        
        ///  
        /// Return the StructType representation of this instance.
        ///  
        /// @return The StructType representation of this instance.
        ///  
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionRequestSourceNetwork.Value;
        }

        
        /// 
        /// Return the StructValue representation of this instance, with the
        /// current value recorded for each field.
        /// 
        /// @return  {@link evteto.vapi.data.StructValue } instance containing
        /// all attributes of the structure.
        /// 
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The string names must match the field names in the type definition, since lookup is
            // by name.
            __origStructValue.SetField("networkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkId, _GetType().GetField("networkId")));
            __origStructValue.SetField("networkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkName, _GetType().GetField("networkName")));
            __origStructValue.SetField("networkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkType, _GetType().GetField("networkType")));
            // The same backing object is handed out on every call.
            return __origStructValue;
        }

        
        /// 
        /// Validates this structure's invariants.
        /// 
        /// @throws evteto.vapi.bindings.InvalidStructureException if the structure's invariants are not met.
        /// 
        public void _Validate() {
            // Runs after a refresh, so the check covers the current field values.
            _GetType().Validate(_GetDataValue());
        }

        
        /// 
        /// Checks if this structure has the same type name as the structure type
        /// given by the type parameter.
        /// 
        /// @return  true if type names of the type and this instance match, false otherwise.
        /// 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the type name stored in the backing value.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        
        /// 
        /// Converts this structure to the structure type given by the type parameter.
        /// 
        /// @return  instance of the given type that represents the converted value or the instance
        /// itself.
        /// 
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        
        /// <summary>
        /// Equality goes through the bindings helper, which GetHashCode also uses.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes the registered network type's name, which type-name checks
            // rely on.
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestSourceNetwork.Value.Name);

        }


        

        
        /// Contains builder for the creation of L2ExtensionRequestSourceNetwork instances.
        /// 
        /// <p>Use Build() to create
        /// a L2ExtensionRequestSourceNetwork instance.</p>
        ///  
        public sealed class Builder {
            private string networkId;
            private string networkName;
            private string networkType;

            
            /// 
            /// Initialize the Builder
            /// with the default values.
            /// 
            public Builder() {
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceNetwork.
            /// 
            /// @param networkId   {@link string }.<br/>
            /// 
            public Builder SetNetworkId(string networkId) {
                this.networkId = networkId;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceNetwork.
            /// 
            /// @param networkName   {@link string }.<br/>
            /// 
            public Builder SetNetworkName(string networkName) {
                this.networkName = networkName;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceNetwork.
            /// 
            /// @param networkType   {@link string }.<br/>
            /// 
            public Builder SetNetworkType(string networkType) {
                this.networkType = networkType;
                return this;
            }

            
            /// 
            /// Builds a new L2ExtensionRequestSourceNetwork instance.
            /// 
            /// @return The L2ExtensionRequestSourceNetwork instance.
            /// 
            public L2ExtensionRequestSourceNetwork Build() {
                // Every Build call creates a separate instance with its own backing value.
                L2ExtensionRequestSourceNetwork newStruct = new L2ExtensionRequestSourceNetwork();
                // Fields left unset on the builder stay null in the result.
                newStruct.SetNetworkId(this.networkId);
                newStruct.SetNetworkName(this.networkName);
                newStruct.SetNetworkType(this.networkType);
                return newStruct;
            }
        }
    }
}
