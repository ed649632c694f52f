namespace evteto.esx.settings.clusters.configuration {
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /**
     * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
     * <p> Represents array of compliance values.</p>
     */
    public sealed class ArrayComplianceValue: IStaticStructure {
        /// <summary>
        /// Type tells the receiver which of the four array fields to read. The setters do not
        /// enforce that only the matching array is filled, or that it is filled at all.
        /// </summary>
        private ComplianceValueType type;
        private BooleanComplianceValueArray boolArr;
        private LongComplianceValueArray longArr;
        private DoubleComplianceValueArray doubleArr;
        private StringComplianceValueArray strArr;
        private readonly StructValue __origStructValue;

        /**
         * <p>
         * Used by clients to create an instance of {@link ArrayComplianceValue} structure
         * without any fields set.
         * </p>
         */
        public ArrayComplianceValue()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <p>
         * Creates an emtpy value to initialize the structure.
         * </p>
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is tagged with the arrayComplianceValue struct name from
            // StructDefinitions.
            return new StructValue(StructDefinitions.arrayComplianceValue.Value.Name);
        }

        /**
         * <p>
         * Used by standalone bindings to create an instance of
         * {#link ArrayComplianceValue} structure to be populated while unmarshalling
         * the structure.
         * <p>
         * 
         * @param origStructValue {link StructValue} structure value containing
         * the actual data for this structure type.
         */
        private ArrayComplianceValue(StructValue origStructValue) {
            // Every instance needs a backing value, since _GetDataValue and ToString use it
            // without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link ComplianceValueType} Type of the array compliance values.
         */
        public ComplianceValueType Get_Type() {
            return this.type;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param type</p>
         */
         public void SetType(ComplianceValueType type) {
                this.type = type;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link BooleanComplianceValueArray}
         */
        public BooleanComplianceValueArray GetBoolArr() {
            return this.boolArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param boolArr</p>
         */
         public void SetBoolArr(BooleanComplianceValueArray boolArr) {
                this.boolArr = boolArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link LongComplianceValueArray}
         */
        public LongComplianceValueArray GetLongArr() {
            return this.longArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param longArr</p>
         */
         public void SetLongArr(LongComplianceValueArray longArr) {
                this.longArr = longArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link DoubleComplianceValueArray}
         */
        public DoubleComplianceValueArray GetDoubleArr() {
            return this.doubleArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param doubleArr</p>
         */
         public void SetDoubleArr(DoubleComplianceValueArray doubleArr) {
                this.doubleArr = doubleArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link StringComplianceValueArray}
         */
        public StringComplianceValueArray GetStrArr() {
            return this.strArr;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param strArr</p>
         */
         public void SetStrArr(StringComplianceValueArray strArr) {
                this.strArr = strArr;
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
         * object was created using {link #ArrayComplianceValue()} in which case the type
         * returned will be based on negotiation with the infrastructure service.
         * <br>
         */
        public StructType _GetType() {
            return StructDefinitions.arrayComplianceValue.Value;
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
            // All five fields are written on every call, including arrays that are null; which of
            // them the receiver reads is decided by "type". Each wire name must match
            // StructDefinitions.arrayComplianceValue.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("bool_arr", BindingsUtil.ToDataValue(this.boolArr, _GetType().GetField("bool_arr")));
            __origStructValue.SetField("long_arr", BindingsUtil.ToDataValue(this.longArr, _GetType().GetField("long_arr")));
            __origStructValue.SetField("double_arr", BindingsUtil.ToDataValue(this.doubleArr, _GetType().GetField("double_arr")));
            __origStructValue.SetField("str_arr", BindingsUtil.ToDataValue(this.strArr, _GetType().GetField("str_arr")));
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
            // Validation runs on the data value just synchronized, so any constraint in the type
            // definition sees every array field.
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
         * The builder to build {@link ArrayComplianceValue}.
         */
        public sealed class Builder
        {
            private ComplianceValueType type;
            private BooleanComplianceValueArray boolArr;
            private LongComplianceValueArray longArr;
            private DoubleComplianceValueArray doubleArr;
            private StringComplianceValueArray strArr;
            /**
            
             * @param type Type of the array compliance values.
             */
            public Builder(ComplianceValueType type) {
                this.type = type;
            }
            public Builder SetBoolArr(BooleanComplianceValueArray boolArr) {
                this.boolArr = boolArr;
                return this;
            }
            public Builder SetLongArr(LongComplianceValueArray longArr) {
                this.longArr = longArr;
                return this;
            }
            public Builder SetDoubleArr(DoubleComplianceValueArray doubleArr) {
                this.doubleArr = doubleArr;
                return this;
            }
            public Builder SetStrArr(StringComplianceValueArray strArr) {
                this.strArr = strArr;
                return this;
            }
            /**
             * Builds a new {@link ArrayComplianceValue} instance
             * @return The {@link ArrayComplianceValue} instance.
             */
            public ArrayComplianceValue Build() {
                // Copies every builder field, so arrays that were never set stay null in the
                // result.
                ArrayComplianceValue __result = new ArrayComplianceValue();
                __result.SetType(this.type);
                __result.SetBoolArr(this.boolArr);
                __result.SetLongArr(this.longArr);
                __result.SetDoubleArr(this.doubleArr);
                __result.SetStrArr(this.strArr);
                return __result;
            }
        }
    }
}
