namespace evteto.hcx.migration.model {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// 
    /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseErrors.Builder"/>
    /// </summary>
    public sealed class Nls10MigrationResponseErrors : IStaticStructure  {
        ///<summary><see cref="string"/></summary>
        private string code;
        ///<summary><see cref="long"/></summary>
        private long severity;
        ///<summary><see cref="string"/></summary>
        private string message;

        /// <summary>
        /// Backing struct value that every call to _GetDataValue writes the current fields into. It
        /// is created once per instance and reused, so the value returned by one call is the same
        /// object that the next call overwrites.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// No-arg constructor
        /// </summary>
        public Nls10MigrationResponseErrors() : this(CreateEmptyStructValue()) {
        }

        private Nls10MigrationResponseErrors(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Fails at construction instead of later inside _GetDataValue or ToString.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Getter for the code field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetCode() {
            return code;
        }

        ///<summary>
        /// Setter for the code field.
        ///</summary>
        /// <param name="code">see <see cref="string"/></param>
        public void SetCode(string code) {
            this.code = code;
        }

        ///<summary>
        /// Getter for the severity field.
        ///</summary>
        /// <returns>see <see cref="long"/></returns>
        public long GetSeverity() {
            return severity;
        }

        ///<summary>
        /// Setter for the severity field.
        ///</summary>
        /// <param name="severity">see <see cref="long"/></param>
        public void SetSeverity(long severity) {
            this.severity = severity;
        }

        ///<summary>
        /// Getter for the message field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetMessage() {
            return message;
        }

        ///<summary>
        /// Setter for the message field.
        ///</summary>
        /// <param name="message">see <see cref="string"/></param>
        public void SetMessage(string message) {
            this.message = message;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <return> Type instance</return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseErrors.Value;
        }

        /// <summary>
        /// Return the vAPI data value associated with the structure instance.
        /// </summary>
        /// <return>DataValue instance</return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            // severity is a non-nullable long, so it is always written, and it is 0 when it was
            // never set; an unset severity cannot be told apart from an explicit 0.
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly copied struct value, so it checks the current
            // field values rather than a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure instance contains type information for the specified structure.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>true if the type information is available.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the specified polymorphic structure type.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Specialized equality comparison.
        /// </summary>
        /// <param name="obj">The object to be compared.</param>
        /// <returns>true if the content is equal else false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Print formatter for structure instance.
        /// </summary>
        /// <returns>
        /// A string for display of contents.
        /// </returns>
        public override string ToString() {
            // The backing value may be stale until _GetDataValue runs again after a setter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            
        /// <summary>
        /// Creates a new instance of the orginal struct value for this Nls10MigrationResponseErrors.
        /// </summary>
        /// <returns>StructValue of the structure.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10MigrationResponseErrors.Value.Name);
        }
        /// <summary>
        /// Builder class for creation of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseErrors"/>.
        /// </summary>
        public sealed class Builder {
            ///<summary>See <see cref="string"/></summary>

            private string code;
            ///<summary>See <see cref="long"/></summary>

            private long severity;
            ///<summary>See <see cref="string"/></summary>

            private string message;

            /// <summary>
            /// Construct a Builder for <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseErrors"/>.
            ///
            /// <param name="code">
            /// see <see cref="string"/>
            /// </param>
            /// <param name="severity">
            /// see <see cref="long"/>
            /// </param>
            /// <param name="message">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Builder(string code, long severity, string message) {
                // All three fields are required here; the strings are not checked for null until
                // _Validate runs.
                this.code = code;
                this.severity = severity;
                this.message = message;
            }
            
            /// <summary>
            /// Build a new <see cref="evteto.hcx.migration.model.Nls10MigrationResponseErrors"/> instance.
            /// A new instance is created for every invoke.
            /// <return>
            /// Instance of Nls10MigrationResponseErrors
            /// </return>
            /// </summary>
            public Nls10MigrationResponseErrors Build() {
                // Each Build call returns a new object with its own backing struct value.
                Nls10MigrationResponseErrors result = new Nls10MigrationResponseErrors();
                result.SetCode(code);
                result.SetSeverity(severity);
                result.SetMessage(message);
                return result;
            }
        }

    }
}
