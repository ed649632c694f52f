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
     * <p> Describes check compliance result for single cluster configuration. Apart from compliance result this also contain the status(failure/success) of the operation on those hosts where check could not be completed.</p>
     */
    public sealed class CheckComplianceResult: IStaticStructure {
        /// <summary>
        /// Both maps are keyed by host identifier string. A host can appear in both maps, or in
        /// only one: the status map is documented as covering hosts whose check could not be
        /// completed.
        /// </summary>
        private Dictionary<string, HostCheckComplianceResult> hostResults;
        private Dictionary<string, HostStatus> hostStatus;
        private readonly StructValue __origStructValue;

        /**
         * <p>
         * Used by clients to create an instance of {@link CheckComplianceResult} structure
         * without any fields set.
         * </p>
         */
        public CheckComplianceResult()
            : this(CreateEmptyStructValue()) {
        }

        /**
         * <p>
         * Creates an emtpy value to initialize the structure.
         * </p>
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is tagged with the checkComplianceResult struct name.
            return new StructValue(StructDefinitions.checkComplianceResult.Value.Name);
        }

        /**
         * <p>
         * Used by standalone bindings to create an instance of
         * {#link CheckComplianceResult} structure to be populated while unmarshalling
         * the structure.
         * <p>
         * 
         * @param origStructValue {link StructValue} structure value containing
         * the actual data for this structure type.
         */
        private CheckComplianceResult(StructValue origStructValue) {
            // A backing value is mandatory, because later members dereference it without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link System.Collections.Generic.Dictionary<System.String, HostCheckComplianceResult>} Map of hosts in cluster and the corresponding result of check operation.
         */
        public Dictionary<string, HostCheckComplianceResult> GetHostResults() {
            // Returns the stored map itself, not a copy.
            return this.hostResults;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param hostResults</p>
         */
         public void SetHostResults(Dictionary<string, HostCheckComplianceResult> hostResults) {
                // Stores the caller's map by reference.
                this.hostResults = hostResults;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @return {@ link System.Collections.Generic.Dictionary<System.String, HostStatus>} Map of host name to success/failure information capturing failures encountered when checking cluster configuration.
         */
        public Dictionary<string, HostStatus> GetHostStatus() {
            // Returns the stored status map itself, not a copy.
            return this.hostStatus;
        }
        /**
         * <p>It is strongly recommended adding any &#64;since tag as it is not yet possible to add the "optional" attribute to this documentation tag.</p>
         * <p>* @param hostStatus</p>
         */
         public void SetHostStatus(Dictionary<string, HostStatus> hostStatus) {
                // Stores the caller's map by reference.
                this.hostStatus = hostStatus;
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
         * object was created using {link #CheckComplianceResult()} in which case the type
         * returned will be based on negotiation with the infrastructure service.
         * <br>
         */
        public StructType _GetType() {
            return StructDefinitions.checkComplianceResult.Value;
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
            // Both maps are written on every call, so a null map goes out as its null data value.
            // The wire names must match StructDefinitions.checkComplianceResult.
            __origStructValue.SetField("host_results", BindingsUtil.ToDataValue(this.hostResults, _GetType().GetField("host_results")));
            __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(this.hostStatus, _GetType().GetField("host_status")));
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
            // Synchronizes first, so validation sees both current maps.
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
         * The builder to build {@link CheckComplianceResult}.
         */
        public sealed class Builder
        {
            private Dictionary<string, HostCheckComplianceResult> hostResults;
            private Dictionary<string, HostStatus> hostStatus;
            /**
            
             * @param hostResults Map of hosts in cluster and the corresponding result of check operation.
             * @param hostStatus Map of host name to success/failure information capturing failures encountered when checking cluster configuration.
             */
            public Builder(Dictionary<string, HostCheckComplianceResult> hostResults, Dictionary<string, HostStatus> hostStatus) {
                this.hostResults = hostResults;
                this.hostStatus = hostStatus;
            }
            /**
             * Builds a new {@link CheckComplianceResult} instance
             * @return The {@link CheckComplianceResult} instance.
             */
            public CheckComplianceResult Build() {
                // Builds on the public empty constructor, so the result gets a new backing value
                // of its own.
                CheckComplianceResult __result = new CheckComplianceResult();
                __result.SetHostResults(this.hostResults);
                __result.SetHostStatus(this.hostStatus);
                return __result;
            }
        }
    }
}
