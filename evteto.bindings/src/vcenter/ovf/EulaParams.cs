namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The _EulaParams_ structure is used to declare EULAs associated with a
    /// VirtualApp. EULAs are typically present in an OVF descriptor and
    /// collected through parsing it. Some clients may use this structure to
    /// configure an EULA in a VirtualApp during import.
    /// <p>
    /// <b>Warning:</b> This class is available as technical preview. It may be
    /// changed or removed in future releases without notice. Technical preview
    /// features are available as-is and are not guaranteed to be supported.
    /// Technical preview features may be functional incomplete and not suited
    /// for production usage.
    /// </p>
    /// </summary>
    public sealed class EulaParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Contents of the EULA(s). Most VirtualApps will specify exactly one
        /// EULA, but multiple EULAs are supported.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        private System.Collections.Generic.List<string> eulas;
        /// <summary>
        /// Consumer can set this boolean to hint the entity calling the parse
        /// that by passing this as true he is giving acceptance to all the
        /// EULAS.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        private System.Nullable<bool> allEULAAccepted;
        /// <summary>
        /// Format string of EULA, e.g. "text/plain; charset=US-ASCII"
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        private string type;
        /// <summary>
        /// Holds the wire struct this object was built from or the empty one made by the default
        /// constructor; _GetDataValue writes into it, so it is shared state, not a snapshot.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for the <code>EulaParams</code> class.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        public EulaParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for the <code>EulaParams</code> class. Initialize with
        /// an existing struct value, populating fields from the
        /// <code>StructValue</code> data.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <param name="origStructValue">struct value to use as basis for
        /// fields declared in this class.</param>
        private EulaParams(evteto.vapi.data.StructValue origStructValue) {
            // A null basis would only fail later in _GetDataValue or ToString, so it is rejected
            // at construction.
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // The fields are not read from this struct here; until their setters run, eulas,
            // allEULAAccepted and type stay null even if the struct holds values.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return contents of the EULA(s). Most VirtualApps will specify
        /// exactly one EULA, but multiple EULAs are supported.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns> System.Collections.Generic.List<string>. Cannot be null.</returns>
        public System.Collections.Generic.List<string> GetEulas() {
            // The stored list itself is returned, not a copy, so changes by the caller show up in
            // the next _GetDataValue.
            return this.eulas;
        }

        /// <summary>
        /// Set contents of the EULA(s). Most VirtualApps will specify exactly
        /// one EULA, but multiple EULAs are supported.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <param name="eulas"> System.Collections.Generic.List<string>. Cannot
        /// be null.</param>
        public void SetEulas(System.Collections.Generic.List<string> eulas) {
            // The list is kept by reference and nothing here checks it for null; a null is caught
            // only when _Validate runs.
            this.eulas = eulas;
        }

        /// <summary>
        /// Return consumer can set this boolean to hint the entity calling the
        /// parse that by passing this as true he is giving acceptance to all
        /// the EULAS.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns> System.Nullable<bool>. Cannot be null.</returns>
        public System.Nullable<bool> GetAllEULAAccepted() {
            // The getter returns null until SetAllEULAAccepted is called.
            return this.allEULAAccepted;
        }

        /// <summary>
        /// Set consumer can set this boolean to hint the entity calling the
        /// parse that by passing this as true he is giving acceptance to all
        /// the EULAS.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <param name="allEULAAccepted"> System.Nullable<bool>. Cannot be
        /// null.</param>
        public void SetAllEULAAccepted(System.Nullable<bool> allEULAAccepted) {
            // Null is stored as given; whether the server accepts it is decided by the field type
            // at validation or serialization.
            this.allEULAAccepted = allEULAAccepted;
        }

        /// <summary>
        /// Return format string of EULA, e.g. "text/plain;
        /// charset=US-ASCII"
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <returns> string. Cannot be null.</returns>
        public string Get_Type() {
            // Named Get_Type so it does not clash with object.GetType or with the _GetType schema
            // accessor.
            return this.type;
        }

        /// <summary>
        /// Set format string of EULA, e.g. "text/plain; charset=US-ASCII"
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        /// <param name="type">string. Cannot be null.</param>
        public void SetType(string type) {
            // No check for null or format is made here.
            this.type = type;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure.
        /// </summary>
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing this
        /// structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared lazily built schema, so every instance reports the same
            // StructType object.
            return StructDefinitions.eulaParams.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} containing the
        /// abstract data value representing this structure.
        /// </summary>
        /// <returns>{@link evteto.vapi.data.StructValue} containing the abstract
        /// data value representing this structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the three fields in the shared struct from the current property
            // values, so a property set to null replaces what the struct held before.
            this.__origStructValue.SetField(
                "eulas",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.eulas,
                        _GetType().GetField("eulas")));
            // The wire field name all_EULA_accepted differs from the property name; it must match
            // the field defined in the schema or GetField will not find it.
            this.__origStructValue.SetField(
                "all_EULA_accepted",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.allEULAAccepted,
                        _GetType().GetField("all_EULA_accepted")));
            this.__origStructValue.SetField(
                "type",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type,
                        _GetType().GetField("type")));
            // The returned struct is the same object kept in __origStructValue, so later setter
            // calls and another _GetDataValue call will change it.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.ValidationFailure">failure
        /// while validating.</exception>
        public void _Validate() {
            // Validation first writes the current properties into the stored struct, so calling it
            // changes __origStructValue as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the structure type name of this instance matches the
        /// passed value.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           // The check uses the stored struct's type name, not the CLR type of this object.
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

       /// <summary>
        /// Check if the structure type name of this instance matches
        /// the type name of given class. If yes, return the converted
        /// instance as the class, otherwise throw an
        /// <code>InvalidCastException</code>
        /// </summary>
        /// <returns>Object of type given in parameter T</returns>
        /// <exception cref="System.InvalidCastException">exception</exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is done by the library from this instance; a mismatched type name gives
            // InvalidCastException.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether this structure is same as the given object.
        /// </summary>
        /// <return>true if obj is deeply equal to this structure.</return>
        public override bool Equals(object obj) {
            // Equality and the hash below are both computed by the library from the structure, so
            // the two stay consistent when used as dictionary keys.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return a hash code for the structure.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representing the structure.
        /// </summary>
        public override string ToString() {
            // The stored struct is passed along, so the output can include wire fields held in it
            // that have no property on this class.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The empty struct carries only the schema's type name, so _HasTypeNameOf works on a
        /// freshly built object before any field is set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.eulaParams.Value.Name);
        }

      /// <summary>
        /// Builder for <code>EulaParams EulaParams</code>. <p> <b>Warning:</b>
        /// This class is available as technical preview. It may be changed or
        /// removed in future releases without notice. Technical preview
        /// features are available as-is and are not guaranteed to be supported.
        /// Technical preview features may be functional incomplete and not
        /// suited for production usage. </p>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder fields default to null; Build copies them unchecked, so a missing value
            /// shows up only at validation.
            /// </summary>
            private System.Collections.Generic.List<string> eulas;
            private System.Nullable<bool> allEULAAccepted;
            private string type;

            public Builder() {
            }

            /// <summary>
            /// The list is kept by reference and handed on by reference in Build, so one list may
            /// end up shared by several built objects.
            /// </summary>
            public Builder SetEulas(System.Collections.Generic.List<string> eulas) {
                this.eulas = eulas;
                return this;
            }

            public Builder SetAllEULAAccepted(System.Nullable<bool> allEULAAccepted) {
                this.allEULAAccepted = allEULAAccepted;
                return this;
            }

            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance with its own empty struct, so a builder can be reused
            /// to make independent objects.
            /// </summary>
            public EulaParams Build() {
                EulaParams resultObj = new EulaParams();
                resultObj.SetEulas(this.eulas);
                resultObj.SetAllEULAAccepted(this.allEULAAccepted);
                resultObj.SetType(this.type);
                return resultObj;
            }
        }
    }
}
