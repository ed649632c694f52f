using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /**
     * <p>User credentials used for updating the user credentials</p>
     */
    public sealed class UpdateCredentials : IStaticStructure {
        // <p>- <code>name</code> Username of the vCenter user.</p>
        private string username;

        // <p>- <code>password</code> Password of the vCenter user</p>
        private string password;

        /// <summary>
        /// One wire value per instance, refreshed in place; the password is written into it on
        /// every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <tt>UpdateCredentials</tt>.
         */
        public UpdateCredentials() : this(CreateEmptyStructValue()) {}


        /**
         * Internal Constructor
         */
        private UpdateCredentials(StructValue origStructValue) {
            // Only the public constructor calls this, and it always passes a new empty value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;name&lt;/code&gt; Username of the vCenter
         * user.&lt;/p&gt;
         */
        public string GetUsername() {
            return username;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;name&lt;/code&gt; Username of the vCenter
         * user.&lt;/p&gt;
         *
         * @param username
         */
        public void SetUsername(string username) {
            this.username = username;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;password&lt;/code&gt; Password of the
         * vCenter user&lt;/p&gt;
         */
        public string GetPassword() {
            // The password is held as a plain string for the object's whole lifetime and is also
            // stored on the wire value once _GetDataValue runs.
            return password;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;password&lt;/code&gt; Password of the
         * vCenter user&lt;/p&gt;
         *
         * @param password
         */
        public void SetPassword(string password) {
            this.password = password;
        }

        /**
         * Return the {@link Type} instance corresponding to this instance.
         *
         * @return STRUCT_TYPE Type instance corresponding to this class instance
         */
        public StructType _GetType() {
            return StructDefinitions.updateCredentials.Value;
        }

        /**
         * Return the {@link StructValue} instance corresponding to this
         * instance.
         *
         * @return StructValue corresponding to the current instance.
         */
        public StructValue _GetDataValue() {
            // The wire field is named "username" even though the field comment says name.
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            return __origStructValue;
        }

        /**
         * Validate the {@link StructValue} instance corresponding to this
         * instance.
         *
         * Validates that the structure value is consistent with the
         * corresponding type definition.
         *
         * @returns Returns void if valid.
         * @throws IllegalArgumentException if the struct value is not valid.
         * @see Type#Validate(DataValue)
         */
        public void _Validate() {
            // Validation refreshes the wire value first, so it always checks the newest username
            // and password.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if the data value for this structure has the type name of the
         * provided structure type.
         *
         * This API can be used to figure out which structure the struct
         * data value corresponds to.
         *
         * @param <T> Structure type name
         * @returns Whether the current object has type name of the corresponding type
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the data value associated with this instance to
         * that of the provided type and returns a new instance of the
         * type with the converted associated data value.
         *
         * @param type Structure type to which the data value is to be converted.
         * @returns Object of the desired type with converted data value
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether this structure is equal to the one provided.
        /// </summary>
        /// <param name="obj">The object to be tested for equality.</param>
        /// <returns>
        /// Returns <c>true</c> if this structure is equal to the one provided,
        /// <c>false</c> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current object.
        /// </summary>
        /// <returns>Hash code for the current object instance.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current object data value.
        /// </summary>
        /// <returns>
        /// String representation of the structure data value.
        /// </returns>
        public override string ToString() {
            // The printed form comes from the stored wire value, so after any refresh it can
            // include the password field.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /*
         * Creates default structure value.
         *
         * @return Default structure value.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.updateCredentials.Value.Name);
        }

        /**
         * Builder class for {@link UpdateCredentials} instances.
         *
         * This enables the construction of structure instances with only
         * the required fields. To set the optional fields, use the
         * corresponding methods.
         */
        public sealed class Builder {
            // <p>- <code>name</code> Username of the vCenter user.</p>
            private string username;

            // <p>- <code>password</code> Password of the vCenter user</p>
            private string password;

            /**
             * Constructor for Builder
             *
             * @param username Value for Username
             * @param password Value for Password
             */
            public Builder(string username, string password) {
                // Both values are required by the Builder constructor, but neither is checked
                // here, so null can still get through.
                this.username = username;
                this.password = password;
            }

            /**
             * Build a {@link UpdateCredentials} instance using the attributes set
             * on this Builder
             *
             * @return UpdateCredentials instance
             */
            public UpdateCredentials Build() {
                // Every Build makes a separate instance with its own wire value; building twice
                // gives two objects that do not share state.
                UpdateCredentials structValue = new UpdateCredentials();
                structValue.SetUsername(username);
                structValue.SetPassword(password);
                return structValue;
            }
        }
    }
}
