using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /**
     * <p>- <code>signed</code> true if the terms are signed, false otherwise</p>
     */
    public sealed class TermsOfServiceResult : IStaticStructure {
        /// <summary>
        /// The wire field name is terms_id, not termsId; _GetDataValue maps one to the other.
        /// </summary>
        private string termsId;

        /// <summary>
        /// Nullable so that "not reported" stays apart from false; a null here is handed to the
        /// wire conversion as is.
        /// </summary>
        private Nullable<bool> signed;

        /// <summary>
        /// Shared, reused wire value; each _GetDataValue call overwrites its fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for <tt>TermsOfServiceResult</tt>.
         */
        public TermsOfServiceResult() : this(CreateEmptyStructValue()) {}


        /**
         * Internal Constructor
         */
        private TermsOfServiceResult(StructValue origStructValue) {
            // Reached only through the public constructor, which always supplies a value.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetTermsId() {
            return termsId;
        }

        public void SetTermsId(string termsId) {
            this.termsId = termsId;
        }

        /**
         * Get &lt;p&gt;- &lt;code&gt;signed&lt;code&gt; true if the terms are
         * signed, false otherwise&lt;/p&gt;
         */
        public Nullable<bool> GetSigned() {
            // Returns null when the result carried no signed flag; callers must not treat that as
            // false.
            return signed;
        }

        /**
         * Set &lt;p&gt;- &lt;code&gt;signed&lt;code&gt; true if the terms are
         * signed, false otherwise&lt;/p&gt;
         *
         * @param signed
         */
        public void SetSigned(Nullable<bool> signed) {
            this.signed = signed;
        }

        /**
         * Return the {@link Type} instance corresponding to this instance.
         *
         * @return STRUCT_TYPE Type instance corresponding to this class instance
         */
        public StructType _GetType() {
            return StructDefinitions.termsOfServiceResult.Value;
        }

        /**
         * Return the {@link StructValue} instance corresponding to this
         * instance.
         *
         * @return StructValue corresponding to the current instance.
         */
        public StructValue _GetDataValue() {
            // Both fields are written on every call, including nulls, so a field that was cleared
            // is also cleared on the wire value.
            __origStructValue.SetField("terms_id", BindingsUtil.ToDataValue(termsId, _GetType().GetField("terms_id")));
            __origStructValue.SetField("signed", BindingsUtil.ToDataValue(signed, _GetType().GetField("signed")));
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
            // Validation sees the freshly refreshed value, so a null where the type definition
            // needs a value is reported here, not when it is set.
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
            // Shows the stored value as last refreshed, not the current fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /*
         * Creates default structure value.
         *
         * @return Default structure value.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.termsOfServiceResult.Value.Name);
        }

        /**
         * Builder class for {@link TermsOfServiceResult} instances.
         *
         * This enables the construction of structure instances with only
         * the required fields. To set the optional fields, use the
         * corresponding methods.
         */
        public sealed class Builder {
            private string termsId;

            private Nullable<bool> signed;

            /**
             * Default constructor for Builder
             */
            public Builder() {}

            /**
             * Set the value for terms_id
             *
             * @param termsId Value for TermsId
             * @return Builder instance
             */
            public Builder SetTermsId(string termsId) {
                this.termsId = termsId;
                return this;
            }

            /**
             * Set the value for signed
             *
             * @param signed Value for Signed
             * @return Builder instance
             */
            public Builder SetSigned(Nullable<bool> signed) {
                this.signed = signed;
                return this;
            }

            /**
             * Build a {@link TermsOfServiceResult} instance using the attributes
             * set on this Builder
             *
             * @return TermsOfServiceResult instance
             */
            public TermsOfServiceResult Build() {
                // Both fields are optional for the Builder, so an empty Build yields a result with
                // a null id and a null flag.
                TermsOfServiceResult structValue = new TermsOfServiceResult();
                structValue.SetTermsId(termsId);
                structValue.SetSigned(signed);
                return structValue;
            }
        }
    }
}
