/*
 * Generic element to filter NetworkBacking.
 */

using System;

namespace evteto.hcx.networkprofile.model{
    /**
     * Generic element to filter NetworkBacking.
     *
     * This class will be converted to com.evteto.hcx.networkprofile.model.network_backing_filter. Subsequent
     * references to this type within the same document will refer to
     * com.evteto.hcx.networkprofile.model.network_backing_filter as well.
     */
    #pragma warning disable 108

    /**
     * Generic element to filter NetworkBacking.
     * Structure representation:
     * <pre>
     * {@code
     * <NetworkBackingFilter>
     *     <filter>
     *         <vCenterInstanceUuid>{@term string}</vCenterInstanceUuid>
     *         <excludeUsed>{@term boolean}</excludeUsed>
     *         <backingTypes>{@term list of string}</backingTypes>
     *     </filter>
     * </NetworkBackingFilter>
     * }
     * </pre>
     */
    #pragma warning restore 108
    public sealed class NetworkBackingFilter : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// A nested structure; null leaves the filter unset.
        /// </summary>
        private NetworkBackingFilterFilter filter;

        /**
         * Original {@link evteto.vapi.data.StructValue} used to create this one
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance initialized with default values.
         */
        public NetworkBackingFilter()
            : this(CreateEmptyStructValue()) {
        }


        /** 
         * Initialize using the {@link evteto.vapi.data.StructValue} provided
         *  
         * @param origStructValue base vapi structure value type instance to initialize from
         */
        private NetworkBackingFilter(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a structure value, because conversion and validation go
            // through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the value of the filter field.
         */
        public NetworkBackingFilterFilter GetFilter() {
            return filter;
        }

        /**
         * Set the value of the filter field.
         *
         * @param filter value to set as filter field. 
         */
        public void SetFilter(NetworkBackingFilterFilter filter) {
            // Stores the given reference, so later changes to that filter object are visible here.
            this.filter = filter;
        }

        /**
         * Return the type of this instance.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} instance corresponding to this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkBackingFilter.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representation of this instance.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested filter is converted each time this is called, so changes made to it after
            // SetFilter are picked up.
            __origStructValue.SetField("filter", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            return __origStructValue;
        }

        /** 
         * Determine here whether the instance is valid.
         */
        public void _Validate() {
            // Validates the refreshed data value, which includes the nested filter.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Check if this instance is the same type as the type given, or a
         * super type of the type given.
         */
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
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

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty value named after the registered type, so name-based lookups match.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.networkprofile.model.StructDefinitions.networkBackingFilter.Value.Name);
        }
        /// <summary>
        /// Collects the filter and applies it to a new instance when Build is called.
        /// </summary>
        public sealed class Builder {

            private NetworkBackingFilterFilter filter;

            /**
             * Default Constructor
             */
            public Builder() {
            }

            /**
             * Set the value of the filter field for the NetworkBackingFilter being constructed.
             *
             * @param filter value for the filter field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingFilter.Builder SetFilter(NetworkBackingFilterFilter filter) {
                this.filter = filter;
                return this;
            }
            /**
             * Execute this builder to construct a new NetworkBackingFilter structure instance
             * using the field values stored in this builder.
             *
             * @return {@link NetworkBackingFilter} instance
             */
            public NetworkBackingFilter Build() {
                // Each call makes a new instance that shares the filter object held by the
                // builder.
                NetworkBackingFilter requestObject__ = new NetworkBackingFilter();
                requestObject__.SetFilter(this.filter);
                return requestObject__;
            }
        }
    }
}
