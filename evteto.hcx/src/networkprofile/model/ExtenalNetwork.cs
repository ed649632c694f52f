/*
 * Generic Metadata element of an External Network
 */

using System;
using System.Collections.Generic;

namespace evteto.hcx.networkprofile.model{
    /**
     * Generic Metadata element of an External Network
     *
     * This class will be converted to com.evteto.hcx.networkprofile.model.extenal_network. Subsequent
     * references to this type within the same document will refer to
     * com.evteto.hcx.networkprofile.model.extenal_network as well.
     */
    #pragma warning disable 108

    /**
     * Generic Metadata element of an External Network
     * Structure representation:
     * <pre>
     * {@code
     * <ExtenalNetwork>
     *     <objectId>{@term string}</objectId>
     *     <name>{@term string}</name>
     *     <apiEndpoint>{@term string}</apiEndpoint>
     *     <freeIpCount>{@term long}</freeIpCount>
     *     <availableVdcs>{@term list of string}</availableVdcs>
     * </ExtenalNetwork>
     * }
     * </pre>
     */
    #pragma warning restore 108
    public sealed class ExtenalNetwork : evteto.vapi.bindings.IStaticStructure {

        /**
         * API Entity ID
         */
        private string objectId;

        /**
         * Object Name
         */
        private string name;

        /**
         * API Endpoint
         */
        private string apiEndpoint;

        /**
         * Free IP Count
         */
        private System.Nullable<long> freeIpCount;

        /// <summary>
        /// Nullable list; a null list and an empty list are kept distinct and both pass to the
        /// structure value as they are.
        /// </summary>
        private System.Collections.Generic.List<string> availableVdcs;

        /**
         * Original {@link evteto.vapi.data.StructValue} used to create this one
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance initialized with default values.
         */
        public ExtenalNetwork()
            : this(CreateEmptyStructValue()) {
        }


