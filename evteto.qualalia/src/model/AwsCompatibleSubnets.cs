using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
    /**
     * Data structure for 'GET /ec2-compatible-subnets?account_id={account_id}'
     *  response.
     */
    public sealed class AwsCompatibleSubnets : IStaticStructure, IStructure {

        /// <summary>
        /// This class has no provider field and no _TYPE_IDENTIFIER, unlike the other two models
        /// here.
        /// </summary>
        private List<System.String> customerAvailableZones;
        /// <summary>
        /// Keys are VPC IDs, as the getter comment says. The values are stored by reference, so
        /// changes to the caller's map show up in the next conversion.
        /// </summary>
        private Dictionary<System.String, VpcInfoSubnets> vpcMap;

        /// <summary>
        /// Keeps the original structure so unknown response fields survive. Known fields are
        /// written into it in place.
        /// </summary>
        private readonly StructValue __origStructValue = null;
        
        /**
         * Public constructor to create an instance of a structure. 
         * Sets default values for all the fields in the structure.
         */
        public AwsCompatibleSubnets() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Private constructor to restrict creation of empty structures.
         *
         * @param origStructValue StructValue for the structure. This value will be
         * saved for unknown fields if any.
         */
         private AwsCompatibleSubnets(StructValue origStructValue) {
             // A null value is rejected here, at construction, rather than failing later during
             // conversion.
             if (origStructValue == null) {
                throw new NullReferenceException();
             }
             __origStructValue = origStructValue;
         }
         
        /**
         * Getter for field customerAvailableZones.
         *
         * @return List<System.String> field's value.
         */
        public List<System.String> GetCustomerAvailableZones() {
            return customerAvailableZones;
        }

        
        /**
         * Setter for field customerAvailableZones.
         *
         * @param customerAvailableZones Value to be set.
         */
        public void SetCustomerAvailableZones(List<System.String> customerAvailableZones) {
            this.customerAvailableZones = customerAvailableZones;
        }
        /**
         * Getter for field vpcMap.
         * 
         * Mapping of VPC IDs to their info.
         *
         * @return Dictionary<System.String, VpcInfoSubnets> field's value.
         */
        public Dictionary<System.String, VpcInfoSubnets> GetVpcMap() {
            return vpcMap;
        }

        
        /**
         * Setter for field vpcMap.
         *
         * @param vpcMap Value to be set.
         */
        public void SetVpcMap(Dictionary<System.String, VpcInfoSubnets> vpcMap) {
            // Stores the dictionary as given. Null is accepted and sent as null by _GetDataValue.
            this.vpcMap = vpcMap;
        }


        /**
         * Return the  {@link StructType} representing this instance.
         * 
         * @return The {@link StructType} representing this instance
         */
        public StructType _GetType() {
            return StructDefinitions.awsCompatibleSubnets.Value;
        }
        
        /**
         * Return the  {@link StructValue} representing this instance.
         * 
         * @return The {@link StructValue} representing this instance
         */
        public StructValue _GetDataValue() {
            // Both fields are written on each call, even when null. Clearing one with a setter
            // overwrites the original response value.
            __origStructValue.SetField("customer_available_zones", BindingsUtil.ToDataValue(customerAvailableZones, _GetType().GetField("customer_available_zones")));
            __origStructValue.SetField("vpc_map", BindingsUtil.ToDataValue(vpcMap, _GetType().GetField("vpc_map")));
            // Returns the held instance, not a copy.
            return __origStructValue;    
        }

        /**
         * Validates the constraints on {@link AwsCompatibleSubnets}.
         * 
         * @throws Exception
         *             if the validation of {@link AwsCompatibleSubnets} fails
         */
        public void _Validate() {
            // The current field values are written into the held StructValue before validation
            // runs.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks whether the current instance is convertible to the given type.
         * 
         * @return true if the current instance can be converted to the given
         *         type, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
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
         * @return Whether the given object equals the current {@link AwsCompatibleSubnets}
         *         instance
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * @return The hash code of the current {@link AwsCompatibleSubnets}
         *         instance
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * @return The string representation of the current {@link AwsCompatibleSubnets}
         *         instance
         */
        public override System.String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.awsCompatibleSubnets.Value.Name);
        }
        
        /**
         * Builder class for AwsCompatibleSubnets instances.
         */
        public sealed class Builder {

            private List<System.String> customerAvailableZones;
            private Dictionary<System.String, VpcInfoSubnets> vpcMap;

            /**
             * Set the value of the customerAvailableZones attribute.
             *
             * @param customerAvailableZones customerAvailableZones of Aws Compatible Subnets
             * @return Builder instance
             */
            public Builder SetCustomerAvailableZones(List<System.String> customerAvailableZones) {
                this.customerAvailableZones = customerAvailableZones;
                return this;
            }

            /**
             * Set the value of the vpcMap attribute.
             * 
             * Mapping of VPC IDs to their info.
             *
             * @param vpcMap vpcMap of Aws Compatible Subnets
             * @return Builder instance
             */
            public Builder SetVpcMap(Dictionary<System.String, VpcInfoSubnets> vpcMap) {
                this.vpcMap = vpcMap;
                return this;
            }

            /**
             * Build the AwsCompatibleSubnets instance with the attributes set on this
             * Builder.
             * 
             * @return {@link AwsCompatibleSubnets } instance with all the attributes set
             *              on the Builder instance.
             */

            public AwsCompatibleSubnets Build() {
                // Starts from a new empty StructValue, so a built instance carries no unknown
                // fields. The Builder's list and map are shared by reference, not copied.
                AwsCompatibleSubnets awsCompatibleSubnets = new AwsCompatibleSubnets();

                awsCompatibleSubnets.SetCustomerAvailableZones(customerAvailableZones);
                awsCompatibleSubnets.SetVpcMap(vpcMap);
                return awsCompatibleSubnets;
            }
        }

    }

}
