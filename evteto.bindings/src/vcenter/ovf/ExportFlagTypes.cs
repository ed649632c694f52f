namespace evteto.vcenter.ovf {
    using evteto.vapi.std;

    /// <summary>
    /// The <code>ExportFlagTypes</code> class holds the types used by the
    /// ExportFlag service, which is part of the APIs aimed at supporting the
    /// standard:
    /// <a href="https://www.dmtf.org/standards/ovf">
    /// Open Virtualization Format (OVF)
    /// </a>.
    /// </summary>
    public class ExportFlagTypes {

        /// <summary>
        /// The <code>ExportFlagTypes.Info</code> class contains information
        /// about an export flag.
        /// <p>
        /// <b>Warning:</b> This class is available as technical preview. It may
        /// be changed or removed in future releases without notice. Technical
        /// preview features are available as-is and are not guaranteed to be
        /// supported. Technical preview features may be functional incomplete
        /// and not suited for production usage.
        /// </p>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Value of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            private string option;
            /// <summary>
            /// Description of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            private LocalizableMessage description;
            /// <summary>
            /// Holds the wire struct behind this object; _GetDataValue overwrites its fields from
            /// the properties each time it is called.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for the <code>Info</code> class.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor for the <code>Info</code> class. Initialize with an
            /// existing struct value, populating fields from the
            /// <code>StructValue</code> data.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            /// <param name="origStructValue">struct value to use as basis for
            /// fields declared in this class.</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Rejected up front because every serialization and type check reads this struct.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                // Properties are not filled from this struct, so option and description stay null
                // until they are set.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Return value of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            /// <returns> string. Cannot be null.</returns>
            public string GetOption() {
                // The getter returns null until it is set, even though the comment says it cannot
                // be null.
                return this.option;
            }

            /// <summary>
            /// Set value of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            /// <param name="option">string. Cannot be null.</param>
            public void SetOption(string option) {
                // No null check is made; null is only caught by _Validate.
                this.option = option;
            }

            /// <summary>
            /// Return description of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            /// <returns> evteto.vapi.std.LocalizableMessage. Cannot be
            /// null.</returns>
            public LocalizableMessage GetDescription() {
                // The message object is returned by reference, not copied.
                return this.description;
            }

            /// <summary>
            /// Set description of the export flag.
            /// <p>
            /// <b>Warning:</b> This class is available as technical preview. It
            /// may be changed or removed in future releases without notice.
            /// Technical preview features are available as-is and are not
            /// guaranteed to be supported. Technical preview features may be
            /// functional incomplete and not suited for production usage.
            /// </p>
            /// </summary>
            /// <param name="description">
            /// evteto.vapi.std.LocalizableMessage. Cannot be null.
            /// </param>
            public void SetDescription(LocalizableMessage description) {
                // Stored by reference; later changes to the message are seen when it is
                // serialized.
                this.description = description;
            }

            /// <summary>
            /// Return the {@link evteto.vapi.bindings.type.StructType}
            /// representing this structure.
            /// </summary>
            /// <returns>{@link evteto.vapi.bindings.type.StructType}
            /// representing this structure.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share the lazily built info schema.
                return ExportFlagDefinitions.info.Value;
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} containing the
            /// abstract data value representing this structure.
            /// </summary>
            /// <returns>{@link evteto.vapi.data.StructValue} containing the
            /// abstract data value representing this structure.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current values into the shared struct, so a null property overwrites
                // whatever the struct held.
                this.__origStructValue.SetField(
                    "option",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.option,
                            _GetType().GetField("option")));
                this.__origStructValue.SetField(
                    "description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description,
                            _GetType().GetField("description")));
                // The returned struct is the stored one itself, not a copy.
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            /// <exception cref="evteto.vapi.bindings.ValidationFailure">
            /// failure while validating.
            /// </exception>
            public void _Validate() {
                // Serializes first, so validation changes the stored struct as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Check if the structure type name of this instance matches the
            /// passed value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The answer depends on the type name stored in the struct, not on the CLR class.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

           /// <summary>
            /// Check if the structure type name of this instance matches the
            /// type name of given class. If yes, return the converted instance
            /// as the class, otherwise throw an
            /// <code>InvalidCastException</code>
            /// </summary>
            /// <returns>Object of type given in parameter T</returns>
            /// <exception cref="System.InvalidCastException">exception</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // The type-name check and conversion are left to the library; a mismatch throws
                // InvalidCastException.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether this structure is same as the given object.
            /// </summary>
            /// <return>true if obj is deeply equal to this structure.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both come from the library, which keeps them consistent
                // with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Return a hash code for the structure.
            /// </summary>
            public override int GetHashCode() {
                // The hash follows the structure's values, so changing a property after the object
                // is placed in a hashed collection breaks lookups.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return a string representing the structure.
            /// </summary>
            public override string ToString() {
                // The stored struct is passed so the printed form comes from the wire data.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                        this.__origStructValue);
            }

            /// <summary>
            /// Forces the lazy info schema on first construction so the empty struct gets the right
            /// type name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        ExportFlagDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder for <code>ExportFlagTypes.Info</code>. <p> <b>Warning:
            /// </b> This class is available as technical preview. It may be
            /// changed or removed in future releases without notice. Technical
            /// preview features are available as-is and are not guaranteed to
            /// be supported. Technical preview features may be functional
            /// incomplete and not suited for production usage. </p>
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// These start as null and are always replaced by the constructor, even when it is
                /// given null.
                /// </summary>
                private string option = null;
                private LocalizableMessage description = null;

                /// <summary>
                /// Creates a builder with the values for the properties of
                /// <code>Info</code>
                /// </summary>
                /// <param name="option">value of the export flag</param>
                /// <param name="description">description of the export flag</param>
                public Builder(string option, LocalizableMessage description) {
                    // Both properties are required by the constructor, but null is still accepted
                    // and goes through unchecked.
                    this.option = option;
                    this.description = description;
                }

                /// <summary>
                /// Each Build returns a new Info, but the same description object is shared among
                /// them.
                /// </summary>
                public Info Build() {
                    Info resultObj = new Info();
                    resultObj.SetOption(this.option);
                    resultObj.SetDescription(this.description);
                    return resultObj;
                }
            }
        }
    }
}
