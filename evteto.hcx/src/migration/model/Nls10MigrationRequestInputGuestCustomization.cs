namespace evteto.hcx.migration.model {

    /// <summary>
    /// Changes made to the guest OS after the move: the identity, an optional script, the SID
    /// change and per-NIC address settings.
    /// </summary>
    public sealed class Nls10MigrationRequestInputGuestCustomization: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity identity;
        private string personalizationScript;
        /// <summary>
        /// Nullable so that "not set" differs from false. The builder's parameter comment gives
        /// true as the default when it is left unset.
        /// </summary>
        private System.Nullable<bool> changeSID;
        private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Nls10MigrationRequestInputGuestCustomization() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only the public constructor calls this, always with a new empty struct value.
        /// </summary>
        private Nls10MigrationRequestInputGuestCustomization(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity``
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity GetIdentity() {
            return identity;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity``
        /// </summary>
        public void SetIdentity(evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity identity) {
            this.identity = identity;
        }
        /// <summary>
        /// :type: ``System.String``
        /// </summary>
        public string GetPersonalizationScript() {
            return personalizationScript;
        }
        /// <summary>
        /// :type: ``System.String``
        /// </summary>
        public void SetPersonalizationScript(string personalizationScript) {
            this.personalizationScript = personalizationScript;
        }
        /// <summary>
        /// :type: ``System.Boolean``
        /// </summary>
        public System.Nullable<bool> GetChangeSID() {
            return changeSID;
        }
        /// <summary>
        /// :type: ``System.Boolean``
        /// </summary>
        public void SetChangeSID(System.Nullable<bool> changeSID) {
            // Null clears the choice instead of setting false, and is passed on to the struct
            // value as given.
            this.changeSID = changeSID;
        }
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations``
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> GetNetworkCustomizations() {
            return networkCustomizations;
        }
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations``
        /// </summary>
        public void SetNetworkCustomizations(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations) {
            // The list is kept by reference. Each entry describes one NIC.
            this.networkCustomizations = networkCustomizations;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the Nls10MigrationRequestInputGuestCustomization
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationRequestInputGuestCustomization.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested identity and NIC structs are converted through their own field types, so
            // their current state is read at this call.
            __origStructValue.SetField("identity", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                identity, _GetType().GetField("identity")));
            __origStructValue.SetField("personalizationScript", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                personalizationScript, _GetType().GetField("personalizationScript")));
            // A null changeSID goes through ToDataValue unchanged, so the field is sent as unset
            // rather than as false.
            __origStructValue.SetField("changeSID", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                changeSID, _GetType().GetField("changeSID")));
            __origStructValue.SetField("networkCustomizations", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                networkCustomizations, _GetType().GetField("networkCustomizations")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced value, including the nested identity and NIC entries as
            // the struct definition declares them.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomization.Value.Name);
        }
        
        public sealed class Builder  {
            private evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity identity;
            private string personalizationScript;
            private System.Nullable<bool> changeSID;
            private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations;
        
            /// <summary>
            /// Every field starts null or unset, and Build copies them as they are.
            /// </summary>
            public Builder(){
            }
            /// <param name="identity">UserData and the workGroup or DomainData to be authenticated on.</param>
            public Nls10MigrationRequestInputGuestCustomization.Builder SetIdentity(evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationIdentity identity) {
                this.identity = identity;
                return this;
            }
            /// <param name="personalizationScript">OS personalization bash script to be run</param>
            public Nls10MigrationRequestInputGuestCustomization.Builder SetPersonalizationScript(string personalizationScript) {
                this.personalizationScript = personalizationScript;
                return this;
            }
            /// <param name="changeSID">Wether or not to change the guest OS SID prior to shakedown, defaults to true.</param>
            public Nls10MigrationRequestInputGuestCustomization.Builder SetChangeSID(System.Nullable<bool> changeSID) {
                this.changeSID = changeSID;
                return this;
            }
            /// <param name="networkCustomizations">Network customization specifications for the guest,When obtaining this info from Gos the returned macAddress is sanitized to lower case, and it has no dashes.</param>
            public Nls10MigrationRequestInputGuestCustomization.Builder SetNetworkCustomizations(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations> networkCustomizations) {
                this.networkCustomizations = networkCustomizations;
                return this;
            }
        
            /// <summary>
            /// Build creates a new struct each time and shares the builder's references to the
            /// identity and the list.
            /// </summary>
            public Nls10MigrationRequestInputGuestCustomization Build() {
                Nls10MigrationRequestInputGuestCustomization n10MigrationRequestInputGuestCustomizationStruct = new Nls10MigrationRequestInputGuestCustomization();
                n10MigrationRequestInputGuestCustomizationStruct.SetIdentity(identity);
                n10MigrationRequestInputGuestCustomizationStruct.SetPersonalizationScript(personalizationScript);
                n10MigrationRequestInputGuestCustomizationStruct.SetChangeSID(changeSID);
                n10MigrationRequestInputGuestCustomizationStruct.SetNetworkCustomizations(networkCustomizations);
                return n10MigrationRequestInputGuestCustomizationStruct;
            }
        }
    }
}