        /** 
         * Initialize using the {@link evteto.vapi.data.StructValue} provided
         *  
         * @param origStructValue base vapi structure value type instance to initialize from
         */
        private ExtenalNetwork(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a structure value, because all conversion, validation and
            // ToString work goes through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The wrapped value is reused, not replaced, so fields it holds that this class does
            // not model stay in place.
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the value of the objectId field.
         */
        public string GetObjectId() {
            return objectId;
        }

        /**
         * Set the value of the objectId field.
         *
         * @param objectId value to set as objectId field. 
         */
        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        /**
         * Returns the value of the name field.
         */
        public string GetName() {
            return name;
        }

        /**
         * Set the value of the name field.
         *
         * @param name value to set as name field. 
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Returns the value of the apiEndpoint field.
         */
        public string GetApiEndpoint() {
            return apiEndpoint;
        }

        /**
         * Set the value of the apiEndpoint field.
         *
         * @param apiEndpoint value to set as apiEndpoint field. 
         */
        public void SetApiEndpoint(string apiEndpoint) {
            this.apiEndpoint = apiEndpoint;
        }

        /**
         * Returns the value of the freeIpCount field.
         */
        public System.Nullable<long> GetFreeIpCount() {
            // Null means the count was not given, which is distinct from zero.
            return freeIpCount;
        }

        /**
         * Set the value of the freeIpCount field.
         *
         * @param freeIpCount value to set as freeIpCount field. 
         */
        public void SetFreeIpCount(System.Nullable<long> freeIpCount) {
            this.freeIpCount = freeIpCount;
        }

        /**
         * Returns the value of the availableVdcs field.
         */
        public System.Collections.Generic.List<string> GetAvailableVdcs() {
            // Returns the stored list itself, not a copy, so changes made by the caller show up in
            // this instance.
            return availableVdcs;
        }

        /**
         * Set the value of the availableVdcs field.
         *
         * @param availableVdcs value to set as availableVdcs field. 
         */
        public void SetAvailableVdcs(System.Collections.Generic.List<string> availableVdcs) {
            // Stores the given reference, so later changes to the caller's list affect this
            // instance.
            this.availableVdcs = availableVdcs;
        }

        /**
         * Return the type of this instance.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} instance corresponding to this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.extenalNetwork.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representation of this instance.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes the current field values into the same wrapped value and returns
            // it, so earlier results returned by this method also reflect the latest state.
            __origStructValue.SetField("objectId", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("name", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("apiEndpoint", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(apiEndpoint, _GetType().GetField("apiEndpoint")));
            __origStructValue.SetField("freeIpCount", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(freeIpCount, _GetType().GetField("freeIpCount")));
            __origStructValue.SetField("availableVdcs", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(availableVdcs, _GetType().GetField("availableVdcs")));
            return __origStructValue;
        }

        /** 
         * Determine here whether the instance is valid.
         */
        public void _Validate() {
            // Validation runs on a freshly refreshed data value, so it checks the current field
            // values, not a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if this instance is the same type as the type given, or a
         * super type of the type given.
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // Checks against the wrapped value rather than the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * Type conversion from this instance to the specified type. Class of type T must be
         * IStructure or any of the cw classes generated for visible-by-default structures.
         */
        public T _ConvertTo<T>() 
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Text is built from the wrapped value as well as this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty value named after the registered type, so name-based type lookups
        /// match.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.networkprofile.model.StructDefinitions.extenalNetwork.Value.Name);
        }
        /// <summary>
        /// Collects field values and applies them to a new instance only when Build is called.
        /// </summary>
        public sealed class Builder {

            /**
             * API Entity ID
             */
            private string objectId;

            /**
             * Object Name
             */
            private string name;

            /**
             * API Endpoint
             */
            private string apiEndpoint;

            /**
             * Free IP Count
             */
            private System.Nullable<long> freeIpCount;

            private System.Collections.Generic.List<string> availableVdcs;

            /**
             * Default Constructor
             */
            public Builder() {
            }

            /**
             * Set the value of the objectId field for the ExtenalNetwork being constructed.
             *
             * @param objectId value for the objectId field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public ExtenalNetwork.Builder SetObjectId(string objectId) {
                this.objectId = objectId;
                return this;
            }

            /**
             * Set the value of the name field for the ExtenalNetwork being constructed.
             *
             * @param name value for the name field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public ExtenalNetwork.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /**
             * Set the value of the apiEndpoint field for the ExtenalNetwork being constructed.
             *
             * @param apiEndpoint value for the apiEndpoint field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public ExtenalNetwork.Builder SetApiEndpoint(string apiEndpoint) {
                this.apiEndpoint = apiEndpoint;
                return this;
            }

            /**
             * Set the value of the freeIpCount field for the ExtenalNetwork being constructed.
             *
             * @param freeIpCount value for the freeIpCount field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public ExtenalNetwork.Builder SetFreeIpCount(System.Nullable<long> freeIpCount) {
                this.freeIpCount = freeIpCount;
                return this;
            }

            /**
             * Set the value of the availableVdcs field for the ExtenalNetwork being constructed.
             *
             * @param availableVdcs value for the availableVdcs field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public ExtenalNetwork.Builder SetAvailableVdcs(System.Collections.Generic.List<string> availableVdcs) {
                this.availableVdcs = availableVdcs;
                return this;
            }
            /**
             * Execute this builder to construct a new ExtenalNetwork structure instance
             * using the field values stored in this builder.
             *
             * @return {@link ExtenalNetwork} instance
             */
            public ExtenalNetwork Build() {
                // Each call makes a new instance, but list fields share the builder's list
                // reference.
                ExtenalNetwork requestObject__ = new ExtenalNetwork();
                requestObject__.SetObjectId(this.objectId);
                requestObject__.SetName(this.name);
                requestObject__.SetApiEndpoint(this.apiEndpoint);
                requestObject__.SetFreeIpCount(this.freeIpCount);
                requestObject__.SetAvailableVdcs(this.availableVdcs);
                return requestObject__;
            }
        }
    }
}
