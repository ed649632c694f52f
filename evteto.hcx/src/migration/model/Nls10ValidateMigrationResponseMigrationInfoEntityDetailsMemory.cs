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
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Both sizes are nullable doubles in GB, so a fraction such as 0.5 GB can be held, and
        /// null means the value was not reported.
        /// </summary>
        private System.Nullable<double> allocatedSize;
        private System.Nullable<double> usedSize;

        /// <summary>
        /// Backing value that every conversion writes into and returns. It is the same instance
        /// each time, so callers see one shared object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Allocated Memory size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetAllocatedSize() {
            return this.allocatedSize;
        }

        /// <summary>
        /// Allocated Memory size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetAllocatedSize(System.Nullable<double> allocatedSize) {
            this.allocatedSize = allocatedSize;
        }

        /// <summary>
        /// Used Memory size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetUsedSize() {
            return this.usedSize;
        }

        /// <summary>
        /// Used Memory size(GB)
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetUsedSize(System.Nullable<double> usedSize) {
            this.usedSize = usedSize;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written back on every call, so a value cleared to null replaces
            // whatever the backing value held before. The string keys must match the field names
            // in the type definition.
            this.__origStructValue.SetField("allocatedSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allocatedSize, this._GetType().GetField("allocatedSize")));
            this.__origStructValue.SetField("usedSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.usedSize, this._GetType().GetField("usedSize")));
            // This returns the stored instance itself, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            // Validation runs on a fresh conversion, so it checks the current setter values.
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
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> class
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
            // The value is created empty, with only the type name, and its fields are added by the
            // first conversion.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder's fields are separate from any built instance, so setting a value after
            /// Build does not change objects already built.
            /// </summary>
            private System.Nullable<double> allocatedSize;
            private System.Nullable<double> usedSize;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.allocatedSize"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> instances
            /// </summary>
            /// <param name="allocatedSize">Allocated Memory size(GB) (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Builder SetAllocatedSize(System.Nullable<double> allocatedSize) {
                this.allocatedSize = allocatedSize;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.usedSize"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> instances
            /// </summary>
            /// <param name="usedSize">Used Memory size(GB) (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory.Builder SetUsedSize(System.Nullable<double> usedSize) {
                this.usedSize = usedSize;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory Build() {
                // Unset builder fields are copied as null.
                Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory v = new Nls10ValidateMigrationResponseMigrationInfoEntityDetailsMemory();
                v.SetAllocatedSize(this.allocatedSize);
                v.SetUsedSize(this.usedSize);
                return v;
            }
        }
    }
}
