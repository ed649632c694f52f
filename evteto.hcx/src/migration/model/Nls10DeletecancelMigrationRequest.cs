namespace evteto.hcx.migration.model {

    /// <summary>
    /// Request body naming migrations to cancel or delete by id. The struct value holds the wire
    /// form, and the typed field is the working copy.
    /// </summary>
    public sealed class Nls10DeletecancelMigrationRequest: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private System.Collections.Generic.List<string> migrationIds;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Nls10DeletecancelMigrationRequest() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Every public path passes a fresh struct value from CreateEmptyStructValue, so the null
        /// check only guards that private seam.
        /// </summary>
        private Nls10DeletecancelMigrationRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// :type: list of ``System.String``
        /// </summary>
        public System.Collections.Generic.List<string> GetMigrationIds() {
            // Returns the same list instance that was set, so changes made through it show up in
            // the next _GetDataValue call.
            return migrationIds;
        }
        /// <summary>
        /// :type: list of ``System.String``
        /// </summary>
        public void SetMigrationIds(System.Collections.Generic.List<string> migrationIds) {
            this.migrationIds = migrationIds;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the Nls10DeletecancelMigrationRequest
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10DeletecancelMigrationRequest.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The typed field is copied into the struct value on every call, so a later
            // SetMigrationIds takes effect here and nowhere earlier.
            __origStructValue.SetField("migrationIds", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                migrationIds, _GetType().GetField("migrationIds")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced struct value, so it sees the current
            // migrationIds rather than the state at construction.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks if the __origStructValue has the given type name
        /// </summary>
        /// <return>True if the type has the given type name</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Converts the __origStructValue to target structure class
        /// </summary>
        /// <return>Target structure instance</return>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        override public bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Returns string representation of dynamic structure
        /// </summary>
        /// <returns>Dynamic structure string</returns>
        override public string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10DeletecancelMigrationRequest.Value.Name);
        }
        
        public sealed class Builder  {
            private System.Collections.Generic.List<string> migrationIds;
        
            /// <summary>
            /// The ids are required up front here, unlike the other builders in this model, which
            /// start empty.
            /// </summary>
            public Builder(System.Collections.Generic.List<string> migrationIds){
                this.migrationIds = migrationIds;
            }
        
            public Nls10DeletecancelMigrationRequest Build() {
                // Build always creates a new struct and shares the builder's list reference with
                // it.
                Nls10DeletecancelMigrationRequest n10DeletecancelMigrationRequestStruct = new Nls10DeletecancelMigrationRequest();
                n10DeletecancelMigrationRequestStruct.SetMigrationIds(migrationIds);
                return n10DeletecancelMigrationRequestStruct;
            }
        }
    }
}
