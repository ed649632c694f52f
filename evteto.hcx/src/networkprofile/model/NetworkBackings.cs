/*
 * Type to describe the network backings that exist in VC at the selected VC
 */

using System;
using System.Collections.Generic;

namespace evteto.hcx.networkprofile.model{
    /**
     * Type to describe the network backings that exist in VC at the selected VC
     *
     * This class will be converted to com.evteto.hcx.networkprofile.model.network_backings. Subsequent
     * references to this type within the same document will refer to
     * com.evteto.hcx.networkprofile.model.network_backings as well.
     */
    #pragma warning disable 108

    /**
     * Type to describe the network backings that exist in VC at the selected VC
     * Structure representation:
     * <pre>
     * {@code
     * <NetworkBackings>
     *     <dvpgs>{@term list of NetworkBackingsDvpgs}</dvpgs>
     *     <virtualwires>{@term list of NetworkBackingsVirtualwires}</virtualwires>
     *     <standardPortgroups>{@term list of NetworkBackingsStandardPortgroups}</standardPortgroups>
     *     <nsxtSegments>{@term list of NetworkBackingsNsxtSegments}</nsxtSegments>
     * </NetworkBackings>
     * }
     * </pre>
     */
    #pragma warning restore 108
    public sealed class NetworkBackings : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The four lists are independent, and any of them may be null or empty.
        /// </summary>
        private System.Collections.Generic.List<NetworkBackingsDvpgs> dvpgs;

        private System.Collections.Generic.List<NetworkBackingsVirtualwires> virtualwires;

        private System.Collections.Generic.List<NetworkBackingsStandardPortgroups> standardPortgroups;

        private System.Collections.Generic.List<NetworkBackingsNsxtSegments> nsxtSegments;

        /**
         * Original {@link evteto.vapi.data.StructValue} used to create this one
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance initialized with default values.
         */
        public NetworkBackings()
            : this(CreateEmptyStructValue()) {
        }


