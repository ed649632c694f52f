namespace evteto.hcx.migration.model {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    /// <summary>
    /// The <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> structure.
    /// </summary>
    public sealed class Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list is kept by reference, not copied. Code that changes the list after passing it
        /// in also changes this object. A null list and an empty list are different values.
        /// </summary>
        private System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport;

        /// <summary>
        /// Backing value that every conversion writes into and returns, always the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> instance.
        /// </summary>
        public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Initialize a <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> instance.
        /// </summary>
        /// <remarks>
        /// This method is meant for internal use only.
        /// </remarks>
        /// <param name="origStructValue">The <see cref="evteto.vapi.data.StructValue"/>
        /// backing this bindings object instance.</param>
        private Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would only fail later, at the first conversion, so the
            // constructor rejects it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Transport details.
        /// </summary>
        /// <remarks>
        /// resource type: java.util.List
        /// </remarks>
        public System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> GetTransport() {
            // This returns the live list, not a copy, so changing it changes this object.
            return this.transport;
        }

        /// <summary>
        /// Transport details.
        /// </summary>
        /// <remarks>
        /// resource type: java.util.List
        /// </remarks>
        public void SetTransport(System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport) {
            // The argument is stored as given, with no copy, so the caller and this object share
            // the same list.
            this.transport = transport;
        }

        /// <summary>
        /// Return the VMODL type of this structure.
        /// </summary>
        /// <returns>
        /// Structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value;
        }
        
        /// <summary>
        /// Convert this structure to vAPI structure value.
        /// </summary>
        /// <returns>
        /// vAPI structure value representing this structure.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The element structures are converted as part of this call, so a change to any
            // element shows up only after the next conversion.
            this.__origStructValue.SetField("transport", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.transport, this._GetType().GetField("transport")));
            // This returns the stored instance itself, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validate this structure.
        /// </summary>
        public void _Validate() {
            // Validation runs on a fresh conversion, so it covers the current list and each of its
            // elements.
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
        /// Return the string message representation of this <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> class instance
        /// </summary>
        /// <returns>
        /// The string representation of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> class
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
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps a reference to the caller's list, so changing that list before
            /// Build changes what is built.
            /// </summary>
            private System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport;


            /// <summary>
            /// Initialize a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Builder"/> class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.transport"/> field for the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> instances
            /// </summary>
            /// <param name="transport">Transport details. (optional)
            /// resource type: java.util.List
            /// </param>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo.Builder SetTransport(System.Collections.Generic.List<Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfoTransport> transport) {
                // The argument is stored without a copy.
                this.transport = transport;
                return this;
            }

            /// <summary>
            /// Build a new instance of the <see cref="Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo"/> class.
            /// </summary>
            public Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo Build() {
                // The built object shares the same list with the builder, so every instance built
                // from one builder holds the same list.
                Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo v = new Nls10ValidateMigrationResponseMigrationInfoMigrationServiceInfo();
                v.SetTransport(this.transport);
                return v;
            }
        }
    }
}
