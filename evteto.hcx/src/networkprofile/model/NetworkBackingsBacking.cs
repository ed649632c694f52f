/*
 * Backings
 */

using System;

namespace evteto.hcx.networkprofile.model{
    /**
     * Backings
     *
     * This class will be converted to com.evteto.hcx.networkprofile.model.network_backings_backing. Subsequent
     * references to this type within the same document will refer to
     * com.evteto.hcx.networkprofile.model.network_backings_backing as well.
     */
    #pragma warning disable 108

    /**
     * Backings
     * Structure representation:
     * <pre>
     * {@code
     * <NetworkBackingsBacking>
     *     <mtu>{@term long}</mtu>
     *     <promiscuousMode>{@term boolean}</promiscuousMode>
     *     <backingType>{@term string}</backingType>
     *     <backingValue>{@term string}</backingValue>
     *     <missingOnVc>{@term boolean}</missingOnVc>
     * </NetworkBackingsBacking>
     * }
     * </pre>
     */
    #pragma warning restore 108
    public sealed class NetworkBackingsBacking : evteto.vapi.bindings.IStaticStructure {

        /**
         * Maximum Transmission Unit
         */
        private System.Nullable<long> mtu;

        /// <summary>
        /// The nullable flags keep "not reported" distinct from false.
        /// </summary>
        private System.Nullable<bool> promiscuousMode;

        private string backingType;

        /// <summary>
        /// Kept as a string alongside backingType; no pairing between the two is checked in this
        /// class.
        /// </summary>
        private string backingValue;

        private System.Nullable<bool> missingOnVc;

        /**
         * Original {@link evteto.vapi.data.StructValue} used to create this one
         */
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Construct an instance initialized with default values.
         */
        public NetworkBackingsBacking()
            : this(CreateEmptyStructValue()) {
        }


        /** 
         * Initialize using the {@link evteto.vapi.data.StructValue} provided
         *  
         * @param origStructValue base vapi structure value type instance to initialize from
         */
        private NetworkBackingsBacking(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a structure value, because conversion and validation go
            // through it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Returns the value of the mtu field.
         */
        public System.Nullable<long> GetMtu() {
            // Null means no value was given; no range is enforced in this class.
            return mtu;
        }

        /**
         * Set the value of the mtu field.
         *
         * @param mtu value to set as mtu field. 
         */
        public void SetMtu(System.Nullable<long> mtu) {
            // Stored as given; any range check is left to the type's Validate.
            this.mtu = mtu;
        }

        /**
         * Returns the value of the promiscuousMode field.
         */
        public System.Nullable<bool> GetPromiscuousMode() {
            return promiscuousMode;
        }

        /**
         * Set the value of the promiscuousMode field.
         *
         * @param promiscuousMode value to set as promiscuousMode field. 
         */
        public void SetPromiscuousMode(System.Nullable<bool> promiscuousMode) {
            this.promiscuousMode = promiscuousMode;
        }

        /**
         * Returns the value of the backingType field.
         */
        public string GetBackingType() {
            return backingType;
        }

        /**
         * Set the value of the backingType field.
         *
         * @param backingType value to set as backingType field. 
         */
        public void SetBackingType(string backingType) {
            this.backingType = backingType;
        }

        /**
         * Returns the value of the backingValue field.
         */
        public string GetBackingValue() {
            return backingValue;
        }

        /**
         * Set the value of the backingValue field.
         *
         * @param backingValue value to set as backingValue field. 
         */
        public void SetBackingValue(string backingValue) {
            this.backingValue = backingValue;
        }

        /**
         * Returns the value of the missingOnVc field.
         */
        public System.Nullable<bool> GetMissingOnVc() {
            // Null is kept distinct from false.
            return missingOnVc;
        }

        /**
         * Set the value of the missingOnVc field.
         *
         * @param missingOnVc value to set as missingOnVc field. 
         */
        public void SetMissingOnVc(System.Nullable<bool> missingOnVc) {
            this.missingOnVc = missingOnVc;
        }

        /**
         * Return the type of this instance.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} instance corresponding to this instance.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkBackingsBacking.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representation of this instance.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of this instance.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the shared wrapped value each time this is
            // called.
            __origStructValue.SetField("mtu", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            __origStructValue.SetField("promiscuousMode", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(promiscuousMode, _GetType().GetField("promiscuousMode")));
            __origStructValue.SetField("backingType", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(backingType, _GetType().GetField("backingType")));
            __origStructValue.SetField("backingValue", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(backingValue, _GetType().GetField("backingValue")));
            __origStructValue.SetField("missingOnVc", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(missingOnVc, _GetType().GetField("missingOnVc")));
            return __origStructValue;
        }

        /** 
         * Determine here whether the instance is valid.
         */
        public void _Validate() {
            // Validates the values as they stand after the refresh.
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
            return new evteto.vapi.data.StructValue(evteto.hcx.networkprofile.model.StructDefinitions.networkBackingsBacking.Value.Name);
        }
        /// <summary>
        /// Collects field values and copies them into a new instance when Build is called.
        /// </summary>
        public sealed class Builder {

            /**
             * Maximum Transmission Unit
             */
            private System.Nullable<long> mtu;

            private System.Nullable<bool> promiscuousMode;

            private string backingType;

            private string backingValue;

            private System.Nullable<bool> missingOnVc;

            /**
             * Default Constructor
             */
            public Builder() {
            }

            /**
             * Set the value of the mtu field for the NetworkBackingsBacking being constructed.
             *
             * @param mtu value for the mtu field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingsBacking.Builder SetMtu(System.Nullable<long> mtu) {
                this.mtu = mtu;
                return this;
            }

            /**
             * Set the value of the promiscuousMode field for the NetworkBackingsBacking being constructed.
             *
             * @param promiscuousMode value for the promiscuousMode field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingsBacking.Builder SetPromiscuousMode(System.Nullable<bool> promiscuousMode) {
                this.promiscuousMode = promiscuousMode;
                return this;
            }

            /**
             * Set the value of the backingType field for the NetworkBackingsBacking being constructed.
             *
             * @param backingType value for the backingType field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingsBacking.Builder SetBackingType(string backingType) {
                this.backingType = backingType;
                return this;
            }

            /**
             * Set the value of the backingValue field for the NetworkBackingsBacking being constructed.
             *
             * @param backingValue value for the backingValue field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingsBacking.Builder SetBackingValue(string backingValue) {
                this.backingValue = backingValue;
                return this;
            }

            /**
             * Set the value of the missingOnVc field for the NetworkBackingsBacking being constructed.
             *
             * @param missingOnVc value for the missingOnVc field.
             * @return Builder instance to set additional properties or call {@link Builder#Build()} on.
             */
            public NetworkBackingsBacking.Builder SetMissingOnVc(System.Nullable<bool> missingOnVc) {
                this.missingOnVc = missingOnVc;
                return this;
            }
            /**
             * Execute this builder to construct a new NetworkBackingsBacking structure instance
             * using the field values stored in this builder.
             *
             * @return {@link NetworkBackingsBacking} instance
             */
            public NetworkBackingsBacking Build() {
                // Each call makes a new instance; all fields are values or strings, so nothing
                // mutable is shared with the builder.
                NetworkBackingsBacking requestObject__ = new NetworkBackingsBacking();
                requestObject__.SetMtu(this.mtu);
                requestObject__.SetPromiscuousMode(this.promiscuousMode);
                requestObject__.SetBackingType(this.backingType);
                requestObject__.SetBackingValue(this.backingValue);
                requestObject__.SetMissingOnVc(this.missingOnVc);
                return requestObject__;
            }
        }
    }
}