        /** 
         * Initialize using the {@link evteto.vapi.data.StructValue} provided
         *  
         * @param origStructValue base vapi structure value type instance to initialize from
         */
        private NetworkBackings(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a structure value, because conversion and validation go
            // through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the value of the dvpgs field.
         */
        public System.Collections.Generic.List<NetworkBackingsDvpgs> GetDvpgs() {
            // Returns the list without copying it, so edits to the result change this instance.
            return dvpgs;
        }

        /**
         * Set the value of the dvpgs field.
         *
         * @param dvpgs value to set as dvpgs field. 
         */
        public void SetDvpgs(System.Collections.Generic.List<NetworkBackingsDvpgs> dvpgs) {
            // Stores the caller's list by reference, with no copy made.
            this.dvpgs = dvpgs;
        }

        /**
         * Returns the value of the virtualwires field.
         */
        public System.Collections.Generic.List<NetworkBackingsVirtualwires> GetVirtualwires() {
            return virtualwires;
        }

        /**
         * Set the value of the virtualwires field.
         *
         * @param virtualwires value to set as virtualwires field. 
         */
        public void SetVirtualwires(System.Collections.Generic.List<NetworkBackingsVirtualwires> virtualwires) {
            this.virtualwires = virtualwires;
        }

        /**
         * Returns the value of the standardPortgroups field.
         */
        public System.Collections.Generic.List<NetworkBackingsStandardPortgroups> GetStandardPortgroups() {
            return standardPortgroups;
        }

        /**
         * Set the value of the standardPortgroups field.
         *
         * @param standardPortgroups value to set as standardPortgroups field. 
         */
        public void SetStandardPortgroups(System.Collections.Generic.List<NetworkBackingsStandardPortgroups> standardPortgroups) {
            this.standardPortgroups = standardPortgroups;
        }

        /**
         * Returns the value of the nsxtSegments field.
         */
        public System.Collections.Generic.List<NetworkBackingsNsxtSegments> GetNsxtSegments() {
            return nsxtSegments;
        }

        /**
         * Set the value of the nsxtSegments field.
         *
         * @param nsxtSegments value to set as nsxtSegments field. 
         */
        public void SetNsxtSegments(System.Collections.Generic.List<NetworkBackingsNsxtSegments> nsxtSegments) {
            this.nsxtSegments = nsxtSegments;
        }

        /**
         * Return the type of this instance.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} instance corresponding to this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkBackings.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representation of this instance.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every list and its elements are converted again on each call and written into the
            // one wrapped value.
            __origStructValue.SetField("dvpgs", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(dvpgs, _GetType().GetField("dvpgs")));
            __origStructValue.SetField("virtualwires", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualwires, _GetType().GetField("virtualwires")));
            __origStructValue.SetField("standardPortgroups", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(standardPortgroups, _GetType().GetField("standardPortgroups")));
            __origStructValue.SetField("nsxtSegments", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(nsxtSegments, _GetType().GetField("nsxtSegments")));
            return __origStructValue;
        }

        /** 
         * Determine here whether the instance is valid.
         */
        public void _Validate() {
            // Validation covers the nested elements through the refreshed value.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty value named after the registered type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.hcx.networkprofile.model.StructDefinitions.networkBackings.Value.Name);
        }
        /// <summary>
        /// Holds the four lists until Build is called; the builder does not copy them.
        /// </summary>
        public sealed class Builder {

            private System.Collections.Generic.List<NetworkBackingsDvpgs> dvpgs;

            private System.Collections.Generic.List<NetworkBackingsVirtualwires> virtualwires;

            private System.Collections.Generic.List<NetworkBackingsStandardPortgroups> standardPortgroups;

            private System.Collections.Generic.List<NetworkBackingsNsxtSegments> nsxtSegments;

            /**
             * Default Constructor
             */
            public Builder() {
            }

            /**
             * Set the value of the dvpgs field for the NetworkBackings being constructed.
             *
             * @param dvpgs value for the dvpgs field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackings.Builder SetDvpgs(System.Collections.Generic.List<NetworkBackingsDvpgs> dvpgs) {
                this.dvpgs = dvpgs;
                return this;
            }

            /**
             * Set the value of the virtualwires field for the NetworkBackings being constructed.
             *
             * @param virtualwires value for the virtualwires field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackings.Builder SetVirtualwires(System.Collections.Generic.List<NetworkBackingsVirtualwires> virtualwires) {
                this.virtualwires = virtualwires;
                return this;
            }

            /**
             * Set the value of the standardPortgroups field for the NetworkBackings being constructed.
             *
             * @param standardPortgroups value for the standardPortgroups field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackings.Builder SetStandardPortgroups(System.Collections.Generic.List<NetworkBackingsStandardPortgroups> standardPortgroups) {
                this.standardPortgroups = standardPortgroups;
                return this;
            }

            /**
             * Set the value of the nsxtSegments field for the NetworkBackings being constructed.
             *
             * @param nsxtSegments value for the nsxtSegments field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackings.Builder SetNsxtSegments(System.Collections.Generic.List<NetworkBackingsNsxtSegments> nsxtSegments) {
                this.nsxtSegments = nsxtSegments;
                return this;
            }
            /**
             * Execute this builder to construct a new NetworkBackings structure instance
             * using the field values stored in this builder.
             *
             * @return {@link NetworkBackings} instance
             */
            public NetworkBackings Build() {
                // The new instance shares all four lists with the builder.
                NetworkBackings requestObject__ = new NetworkBackings();
                requestObject__.SetDvpgs(this.dvpgs);
                requestObject__.SetVirtualwires(this.virtualwires);
                requestObject__.SetStandardPortgroups(this.standardPortgroups);
                requestObject__.SetNsxtSegments(this.nsxtSegments);
                return requestObject__;
            }
        }
    }
}
