namespace evteto.esx.settings.clusters.configuration {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /**
     * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
     * <p> Represents an array of boolean compliance values.</p>
     */
    public sealed class BooleanComplianceValueArray: IStaticStructure {
        /// <summary>
        /// The host and desired lists are kept separately. Nothing here enforces equal length or
        /// keeps positions aligned; null and empty lists are stored as given.
        /// </summary>
        private List<bool> hostArr;
        private List<bool> desiredArr;
        private readonly StructValue __origStructValue;

        /**
         * <p>
         * Used by clients to create an instance of {@link BooleanComplianceValueArray} structure
         * without any fields set.
         * </p>
         */
        public BooleanComplianceValueArray()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <p>
         * Creates an emtpy value to initialize the structure.
         * </p>
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is tagged with the booleanComplianceValueArray struct name.
            return new StructValue(StructDefinitions.booleanComplianceValueArray.Value.Name);
        }

        /**
         * <p>
         * Used by standalone bindings to create an instance of
         * {#link BooleanComplianceValueArray} structure to be populated while unmarshalling
         * the structure.
         * <p>
         * 
         * @param origStructValue {link StructValue} structure value containing
         * the actual data for this structure type.
         */
        private BooleanComplianceValueArray(StructValue origStructValue) {
            // A backing value is mandatory; the same rule applies as in the other structures.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link List<bool> }
         */
        public List<bool> GetHostArr() {
            // Returns the stored list itself, so changes the caller makes appear in the next
            // serialization.
            return this.hostArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param hostArr</p>
         */
         public void SetHostArr(List<bool> hostArr) {
                // Stores the caller's list by reference; it is not copied.
                this.hostArr = hostArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link List<bool> }
         */
        public List<bool> GetDesiredArr() {
            return this.desiredArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param desiredArr</p>
         */
         public void SetDesiredArr(List<bool> desiredArr) {
                this.desiredArr = desiredArr;
        }

        /**
         * <p>
         * Returns the binding type for the actual (committed) implementation of the
         * structure. THIS IS AN INTERNAL API NEEDED TO BE PUBLIC TEMPORARILY
         * </p>
         * 
         * @return {link StructType} represents the binding type for the the
         * actual (committed) implementation of the structure. <br>
         * Should be in sync with the value returned by {link #_getDataValue()} unless
         * object was created using {link #BooleanComplianceValueArray()} in which case the type
         * returned will be based on negotiation with the infrastructure service.
         * <br>
         */
        public StructType _GetType() {
            return StructDefinitions.booleanComplianceValueArray.Value;
        }
 
        /**
         * <p>
         * Returns the backing structure value of the object. THIS IS AN INTERNAL
         * API NEEDED TO BE PUBLIC TEMPORARILY
         * </p>
         * 
         * @return {link StructValue} data value representation of the
         * structure. <br>
         * Should be in sync with the object type returned by
         * {link #_getType()}
         * <br>
         */
        public StructValue _GetDataValue() {
            // Each list is converted as a whole. The wire names "host_arr" and "desired_arr" must
            // match the definition.
            __origStructValue.SetField("host_arr", BindingsUtil.ToDataValue(this.hostArr, _GetType().GetField("host_arr")));
            __origStructValue.SetField("desired_arr", BindingsUtil.ToDataValue(this.desiredArr, _GetType().GetField("desired_arr")));
            return __origStructValue;
        }

        /**
         * <p>
         * Validates the content of the structure based on minimum/maximum
         * constraints and other validation annotations (such as Size, Pattern).
         * <p>
         * The validation is not meant to completely guard against application
         * errors, hence is not guarantee. It is expected that the infrastructure
         * will do detailed validation.
         * <p>
         * @throws {link com.evteto.vapi.bindings.Validator.ValidationError} if the
         * structure is not valid, otherwise return null
         */
        public void _Validate() {
            // Synchronizes first, so validation sees the current lists.
            _GetType().Validate(_GetDataValue());
        }
 
        /**
         * <p>
         * Checks if the structure is logically equal to the specified type.
         * <p>
         * The method considers the structure a super type of the specified
         * type if the specified type contains all the attributes defined in this
         * structure and the attribute values are also equal.
         * <p>
         * 
         * @param cls{link System.Type} type to compare against
         * @return true if this structure is super type of specified type, false
         * otherwise
         * @throws System.InvalidCastException when given type is not subtype of {link
         * IStructure}
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>
         * Converts the structure to the provided struct type.<br>
         * The method will convert to the least derived type if the provided type
         * if specified type contains all the attributes defined in this structure
         * structure is subtype of the specified type.
         * <p>
         * 
         * @param cls{link System.Type} type to convert to
         * @return converted object if the conversion can be performed, null
         * otherwise
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Checks if the another structure is equal to this structure. It does a
         * deep comparison of the attributes of the structure.
         * 
         * @param obj {link System.Object} to compare to
         * @return True if the passed in object is a {link IStructure} and
         * represents the same structure type and the attributes are recursively
         * equal.
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
 
        /**
         * Hash code computed recursively for the structure and all its attributes.
         * 
         * @return Hash code for the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.
         * The builder to build {@link BooleanComplianceValueArray}.
         */
        public sealed class Builder
        {
            private List<bool> hostArr;
            private List<bool> desiredArr;
            public Builder() {
            }
            /// <summary>
            /// The list is kept by reference and is shared with the built instance.
            /// </summary>
            public Builder SetHostArr(List<bool> hostArr) {
                this.hostArr = hostArr;
                return this;
            }
            public Builder SetDesiredArr(List<bool> desiredArr) {
                this.desiredArr = desiredArr;
                return this;
            }
            /**
             * Builds a new {@link BooleanComplianceValueArray} instance
             * @return The {@link BooleanComplianceValueArray} instance.
             */
            public BooleanComplianceValueArray Build() {
                BooleanComplianceValueArray __result = new BooleanComplianceValueArray();
                __result.SetHostArr(this.hostArr);
                __result.SetDesiredArr(this.desiredArr);
                return __result;
            }
        }
    }
}
