/*
 * git  - Generic element to filter NetworkBacking. container for the network_backing_filter_filter structure.
 */

using System;
using System.Collections.Generic;

namespace evteto.hcx.networkprofile.model{
    /**
     * git  - Generic element to filter NetworkBacking. container for the network_backing_filter_filter
     * structure.
     *
     * This class will be converted to com.evteto.hcx.networkprofile.model.network_backing_filter_filter. Subsequent
     * references to this type within the same document will refer to
     * com.evteto.hcx.networkprofile.model.network_backing_filter_filter as well.
     */
    #pragma warning disable 108

    /**
     * git  - Generic element to filter NetworkBacking. container for the
     * network_backing_filter_filter structure.
     * Structure representation:
     * <pre>
     * {@code
     * <NetworkBackingFilterFilter>
     *     <vCenterInstanceUuid>{@term string}</vCenterInstanceUuid>
     *     <excludeUsed>{@term boolean}</excludeUsed>
     *     <backingTypes>{@term list of string}</backingTypes>
     * </NetworkBackingFilterFilter>
     * }
     * </pre>
     */
    #pragma warning restore 108
    public sealed class NetworkBackingFilterFilter : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Passed through as a string; no format is checked in this class.
        /// </summary>
        private string vCenterInstanceUuid;

        /// <summary>
        /// Nullable, so "not set" is kept distinct from false.
        /// </summary>
        private System.Nullable<bool> excludeUsed;

        /// <summary>
        /// Nullable list; a null list and an empty list are kept distinct.
        /// </summary>
        private System.Collections.Generic.List<string> backingTypes;

        /**
         * Original {@link evteto.vapi.data.StructValue} used to create this one
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance initialized with default values.
         */
        public NetworkBackingFilterFilter()
            : this(CreateEmptyStructValue()) {
        }


        /** 
         * Initialize using the {@link evteto.vapi.data.StructValue} provided
         *  
         * @param origStructValue base vapi structure value type instance to initialize from
         */
        private NetworkBackingFilterFilter(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a structure value, because conversion and validation go
            // through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the value of the vCenterInstanceUuid field.
         */
        public string GetVCenterInstanceUuid() {
            return vCenterInstanceUuid;
        }

        /**
         * Set the value of the vCenterInstanceUuid field.
         *
         * @param vCenterInstanceUuid value to set as vCenterInstanceUuid field. 
         */
        public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
            this.vCenterInstanceUuid = vCenterInstanceUuid;
        }

        /**
         * Returns the value of the excludeUsed field.
         */
        public System.Nullable<bool> GetExcludeUsed() {
            return excludeUsed;
        }

        /**
         * Set the value of the excludeUsed field.
         *
         * @param excludeUsed value to set as excludeUsed field. 
         */
        public void SetExcludeUsed(System.Nullable<bool> excludeUsed) {
            this.excludeUsed = excludeUsed;
        }

        /**
         * Returns the value of the backingTypes field.
         */
        public System.Collections.Generic.List<string> GetBackingTypes() {
            // Returns the stored list itself, not a copy.
            return backingTypes;
        }

        /**
         * Set the value of the backingTypes field.
         *
         * @param backingTypes value to set as backingTypes field. 
         */
        public void SetBackingTypes(System.Collections.Generic.List<string> backingTypes) {
            // Stores the caller's list by reference, with no copy made.
            this.backingTypes = backingTypes;
        }

        /**
         * Return the type of this instance.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} instance corresponding to this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkBackingFilterFilter.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representation of this instance.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Refreshes every field in the wrapped value on each call; earlier returned values
            // share these updates.
            __origStructValue.SetField("vCenterInstanceUuid", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
            __origStructValue.SetField("excludeUsed", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(excludeUsed, _GetType().GetField("excludeUsed")));
            __origStructValue.SetField("backingTypes", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(backingTypes, _GetType().GetField("backingTypes")));
            return __origStructValue;
        }

        /** 
         * Determine here whether the instance is valid.
         */
        public void _Validate() {
            // Runs against the current field values after the refresh.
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
        /// Creates an empty value named after the registered type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.networkprofile.model.StructDefinitions.networkBackingFilterFilter.Value.Name);
        }
        /// <summary>
        /// Collects field values for a new instance and applies them when Build is called.
        /// </summary>
        public sealed class Builder {

            private string vCenterInstanceUuid;

            private System.Nullable<bool> excludeUsed;

            private System.Collections.Generic.List<string> backingTypes;

            /**
             * Default Constructor
             */
            public Builder() {
            }

            /**
             * Set the value of the vCenterInstanceUuid field for the NetworkBackingFilterFilter being
             * constructed.
             *
             * @param vCenterInstanceUuid value for the vCenterInstanceUuid field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingFilterFilter.Builder SetVCenterInstanceUuid(string vCenterInstanceUuid) {
                this.vCenterInstanceUuid = vCenterInstanceUuid;
                return this;
            }

            /**
             * Set the value of the excludeUsed field for the NetworkBackingFilterFilter being constructed.
             *
             * @param excludeUsed value for the excludeUsed field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingFilterFilter.Builder SetExcludeUsed(System.Nullable<bool> excludeUsed) {
                this.excludeUsed = excludeUsed;
                return this;
            }

            /**
             * Set the value of the backingTypes field for the NetworkBackingFilterFilter being constructed.
             *
             * @param backingTypes value for the backingTypes field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingFilterFilter.Builder SetBackingTypes(System.Collections.Generic.List<string> backingTypes) {
                this.backingTypes = backingTypes;
                return this;
            }
            /**
             * Execute this builder to construct a new NetworkBackingFilterFilter structure instance
             * using the field values stored in this builder.
             *
             * @return {@link NetworkBackingFilterFilter} instance
             */
            public NetworkBackingFilterFilter Build() {
                // Each call builds a new instance, but the backingTypes list is shared with the
                // builder.
                NetworkBackingFilterFilter requestObject__ = new NetworkBackingFilterFilter();
                requestObject__.SetVCenterInstanceUuid(this.vCenterInstanceUuid);
                requestObject__.SetExcludeUsed(this.excludeUsed);
                requestObject__.SetBackingTypes(this.backingTypes);
                return requestObject__;
            }
        }
    }
}
