using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
    /**
     * AWS cloud provider specific data for Stretched Plannings
     */
    public sealed class AwsCloudProvider : IStaticStructure, IStructure {

        private List<System.String> regions;
        /// <summary>
        /// Defaults to "AWS", the same as _TYPE_IDENTIFIER. The Builder cannot change it.
        /// </summary>
        private System.String provider = "AWS";

        /// <summary>
        /// Keeps the structure this instance came from, so unknown fields survive. _GetDataValue
        /// updates this object in place and returns it.
        /// </summary>
        private readonly StructValue __origStructValue = null;
        
        /**
         * Public constructor to create an instance of a structure. 
         * Sets default values for all the fields in the structure.
         */
        public AwsCloudProvider() : this(CreateEmptyStructValue()) {
        }
        
        public static readonly System.String _TYPE_IDENTIFIER = "AWS";
        
        /**
         * Private constructor to restrict creation of empty structures.
         *
         * @param origStructValue StructValue for the structure. This value will be
         * saved for unknown fields if any.
         */
         private AwsCloudProvider(StructValue origStructValue) {
             // A null value is rejected here, at construction, rather than failing later during
             // conversion.
             if (origStructValue == null) {
                throw new NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
         
        /**
         * Getter for field regions.
         * 
         * The regions associated directly with cloud provider. Could be geographic areas or data
         * center regions specific to cloud provider.
         *
         * @return List<System.String> field's value.
         */
        public List<System.String> GetRegions() {
            return regions;
        }

        
        /**
         * Setter for field regions.
         *
         * @param regions Value to be set.
         */
        public void SetRegions(List<System.String> regions) {
            // Stores the caller's list by reference. Later changes to that list show up in the
            // next conversion.
            this.regions = regions;
        }
        /**
         * Getter for field provider.
         *
         * Defaults to "AWS" for AwsCloudProvider.
         *
         * @return System.String field's value.
         */
        public System.String GetProvider() {
            return provider;
        }

        
        /**
         * Setter for field provider.
         *
         * @param provider Value to be set.
         */
        public void SetProvider(System.String provider) {
            this.provider = provider;
        }


        /**
         * Return the  {@link StructType} representing this instance.
         * 
         * @return The {@link StructType} representing this instance
         */
        public StructType _GetType() {
            return StructDefinitions.awsCloudProvider.Value;
        }
        
        /**
         * Return the  {@link StructValue} representing this instance.
         * 
         * @return The {@link StructValue} representing this instance
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("regions", BindingsUtil.ToDataValue(regions, _GetType().GetField("regions")));
            // Always written, so the "AWS" default reaches the data value even though it was never
            // set on the Builder.
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            // Returns the same instance on every call, not a copy.
            return __origStructValue;    
        }

        /**
         * Validates the constraints on {@link AwsCloudProvider}.
         * 
         * @throws Exception
         *             if the validation of {@link AwsCloudProvider} fails
         */
        public void _Validate() {
            // This has the same side effect as _GetDataValue: the current fields are written into
            // the held StructValue before it is checked.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks whether the current instance is convertible to the given type.
         * 
         * @return true if the current instance can be converted to the given
         *         type, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the held StructValue as last written. Setter changes made since then do not
            // count.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * Converts the current instance to the given type.
         * 
         * @return The converted instance
         */

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /**
         * @return Whether the given object equals the current {@link AwsCloudProvider}
         *         instance
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * @return The hash code of the current {@link AwsCloudProvider}
         *         instance
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * @return The string representation of the current {@link AwsCloudProvider}
         *         instance
         */
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.awsCloudProvider.Value.Name);
        }
        
        /**
         * Builder class for AwsCloudProvider instances.
         */
        public sealed class Builder {

            private List<System.String> regions;

            /**
             * Set the value of the regions attribute.
             * 
             * The regions associated directly with cloud provider. Could be geographic areas or data
             * center regions specific to cloud provider.
             *
             * @param regions regions of Cloud Provider
             * @return Builder instance
             */
            public Builder SetRegions(List<System.String> regions) {
                this.regions = regions;
                return this;
            }

            /**
             * Build the AwsCloudProvider instance with the attributes set on this
             * Builder.
             * 
             * @return {@link AwsCloudProvider } instance with all the attributes set
             *              on the Builder instance.
             */

            public AwsCloudProvider Build() {
                // Each build gets a new empty StructValue. Only regions is copied from the
                // Builder, and provider keeps its default.
                AwsCloudProvider awsCloudProvider = new AwsCloudProvider();

                awsCloudProvider.SetRegions(regions);
                return awsCloudProvider;
            }
        }

    }

}
