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
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Each field is nullable so that an absent value stays distinct from zero; null means the
        /// server sent nothing for it. The typed fields, not the backing value, hold the current
        /// state.
        /// </summary>
        private System.Nullable<long> noOfCpus;
        private System.Nullable<double> speed;
        private System.Nullable<double> load;

        /// <summary>
        /// Backing value that every conversion writes into and returns. It is the same object each
        /// time, so callers share one instance, and later setter calls show up in it only after the
        /// next conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// No. of CPU's
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Long
        /// </remarks>
        public System.Nullable<long> GetNoOfCpus() {
            return this.noOfCpus;
        }

        /// <summary>
        /// No. of CPU's
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Long
        /// </remarks>
        public void SetNoOfCpus(System.Nullable<long> noOfCpus) {
            this.noOfCpus = noOfCpus;
        }

        /// <summary>
        /// Speed
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetSpeed() {
            return this.speed;
        }

        /// <summary>
        /// Speed
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetSpeed(System.Nullable<double> speed) {
            this.speed = speed;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public System.Nullable<double> GetLoad() {
            return this.load;
        }

        /// <summary>
        /// Load
        /// </summary>
        /// <remarks>
        /// resource type: java.lang.Double
        /// </remarks>
        public void SetLoad(System.Nullable<double> load) {
            this.load = load;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared type definition supplies both the field descriptors used in conversion
            // and the name given to a new empty backing value.
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written back on every call, so a value set to null after an earlier
            // conversion replaces the stale entry. The field names must match the type definition
            // or the descriptor lookup has nothing to use.
            this.__origStructValue.SetField("noOfCpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.noOfCpus, this._GetType().GetField("noOfCpus")));
            this.__origStructValue.SetField("speed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.speed, this._GetType().GetField("speed")));
            this.__origStructValue.SetField("load", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.load, this._GetType().GetField("load")));
            // The return value is the stored instance itself, not a copy, so changing it changes
            // this object's backing value.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            // Validation runs on a fresh conversion, so it checks the current typed fields and not
            // values left from an earlier conversion.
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
            // This compares the type name held by the backing value, not this class, so it still
            // reflects the name of a value that came from elsewhere.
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
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> class
        /// </returns>
        public override string ToString() {
            // The string form is built from both the typed object and the backing value.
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
            // The value is created empty, with only the type name, and fields are added by the
            // first conversion.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies of the fields, so it can be reused, and each Build
            /// call makes a separate instance.
            /// </summary>
            private System.Nullable<long> noOfCpus;
            private System.Nullable<double> speed;
            private System.Nullable<double> load;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.noOfCpus"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instances
            /// </summary>
            /// <param name="noOfCpus">No. of CPU's (optional)
            /// resource type: java.lang.Long
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Builder SetNoOfCpus(System.Nullable<long> noOfCpus) {
                this.noOfCpus = noOfCpus;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.speed"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instances
            /// </summary>
            /// <param name="speed">Speed (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Builder SetSpeed(System.Nullable<double> speed) {
                this.speed = speed;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.load"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> instances
            /// </summary>
            /// <param name="load">Load (optional)
            /// resource type: java.lang.Double
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu.Builder SetLoad(System.Nullable<double> load) {
                this.load = load;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu Build() {
                // Every field is copied, including nulls, so any field not set on the builder
                // stays null on the result.
                Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu v = new Nls10ValidateMigrationResponseMigrationInfoEntityDetailsCpu();
                v.SetNoOfCpus(this.noOfCpus);
                v.SetSpeed(this.speed);
                v.SetLoad(this.load);
                return v;
            }
        }
    }
}
