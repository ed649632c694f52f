using System;


namespace evteto.hcx.l2extension.model {
    /// 
    /// Specific features for L2 extension request. This structure defines options to be used to accelerate L2 extension network flow
    /// using available optimization methods.
    /// 
    public sealed class L2ExtensionRequestFeatures : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Null means the option was never set; the builder and setters keep null apart from false.
        /// </summary>
        private System.Nullable<System.Boolean> egressOptimization;
        private System.Nullable<System.Boolean> proximityRouting;
        /// <summary>
        /// Backing struct value that _GetDataValue writes into on every call, so one instance is
        /// reused and returned, not a fresh copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;



        /// <summary>
        /// Starts from an empty struct value named after the registered type, so _GetType and the
        /// stored value always carry the same type name.
        /// </summary>
        public L2ExtensionRequestFeatures()
            : this(CreateEmptyStructValue()) {
        }

        private L2ExtensionRequestFeatures(evteto.vapi.data.StructValue origStructValue) {
            // The backing value is required, since every conversion, type check and ToString goes
            // through it.
            if (origStructValue == null) {
                  throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        
        ///  
        /// The option to be used to accelerate L2 extension network flow via local egress route.
        ///  
        /// @return System.Nullable<System.Boolean>
        public System.Nullable<System.Boolean> GetEgressOptimization() {
            return egressOptimization;
        }

        
        ///  
        /// The option to be used to accelerate L2 extension network flow via proximity routing.
        ///  
        /// @return System.Nullable<System.Boolean>
        public System.Nullable<System.Boolean> GetProximityRouting() {
            return proximityRouting;
        }

        
        /// The option to be used to accelerate L2 extension network flow via local egress route.
        public void SetEgressOptimization(System.Nullable<System.Boolean> egressOptimization) {
            this.egressOptimization = egressOptimization;
        }

        
        /// The option to be used to accelerate L2 extension network flow via proximity routing.
        public void SetProximityRouting(System.Nullable<System.Boolean> proximityRouting) {
            this.proximityRouting = proximityRouting;
        }

        
        ///  
        /// Return the StructType representation of this instance.
        ///  
        /// @return The StructType representation of this instance.
        ///  
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionRequestFeatures.Value;
        }

        
        /// 
        /// Return the StructValue representation of this instance, with the
        /// current value recorded for each field.
        /// 
        /// @return  {@link evteto.vapi.data.StructValue } instance containing
        /// all attributes of the structure.
        /// 
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied from the typed members at call time, so setter changes made after
            // an earlier call still show up here.
            __origStructValue.SetField("egressOptimization", evteto.vapi.bindings.BindingsUtil.ToDataValue(egressOptimization, _GetType().GetField("egressOptimization")));
            __origStructValue.SetField("proximityRouting", evteto.vapi.bindings.BindingsUtil.ToDataValue(proximityRouting, _GetType().GetField("proximityRouting")));
            // Returns the same backing object each time; a caller that keeps it sees later writes
            // from the next call.
            return __origStructValue;
        }

        
        /// 
        /// Validates this structure's invariants.
        /// 
        /// @throws evteto.vapi.bindings.InvalidStructureException if the structure's invariants are not met.
        /// 
        public void _Validate() {
            // Validation runs against the freshly refreshed data value, so it checks the current
            // field values rather than stale ones.
            _GetType().Validate(_GetDataValue());
        }

        
        /// 
        /// Checks if this structure has the same type name as the structure type
        /// given by the type parameter.
        /// 
        /// @return  true if type names of the type and this instance match, false otherwise.
        /// 
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares the type name held in the backing value, not the C# type of this instance.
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
        /// Equality and hash both come from the bindings helper, so the two agree for equal
        /// structures.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        
        public override String ToString() {
            // Uses the backing value, whose fields are only as current as the last _GetDataValue
            // call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestFeatures.Value.Name);

        }


        

        
        /// Contains builder for the creation of L2ExtensionRequestFeatures instances.
        /// 
        /// <p>Use Build() to create
        /// a L2ExtensionRequestFeatures instance.</p>
        ///  
        public sealed class Builder {
            private System.Nullable<System.Boolean> egressOptimization;
            private System.Nullable<System.Boolean> proximityRouting;

            
            /// 
            /// Initialize the Builder
            /// with the default values.
            /// 
            public Builder() {
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestFeatures.
            /// 
            /// @param egressOptimization   {@link System.Nullable<System.Boolean> }.<br/>
            /// 
            public Builder SetEgressOptimization(System.Nullable<System.Boolean> egressOptimization) {
                this.egressOptimization = egressOptimization;
                return this;
            }

            
            /// 
            /// Sets the value to be used by the constructed
            /// L2ExtensionRequestFeatures.
            /// 
            /// @param proximityRouting   {@link System.Nullable<System.Boolean> }.<br/>
            /// 
            public Builder SetProximityRouting(System.Nullable<System.Boolean> proximityRouting) {
                this.proximityRouting = proximityRouting;
                return this;
            }

            
            /// 
            /// Builds a new L2ExtensionRequestFeatures instance.
            /// 
            /// @return The L2ExtensionRequestFeatures instance.
            /// 
            public L2ExtensionRequestFeatures Build() {
                // Goes through the public constructor so the built instance gets its own empty
                // backing value.
                L2ExtensionRequestFeatures newStruct = new L2ExtensionRequestFeatures();
                newStruct.SetEgressOptimization(this.egressOptimization);
                newStruct.SetProximityRouting(this.proximityRouting);
                return newStruct;
            }
        }
    }
}
