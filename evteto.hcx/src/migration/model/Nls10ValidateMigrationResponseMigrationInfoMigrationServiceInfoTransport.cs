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
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All four appliance fields are free strings that are never parsed or checked here. In
        /// particular, the version string is not compared or ordered by this class.
        /// </summary>
        private string applianceId;
        private string applianceType;
        private string applianceName;
        private string applianceVersion;

        /// <summary>
        /// Backing value that every conversion writes into and returns, always the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Appliance id.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetApplianceId() {
            return this.applianceId;
        }

        /// <summary>
        /// Appliance id.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetApplianceId(string applianceId) {
            this.applianceId = applianceId;
        }

        /// <summary>
        /// Type of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetApplianceType() {
            return this.applianceType;
        }

        /// <summary>
        /// Type of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetApplianceType(string applianceType) {
            this.applianceType = applianceType;
        }

        /// <summary>
        /// Name of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetApplianceName() {
            return this.applianceName;
        }

        /// <summary>
        /// Name of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetApplianceName(string applianceName) {
            this.applianceName = applianceName;
        }

        /// <summary>
        /// Version of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetApplianceVersion() {
            return this.applianceVersion;
        }

        /// <summary>
        /// Version of appliance.
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetApplianceVersion(string applianceVersion) {
            this.applianceVersion = applianceVersion;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All four fields are written back on every call, so a field cleared to null replaces
            // its earlier entry. Each key must match a field name in the type definition.
            this.__origStructValue.SetField("applianceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceId, this._GetType().GetField("applianceId")));
            this.__origStructValue.SetField("applianceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceType, this._GetType().GetField("applianceType")));
            this.__origStructValue.SetField("applianceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceName, this._GetType().GetField("applianceName")));
            this.__origStructValue.SetField("applianceVersion", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.applianceVersion, this._GetType().GetField("applianceVersion")));
            // This returns the stored instance itself, not a copy.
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
            // Equality depends on this structure's type and fields, so two separate instances with
            // the same values can be equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this object.
        /// </summary>
        /// <returns>
        /// Hash value of the structure fields.
        /// </returns>
        public override int GetHashCode() {
            // The hash code is computed from the fields, so changing a setter value after storing
            // the object in a hashed collection can make it impossible to find there.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> class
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
            // The value starts with only the type name, and its fields are added by the first
            // conversion.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds separate copies of the fields, so one builder can build several
            /// objects.
            /// </summary>
            private string applianceId;
            private string applianceType;
            private string applianceName;
            private string applianceVersion;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.applianceId"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instances
            /// </summary>
            /// <param name="applianceId">Appliance id. (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Builder SetApplianceId(string applianceId) {
                this.applianceId = applianceId;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.applianceType"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instances
            /// </summary>
            /// <param name="applianceType">Type of appliance. (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Builder SetApplianceType(string applianceType) {
                this.applianceType = applianceType;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.applianceName"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instances
            /// </summary>
            /// <param name="applianceName">Name of appliance. (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Builder SetApplianceName(string applianceName) {
                this.applianceName = applianceName;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.applianceVersion"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> instances
            /// </summary>
            /// <param name="applianceVersion">Version of appliance. (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport.Builder SetApplianceVersion(string applianceVersion) {
                this.applianceVersion = applianceVersion;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport Build() {
                // Every field is copied, including nulls, so unset values stay null on the result.
                Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport v = new Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport();
                v.SetApplianceId(this.applianceId);
                v.SetApplianceType(this.applianceType);
                v.SetApplianceName(this.applianceName);
                v.SetApplianceVersion(this.applianceVersion);
                return v;
            }
        }
    }
}
