/*
 * Carries the source side of a mobility migration request (endpoint, resource and compute resource
 * identifiers) as seven string fields and exposes them as a StructValue for the evteto.vapi
 * bindings. Callers fill the fields with the setters or through the nested Builder, whose Build
 * copies its values into a new instance. _GetDataValue pushes every field into the instance's own
 * StructValue, converting each with BindingsUtil.ToDataValue against the field definition from
 * StructDefinitions.mobilityMigrationRequestSource. _Validate refreshes that value first and then
 * checks it against the definition.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.mobility_migration.model {
    /**
     * The {@code MobilityMigrationRequestSource} class represents the structure
     * com.evteto.hcx.mobility_migration.model.mobility_migration_request_source.
     *
     * @module com.evteto.hcx.mobility_migration.model
     * @exclude
     */
    public sealed class MobilityMigrationRequestSource : IStaticStructure {
        /**
         * @exclude
         */
        private string endpointId;
        /**
         * @exclude
         */
        private string endpointType;
        /**
         * @exclude
         */
        private string endpointName;
        /**
         * @exclude
         */
        private string resourceId;
        /**
         * @exclude
         */
        private string resourceType;
        /**
         * @exclude
         */
        private string resourceName;
        /**
         * @exclude
         */
        private string computeResourceId;

        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue overwrites its fields in
        /// place, so the same object is shared by every caller of _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @exclude
         */
        public MobilityMigrationRequestSource() : this(CreateEmptyStructValue()) {
        }

        /**
         * @exclude
         */
        private MobilityMigrationRequestSource(StructValue origStructValue){
            // Rejecting null here lets every other member use __origStructValue without checking
            // it again.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @exclude
         */
        public string GetEndpointId() {
            // Returns the last value set, or null if none was; endpointId, endpointType and
            // endpointName are independent and are not checked against each other.
            return endpointId;
        }

        /**
         * @exclude
         */
        public void SetEndpointId(string endpointId) {
            // Stores the string unchecked; empty or null values are only measured against the
            // struct definition when _Validate runs.
            this.endpointId = endpointId;
        }

        /**
         * @exclude
         */
        public string GetEndpointType() {
            return endpointType;
        }

        /**
         * @exclude
         */
        public void SetEndpointType(string endpointType) {
            this.endpointType = endpointType;
        }

        /**
         * @exclude
         */
        public string GetEndpointName() {
            return endpointName;
        }

        /**
         * @exclude
         */
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }

        /**
         * @exclude
         */
        public string GetResourceId() {
            return resourceId;
        }

        /**
         * @exclude
         */
        public void SetResourceId(string resourceId) {
            // The resource fields are stored separately from computeResourceId; setting one leaves
            // the others untouched.
            this.resourceId = resourceId;
        }

        /**
         * @exclude
         */
        public string GetResourceType() {
            return resourceType;
        }

        /**
         * @exclude
         */
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /**
         * @exclude
         */
        public string GetResourceName() {
            return resourceName;
        }

        /**
         * @exclude
         */
        public void SetResourceName(string resourceName) {
            this.resourceName = resourceName;
        }

        /**
         * @exclude
         */
        public string GetComputeResourceId() {
            return computeResourceId;
        }

        /**
         * @exclude
         */
        public void SetComputeResourceId(string computeResourceId) {
            this.computeResourceId = computeResourceId;
        }

        /**
         * @exclude
         */
        public StructType _GetType() {
            // Fetched again on each call. _GetDataValue calls it seven times, once per field, to
            // look up each field definition.
            return StructDefinitions.mobilityMigrationRequestSource.Value;
        }
        /**
         * @exclude
         */
        public StructValue _GetDataValue() {
        // Each key string must match a field name in the struct definition, because it is used
        // both to fetch the definition and as the key written; endpointId, for example, goes in
        // under "endpointId".
        __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointId, _GetType().GetField("endpointId")));
        __origStructValue.SetField("endpointType", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointType, _GetType().GetField("endpointType")));
        __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(endpointName, _GetType().GetField("endpointName")));
        __origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
        __origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
        __origStructValue.SetField("resourceName", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceName, _GetType().GetField("resourceName")));
        __origStructValue.SetField("computeResourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(computeResourceId, _GetType().GetField("computeResourceId")));
                    // Returns the instance's own StructValue rather than a copy, so later setter
                    // calls plus another _GetDataValue change an object earlier callers may still
                    // hold.
                    return __origStructValue;
        }
        /**
         * @exclude
         */
        public void _Validate() {
            // Calling _GetDataValue inside the validation means the check always runs on the
            // current field values, not on whatever was last written.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Tests whether the structure contains field represented by the specified type. This method
         * checks the name field of the underlying structure value and ignores its fields values.
         *
         * @param <T> structure type</T>
         * @return True if underlying structure value matches the type name.
         * @exclude
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Relies only on the type name the StructValue was created with, so it gives the same
             // answer before and after any setter calls.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
        }
        /**
         * Converts the structure to structure represented by the type name.
         *
         * @param <T> structure type</T>
         * @return structure instance or null
         * @exclude
         */
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        }
        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil and must stay paired so equal
        /// objects hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Supplies the empty, name-only StructValue that the public constructor passes to the
        /// private one.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.mobilityMigrationRequestSource.Value.Name);
        }

        /**
         * Builder class for {@code MobilityMigrationRequestSource}.
         *
         * @module com.evteto.hcx.mobility_migration.model
         * @exclude
         */
        public sealed class Builder {

            /**
             * @exclude
             */
            private string endpointId;

            /**
             * @exclude
             */
            private string endpointType;

            /**
             * @exclude
             */
            private string endpointName;

            /**
             * @exclude
             */
            private string resourceId;

            /**
             * @exclude
             */
            private string resourceType;

            /**
             * @exclude
             */
            private string resourceName;

            /**
             * @exclude
             */
            private string computeResourceId;
            /**
             * @exclude
             */
            public Builder() {
            }
            /**
             * Set {@code endpointId}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetEndpointId(string endpointId) {
                // Records the value and returns the same builder so calls chain; setting a field
                // twice keeps the last value.
                this.endpointId = endpointId;
                return this;
            }
            /**
             * Set {@code endpointType}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetEndpointType(string endpointType) {
                this.endpointType = endpointType;
                return this;
            }
            /**
             * Set {@code endpointName}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            /**
             * Set {@code resourceId}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
            /**
             * Set {@code resourceType}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }
            /**
             * Set {@code resourceName}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetResourceName(string resourceName) {
                this.resourceName = resourceName;
                return this;
            }
            /**
             * Set {@code computeResourceId}
             *
             * @exclude
             */
            public MobilityMigrationRequestSource.Builder SetComputeResourceId(string computeResourceId) {
                this.computeResourceId = computeResourceId;
                return this;
            }
            /**
             * @return An instance of {@code MobilityMigrationRequestSource} created from current builder
             * instance.
             *
             * @exclude
             */
            public MobilityMigrationRequestSource Build() {
                // Each Build call makes a new instance with its own empty StructValue, so repeated
                // builds from one builder do not share state.
                MobilityMigrationRequestSource vmrs = new MobilityMigrationRequestSource();
                // All seven values are copied, unset ones as null, through the instance's own
                // setters.
                vmrs.SetEndpointId(endpointId);
                vmrs.SetEndpointType(endpointType);
                vmrs.SetEndpointName(endpointName);
                vmrs.SetResourceId(resourceId);
                vmrs.SetResourceType(resourceType);
                vmrs.SetResourceName(resourceName);
                vmrs.SetComputeResourceId(computeResourceId);
                // Returned unvalidated; call _Validate on the result when definition checks are
                // needed.
                return vmrs;
            }
        }

    }
}
