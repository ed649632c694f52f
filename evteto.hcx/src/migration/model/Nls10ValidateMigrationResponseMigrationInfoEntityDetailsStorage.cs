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
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Sizes are nullable doubles in GB, and null means not reported. Nothing here checks that
        /// the used size is no larger than the total size.
        /// </summary>
        private System.Nullable<double> totalSize;
        private System.Nullable<double> usedSize;
        /// <summary>
        /// The policy is held as a name string only, with no lookup or check of it here.
        /// </summary>
        private string storagePolicy;

        /// <summary>
        /// Backing value that every conversion writes into and returns, always the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Total Provisioned Storage(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetTotalSize() {
            return this.totalSize;
        }

        /// <summary>
        /// Total Provisioned Storage(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetTotalSize(System.Nullable<double> totalSize) {
            this.totalSize = totalSize;
        }

        /// <summary>
        /// Used Storage size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetUsedSize() {
            return this.usedSize;
        }

        /// <summary>
        /// Used Storage size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetUsedSize(System.Nullable<double> usedSize) {
            this.usedSize = usedSize;
        }

        /// <summary>
        /// Name of the storage policy
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public string GetStoragePolicy() {
            return this.storagePolicy;
        }

        /// <summary>
        /// Name of the storage policy
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.String
        /// </remarks>
        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written back on every call, so clearing one to null replaces
            // its earlier entry. The keys must match the type definition's field names.
            this.__origStructValue.SetField("totalSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.totalSize, this._GetType().GetField("totalSize")));
            this.__origStructValue.SetField("usedSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedSize, this._GetType().GetField("usedSize")));
            this.__origStructValue.SetField("storagePolicy", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storagePolicy, this._GetType().GetField("storagePolicy")));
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
            // This compares the type name of the backing value, not this class.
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
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> class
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds separate copies of the fields, so it can be reused.
            /// </summary>
            private System.Nullable<double> totalSize;
            private System.Nullable<double> usedSize;
            private string storagePolicy;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.totalSize"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instances
            /// </summary>
            /// <param name="totalSize">Total Provisioned Storage(GB) (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Builder SetTotalSize(System.Nullable<double> totalSize) {
                this.totalSize = totalSize;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.usedSize"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instances
            /// </summary>
            /// <param name="usedSize">Used Storage size(GB) (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Builder SetUsedSize(System.Nullable<double> usedSize) {
                this.usedSize = usedSize;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.storagePolicy"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> instances
            /// </summary>
            /// <param name="storagePolicy">Name of the storage policy (optional)
            /// resource type: java.lang.String
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage.Builder SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage Build() {
                // Any field not set on the builder stays null on the result.
                Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage v = new Nls10ValidateMigrationResponseMigrationInfoEntityDetailsStorage();
                v.SetTotalSize(this.totalSize);
                v.SetUsedSize(this.usedSize);
                v.SetStoragePolicy(this.storagePolicy);
                return v;
            }
        }
    }
}
