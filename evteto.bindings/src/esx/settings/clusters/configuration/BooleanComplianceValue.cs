namespace evteto.esx.settings.clusters.configuration {
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /**
     * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
     * <p> Represents compliance value of type boolean.</p>
     */
    public sealed class BooleanComplianceValue: IStaticStructure {
        /// <summary>
        /// Nullable so that an absent value on either side stays distinct from false; null is
        /// passed as is to the data value.
        /// </summary>
        private bool? hostValue;
        private bool? desiredValue;
        private readonly StructValue __origStructValue;

        /**
         * <p>
         * Used by clients to create an instance of {@link BooleanComplianceValue} structure
         * without any fields set.
         * </p>
         */
        public BooleanComplianceValue()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <p>
         * Creates an emtpy value to initialize the structure.
         * </p>
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is tagged with the booleanComplianceValue struct name.
            return new StructValue(StructDefinitions.booleanComplianceValue.Value.Name);
        }

        /**
         * <p>
         * Used by standalone bindings to create an instance of
         * {#link BooleanComplianceValue} structure to be populated while unmarshalling
         * the structure.
         * <p>
         * 
         * @param origStructValue {link StructValue} structure value containing
         * the actual data for this structure type.
         */
        private BooleanComplianceValue(StructValue origStructValue) {
            // A backing value is mandatory, because later members dereference it directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link System.Nullable<bool> } Value of the property the host has.
         */
        public bool? GetHostValue() {
            return this.hostValue;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param hostValue</p>
         */
         public void SetHostValue(bool? hostValue) {
                this.hostValue = hostValue;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link System.Nullable<bool> } Value of the property the cluster desires.
         */
        public bool? GetDesiredValue() {
            return this.desiredValue;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param desiredValue</p>
         */
         public void SetDesiredValue(bool? desiredValue) {
                this.desiredValue = desiredValue;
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
         * object was created using {link #BooleanComplianceValue()} in which case the type
         * returned will be based on negotiation with the infrastructure service.
         * <br>
         */
        public StructType _GetType() {
            return StructDefinitions.booleanComplianceValue.Value;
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
            // Host and desired values are written separately. The comparison between them is not
            // made here, so a mismatch is only reported, never resolved.
            __origStructValue.SetField("host_value", BindingsUtil.ToDataValue(this.hostValue, _GetType().GetField("host_value")));
            __origStructValue.SetField("desired_value", BindingsUtil.ToDataValue(this.desiredValue, _GetType().GetField("desired_value")));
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
            // Synchronizes before validating, so current nulls and values are checked.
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
         * The builder to build {@link BooleanComplianceValue}.
         */
        public sealed class Builder
        {
            private bool? hostValue;
            private bool? desiredValue;
            /// <summary>
            /// Both values are optional, so the builder needs no constructor arguments and either
            /// value may stay null.
            /// </summary>
            public Builder() {
            }
            public Builder SetHostValue(bool? hostValue) {
                this.hostValue = hostValue;
                return this;
            }
            public Builder SetDesiredValue(bool? desiredValue) {
                this.desiredValue = desiredValue;
                return this;
            }
            /**
             * Builds a new {@link BooleanComplianceValue} instance
             * @return The {@link BooleanComplianceValue} instance.
             */
            public BooleanComplianceValue Build() {
                BooleanComplianceValue __result = new BooleanComplianceValue();
                __result.SetHostValue(this.hostValue);
                __result.SetDesiredValue(this.desiredValue);
                return __result;
            }
        }
    }
}
