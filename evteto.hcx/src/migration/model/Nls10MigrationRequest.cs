namespace evteto.hcx.migration.model {

    /// <summary>
    /// Batch request wrapping one or more migration entries. Only the typed list is kept, and it is
    /// written into the struct value on demand.
    /// </summary>
    public sealed class Nls10MigrationRequest: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestMigrations> migrations;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Nls10MigrationRequest() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Reached only through the public constructor, which always supplies a new empty struct
        /// value.
        /// </summary>
        private Nls10MigrationRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationRequestMigrations``
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestMigrations> GetMigrations() {
            return migrations;
        }
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationRequestMigrations``
        /// </summary>
        public void SetMigrations(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestMigrations> migrations) {
            // Stores the caller's list by reference. Null is accepted here and is only checked
            // when the value is synced or validated.
            this.migrations = migrations;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the Nls10MigrationRequest
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequest.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Rewrites the "migrations" field from the current list every time, so repeated calls
            // reflect the latest setter.
            __origStructValue.SetField("migrations", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                migrations, _GetType().GetField("migrations")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // _GetDataValue mutates the struct value before validation, so calling _Validate also
            // refreshes the wire form.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationRequest.Value.Name);
        }
        
        public sealed class Builder  {
            private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestMigrations> migrations;
        
            /// <summary>
            /// All fields start null, and Build passes null through for any setter that was not
            /// called.
            /// </summary>
            public Builder(){
            }
            /// <param name="migrations">list of ``evteto.hcx.migration.model.Nls10MigrationRequestMigrations``</param>
            public Nls10MigrationRequest.Builder SetMigrations(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestMigrations> migrations) {
                this.migrations = migrations;
                return this;
            }
        
            /// <summary>
            /// Each Build returns a separate struct, but both share the builder's list instance.
            /// </summary>
            public Nls10MigrationRequest Build() {
                Nls10MigrationRequest n10MigrationRequestStruct = new Nls10MigrationRequest();
                n10MigrationRequestStruct.SetMigrations(migrations);
                return n10MigrationRequestStruct;
            }
        }
    }
}
