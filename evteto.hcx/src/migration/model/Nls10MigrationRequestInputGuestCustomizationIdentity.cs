namespace evteto.hcx.migration.model {

/// <summary>
/// Domain authentication data for post-migration operations.
/// </summary>
    public sealed class Nls10MigrationRequestInputGuestCustomizationIdentity: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        /// <summary>
        /// The builder's parameter comment gives the expected format as user@domain. Nothing in
        /// this class enforces it.
        /// </summary>
        private string name;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Nls10MigrationRequestInputGuestCustomizationIdentity() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Private seam that requires a non-null struct value, which the public constructor always
        /// provides.
        /// </summary>
        private Nls10MigrationRequestInputGuestCustomizationIdentity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            // Accepts any string, including null or an empty value. Any format check happens only
            // in struct validation.
            this.name = name;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the
        /// Nls10MigrationRequestInputGuestCustomizationIdentity
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputGuestCustomizationIdentity.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The name is written into the struct value on each call, so the latest SetName is the
            // one that is sent.
            __origStructValue.SetField("name", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                name, _GetType().GetField("name")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // The check runs against the struct definition after the name has been synced.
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
            // The text comes from the struct value, which reflects the name only after
            // _GetDataValue has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomizationIdentity.Value.Name);
        }
        
        public sealed class Builder  {
            private string name;
        
            public Builder(){
            }
            /// <param name="name">Name of the user to authenticate, Format: user@domain</param>
            public Nls10MigrationRequestInputGuestCustomizationIdentity.Builder SetName(string name) {
                this.name = name;
                return this;
            }
        
            /// <summary>
            /// Returns a new struct carrying whatever name was set, or null.
            /// </summary>
            public Nls10MigrationRequestInputGuestCustomizationIdentity Build() {
                Nls10MigrationRequestInputGuestCustomizationIdentity n10MigrationRequestInputGuestCustomizationIdentityStruct = new Nls10MigrationRequestInputGuestCustomizationIdentity();
                n10MigrationRequestInputGuestCustomizationIdentityStruct.SetName(name);
                return n10MigrationRequestInputGuestCustomizationIdentityStruct;
            }
        }
    }
}
