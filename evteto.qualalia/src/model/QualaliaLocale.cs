using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /**
     * Name of a locale.
     */
    public sealed class QualaliaLocale : IStaticStructure {
        // Name of a locale.
        private string locale;

        /// <summary>
        /// Every call to _GetDataValue writes the current field values into this one instance and
        /// returns it, so the value handed out earlier changes when the fields change later.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <tt>QualaliaLocale</tt>.
         */
        public QualaliaLocale() : this(CreateEmptyStructValue()) {}


        /**
         * Internal Constructor
         */
        private QualaliaLocale(StructValue origStructValue) {
            // The public constructor always passes a fresh value, so this check matters only if
            // another path passes one in.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get Name of a locale.
         */
        public string GetLocale() {
            // Null until set; the default constructor and a Builder with no locale both leave it
            // null.
            return locale;
        }

        /**
         * Set Name of a locale.
         *
         * @param locale
         */
        public void SetLocale(string locale) {
            this.locale = locale;
        }

        /**
         * Return the {@link Type} instance corresponding to this instance.
         *
         * @return STRUCT_TYPE Type instance corresponding to this class instance
         */
        public StructType _GetType() {
            return StructDefinitions.qualaliaLocale.Value;
        }

        /**
         * Return the {@link StructValue} instance corresponding to this
         * instance.
         *
         * @return StructValue corresponding to the current instance.
         */
        public StructValue _GetDataValue() {
            // Field values are copied into the wire value only here, so setters alone never change
            // what ToString prints.
            __origStructValue.SetField("locale", BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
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
            // Validation runs on the value after it is refreshed from the fields, so it checks
            // what would be sent now.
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
            // This reads the stored value without refreshing it first; only the type name is
            // checked, not the field values.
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
            // This prints the stored value as last refreshed, so fields set after the latest
            // _GetDataValue or _Validate call may not appear.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /*
         * Creates default structure value.
         *
         * @return Default structure value.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.qualaliaLocale.Value.Name);
        }

        /**
         * Builder class for {@link QualaliaLocale} instances.
         *
         * This enables the construction of structure instances with only
         * the required fields. To set the optional fields, use the
         * corresponding methods.
         */
        public sealed class Builder {
            // Name of a locale.
            private string locale;

            /**
             * Default constructor for Builder
             */
            public Builder() {}

            /**
             * Set the value for locale
             *
             * @param locale Value for Locale
             * @return Builder instance
             */
            public Builder SetLocale(string locale) {
                this.locale = locale;
                return this;
            }

            /**
             * Build a {@link QualaliaLocale} instance using the attributes set on this
             * Builder
             *
             * @return QualaliaLocale instance
             */
            public QualaliaLocale Build() {
                // Builder sets no required fields, so Build always succeeds, even when the locale
                // is still null.
                QualaliaLocale structValue = new QualaliaLocale();
                structValue.SetLocale(locale);
                return structValue;
            }
        }
    }
}
