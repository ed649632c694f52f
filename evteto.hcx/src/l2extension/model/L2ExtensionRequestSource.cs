using System;


namespace evteto.hcx.l2extension.model {
    /// 
    /// Contains L2 extension request source. This structure describes the source of L2 extension request.
    /// 
    public sealed class L2ExtensionRequestSource : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// All six fields are plain strings that stay null until set; the builder copies them as
        /// given, null included.
        /// </summary>
        private string endpointId;
        private string endpointName;
        private string endpointType;
        private string resourceId;
        private string resourceName;
        private string resourceType;
        /// <summary>
        /// Single backing struct value per instance, rewritten in place by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        public L2ExtensionRequestSource()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private so that outside code can only create instances with a backing value of the
        /// matching type.
        /// </summary>
        private L2ExtensionRequestSource(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, since every later member dereferences it.
            if (origStructValue == null) {
                  throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        
        ///  
        /// A system identifier of source endpoint.
        ///  
        /// @return System.String
        public string GetEndpointId() {
            return endpointId;
        }

        
        ///  
        /// A human readable name for source endpoint.
        ///  
        /// @return System.String
        public string GetEndpointName() {
            return endpointName;
        }

        
        ///  
        /// A type identifier for source endpoint.
        ///  
        /// @return System.String
        public string GetEndpointType() {
            return endpointType;
        }

        
        ///  
        /// A system identifier of source resource.
        ///  
        /// @return System.String
        public string GetResourceId() {
            return resourceId;
        }

        
        ///  
        /// A human readable name for source resource.
        ///  
        /// @return System.String
        public string GetResourceName() {
            return resourceName;
        }

        
        ///  
        /// A type of source resource.
        ///  
        /// @return System.String
        public string GetResourceType() {
            return resourceType;
        }

        
        /// A system identifier of source endpoint.
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }

        
        /// A human readable name for source endpoint.
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        
        /// A type identifier for source endpoint.
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        
        /// A system identifier of source resource.
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }

        
        /// A human readable name for source resource.
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        
        /// A type of source resource.
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        
        ///  
        /// Return the StructType representation of this instance.
        ///  
        /// @return The StructType representation of this instance.
        ///  
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionRequestSource.Value;
        }

        
        /// 
        /// Return the StructValue representation of this instance, with the
        /// current value recorded for each field.
        /// 
        /// @return  {@link evteto.vapi.data.StructValue } instance containing
        /// all attributes of the structure.
        /// 
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is looked up by its string name in the type definition, so these names
            // must match the definition exactly.
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
            __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
            __origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            // The same backing object is returned on each call, so callers share it with this
            // instance.
            return __origStructValue;
        }

        
        /// 
        /// Validates this structure's invariants.
        /// 
        /// @throws evteto.vapi.bindings.InvalidStructureException if the structure's invariants are not met.
        /// 
        public void _Validate() {
            // Refreshes the data value first, so validation reflects the typed fields as they are
            // now.
            _GetType().Validate(_GetDataValue());
        }

        
        /// 
        /// Checks if this structure has the same type name as the structure type
        /// given by the type parameter.
        /// 
        /// @return  true if type names of the type and this instance match, false otherwise.
        /// 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check reads the type name recorded in the backing value.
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
        /// Equality is delegated to the bindings helper; GetHashCode uses the same helper, keeping
        /// the two consistent.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        
        public override String ToString() {
            // Output reflects the backing value, which is only refreshed by _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes the name of the registered source type, which _HasTypeNameOf
            // later compares against.
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestSource.Value.Name);

        }


        

        
        /// Contains builder for the creation of L2ExtensionRequestSource instances.
        /// 
        /// <p>Use Build() to create
        /// a L2ExtensionRequestSource instance.</p>
        ///  
        public sealed class Builder {
            private string endpointId;
            private string endpointName;
            private string endpointType;
            private string resourceId;
            private string resourceName;
            private string resourceType;

            
            /// 
            /// Initialize the Builder
            /// with the default values.
            /// 
            public Builder() {
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param endpointId   {@link string }.<br/>
            /// 
            public Builder SetEndpointId(string endpointId) {
                this.endpointId = endpointId;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param endpointName   {@link string }.<br/>
            /// 
            public Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param endpointType   {@link string }.<br/>
            /// 
            public Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param resourceId   {@link string }.<br/>
            /// 
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param resourceName   {@link string }.<br/>
            /// 
            public Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestSource.
            /// 
            /// @param resourceType   {@link string }.<br/>
            /// 
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            
            /// 
            /// Builds a new L2ExtensionRequestSource instance.
            /// 
            /// @return The L2ExtensionRequestSource instance.
            /// 
            public L2ExtensionRequestSource Build() {
                // Every built instance gets a new backing value, so instances from one builder
                // share no state.
                L2ExtensionRequestSource newStruct = new L2ExtensionRequestSource();
                // Unset builder fields are passed on as null and are not replaced with defaults.
                newStruct.SetEndpointId(this.endpointId);
                newStruct.SetEndpointName(this.endpointName);
                newStruct.SetEndpointType(this.endpointType);
                newStruct.SetResourceId(this.resourceId);
                newStruct.SetResourceName(this.resourceName);
                newStruct.SetResourceType(this.resourceType);
                return newStruct;
            }
        }
    }
}
