namespace evteto.hcx.migration.model {
    using System;
    using System.Reflection;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    /// <summary>
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Both fields are plain strings and are never parsed or checked for format here, so a
        /// malformed address passes through unchanged.
        /// </summary>
        private string ip;
        private string macAddress;

        /// <summary>
        /// Backing value that every conversion writes into and returns, always the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// IP
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetIp() {
            return this.ip;
        }

        /// <summary>
        /// IP
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetIp(string ip) {
            this.ip = ip;
        }

        /// <summary>
        /// MAC Address
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetMacAddress() {
            return this.macAddress;
        }

        /// <summary>
        /// MAC Address
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written back on every call. A null string replaces the earlier entry
            // in the backing value and does not keep it.
            this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ip, this._GetType().GetField("ip")));
            this.__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, this._GetType().GetField("macAddress")));
            // This returns the stored instance itself, so changes made to it are seen by this
            // object.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            // Validation checks a fresh conversion of the current fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Return whether the typeName of the underlying <see cref="evteto.vapi.data.StructValue"/> instance
        /// given by origStructValue is same as the typeName of the given type parameter.
        /// </summary>
        /// <remarks>
        /// This function is useful to compare the structure identity of the underlying StructValue and
        /// the binding structure type.
        /// </remarks>
        /// <returns>
        /// True if the sturucture data value type matches with the given binding structure type.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This compares the type name held by the backing value, not this class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the current object to an instance of the class represented by given type parameter.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks <paramref name="obj"/> object for equality with this object.
        /// </summary>
        /// <param name="obj">Object to compare</param>
        /// True if given type is the same as this structure type and all the fields are same. False otherwise.
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this object.
        /// </summary>
        /// <returns>
        /// Hash value of the structure fields.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> class
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an empty <see cref="evteto.vapi.data.StructValue"/> backing
        /// this bindings object instance.
        /// </summary>
        /// <returns>
        /// An new <see cref="evteto.vapi.data.StructValue"/> instance.
        /// </returns>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value starts with only the type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder's fields are independent of built instances, so one builder can produce
            /// several objects.
            /// </summary>
            private string ip;
            private string macAddress;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.ip"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> instances
            /// </summary>
            /// <param name="ip">IP (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.macAddress"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> instances
            /// </summary>
            /// <param name="macAddress">MAC Address (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks Build() {
                // Unset fields are carried over as null.
                Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks v = new Nls10ValidateMigrationResponseMigrationInfoEntityDetailsNetworks();
                v.SetIp(this.ip);
                v.SetMacAddress(this.macAddress);
                return v;
            }
        }
    }
}
