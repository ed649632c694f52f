using System;


namespace evteto.hcx.l2extension.model {
    /// 
    /// This structure defines L2 extension request source data for HCX appliance.
    /// 
    public sealed class L2ExtensionRequestSourceAppliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string applianceId;
        private string applianceName;
        private string applianceType;
        /// <summary>
        /// Backing struct value that is filled from the three string fields on each _GetDataValue
        /// call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        public L2ExtensionRequestSourceAppliance()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reachable through the public constructor, which always supplies a new empty value.
        /// </summary>
        private L2ExtensionRequestSourceAppliance(evteto.vapi.data.StructValue origStructValue) {
            // Fails early on a missing backing value rather than on first use.
            if (origStructValue == null) {
                  throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        
        ///  
        ///  ID of resource `Appliance`.
        ///  
        /// @return System.String
        public string GetApplianceId() {
            return applianceId;
        }

        
        ///  
        ///  Name of resource `Appliance`.
        ///  
        /// @return System.String
        public string GetApplianceName() {
            return applianceName;
        }

        
        ///  
        ///  HCX instance type where the resource `Appliance` is deployed.
        ///  
        /// @return System.String
        public string GetApplianceType() {
            return applianceType;
        }

        
        ///  ID of resource `Appliance`.
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        
        ///  Name of resource `Appliance`.
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }

        
        ///  HCX instance type where the resource `Appliance` is deployed.
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }

        
        ///  
        /// Return the StructType representation of this instance.
        ///  
        /// @return The StructType representation of this instance.
        ///  
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionRequestSourceAppliance.Value;
        }

        
        /// 
        /// Return the StructValue representation of this instance, with the
        /// current value recorded for each field.
        /// 
        /// @return  {@link evteto.vapi.data.StructValue } instance containing
        /// all attributes of the structure.
        /// 
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names are looked up as strings in the type definition and must stay in step
            // with it.
            __origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceId, _GetType().GetField("applianceId")));
            __origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("applianceName")));
            __origStructValue.SetField("applianceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceType, _GetType().GetField("applianceType")));
            // Returns the shared backing object, not a copy.
            return __origStructValue;
        }

        
        /// 
        /// Validates this structure's invariants.
        /// 
        /// @throws evteto.vapi.bindings.InvalidStructureException if the structure's invariants are not met.
        /// 
        public void _Validate() {
            // Validation is done on the refreshed data value, so it sees the current setter
            // values.
            _GetType().Validate(_GetDataValue());
        }

        
        /// 
        /// Checks if this structure has the same type name as the structure type
        /// given by the type parameter.
        /// 
        /// @return  true if type names of the type and this instance match, false otherwise.
        /// 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name comes from the backing value created in CreateEmptyStructValue.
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
        /// Equality and hash come from the same bindings helper, so equal instances hash alike.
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
            // Names the empty value after the registered appliance type so type-name checks match.
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestSourceAppliance.Value.Name);

        }


        

        
        /// Contains builder for the creation of L2ExtensionRequestSourceAppliance instances.
        /// 
        /// <p>Use Build() to create
        /// a L2ExtensionRequestSourceAppliance instance.</p>
        ///  
        public sealed class Builder {
            private string applianceId;
            private string applianceName;
            private string applianceType;

            
            /// 
            /// Initialize the Builder
            /// with the default values.
            /// 
            public Builder() {
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceAppliance.
            /// 
            /// @param applianceId   {@link string }.<br/>
            /// 
            public Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceAppliance.
            /// 
            /// @param applianceName   {@link string }.<br/>
            /// 
            public Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSourceAppliance.
            /// 
            /// @param applianceType   {@link string }.<br/>
            /// 
            public Builder SetApplianceType(string applianceType) {
                this.applianceType = applianceType;
                return this;
            }

            
            /// 
            /// Builds a new L2ExtensionRequestSourceAppliance instance.
            /// 
            /// @return The L2ExtensionRequestSourceAppliance instance.
            /// 
            public L2ExtensionRequestSourceAppliance Build() {
                // A new instance each time; calling Build twice gives two independent objects.
                L2ExtensionRequestSourceAppliance newStruct = new L2ExtensionRequestSourceAppliance();
                // Null values set on the builder pass through unchanged.
                newStruct.SetApplianceId(this.applianceId);
                newStruct.SetApplianceName(this.applianceName);
                newStruct.SetApplianceType(this.applianceType);
                return newStruct;
            }
        }
    }
}
