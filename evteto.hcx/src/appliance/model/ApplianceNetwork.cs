using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /**
     * Network details needed for appliance configuration.
     */
    public sealed class ApplianceNetwork : IStaticStructure, IStructure {



        /**
         * Management network details.
         */
        private ApplianceNetworkMgmtNetwork mgmtNetwork;

        /**
         * Uplink network details.
         */
        private ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;

        /**
         * vMotion network details.
         */
        private ApplianceNetworkVmotionNetwork vmotionNetwork;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceNetwork
         */
        public ApplianceNetwork() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceNetwork
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceNetwork(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the null check matters only
            // for a caller that supplies another struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct value is never replaced. _GetDataValue updates its three nested network
            // fields in place.
            __origStructValue = origStructValue;
        }




        /**
         * Return Management network details.
         *
         * @return value of field {@link ApplianceNetwork#mgmtNetwork}.
         */
        public ApplianceNetworkMgmtNetwork GetMgmtNetwork() {
            return mgmtNetwork;
        }


        /**
         * Set the the Management network details.
         *
         * @parammgmtNetwork the new value of the field {@link ApplianceNetwork#mgmtNetwork}.
         */
        public void SetMgmtNetwork(ApplianceNetworkMgmtNetwork mgmtNetwork) {
            // The nested object is stored by reference, so later changes to it also change this
            // network's output.
            this.mgmtNetwork = mgmtNetwork;
        }



        /**
         * Return Uplink network details.
         *
         * @return value of field {@link ApplianceNetwork#uplinkNetwork}.
         */
        public ApplianceListFleetNetworksUplinkNetwork GetUplinkNetwork() {
            return uplinkNetwork;
        }


        /**
         * Set the the Uplink network details.
         *
         * @paramuplinkNetwork the new value of the field {@link ApplianceNetwork#uplinkNetwork}.
         */
        public void SetUplinkNetwork(ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
            // The uplink slot uses ApplianceListFleetNetworksUplinkNetwork, the same type as the
            // list fleet model, while the other two slots use ApplianceNetwork types.
            this.uplinkNetwork = uplinkNetwork;
        }



        /**
         * Return vMotion network details.
         *
         * @return value of field {@link ApplianceNetwork#vmotionNetwork}.
         */
        public ApplianceNetworkVmotionNetwork GetVmotionNetwork() {
            return vmotionNetwork;
        }


        /**
         * Set the the vMotion network details.
         *
         * @paramvmotionNetwork the new value of the field {@link ApplianceNetwork#vmotionNetwork}.
         */
        public void SetVmotionNetwork(ApplianceNetworkVmotionNetwork vmotionNetwork) {
            this.vmotionNetwork = vmotionNetwork;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // All three nested field lookups in _GetDataValue resolve against this definition by
            // their exact string names.
            return StructDefinitions.applianceNetwork.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // Each nested object is converted through its field type, which yields that object's
            // own data value. Any change made to a nested object before this call therefore shows
            // in the result.
            __origStructValue.SetField("mgmtNetwork", BindingsUtil.ToDataValue(mgmtNetwork, _GetType().GetField("mgmtNetwork")));
            __origStructValue.SetField("uplinkNetwork", BindingsUtil.ToDataValue(uplinkNetwork, _GetType().GetField("uplinkNetwork")));
            __origStructValue.SetField("vmotionNetwork", BindingsUtil.ToDataValue(vmotionNetwork, _GetType().GetField("vmotionNetwork")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs first, so the schema sees the current nested objects. A null nested
            // network is passed on to the schema check as is.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value without syncing the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to a referenced struct of type T. It is equivalent
         * to casting to a subtype.
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of two IStaticStructures.
         *
         * @param obj the structure to be compared with this instance of IStaticStructures.
         * @return true if obj participates in an equivalence relation with this.
         */
        public override bool Equals(Object obj) {
            // Equality is delegated to BindingsUtil.AreEqual, and GetHashCode below is delegated
            // the same way. The nested objects are mutable, so the result can change after the
            // instance is placed in a hashed collection.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hashCode of an IStaticStructure.
         *
         * @return the hashCode of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of an IStaticStucture.
         *
         * @return a string representation of the structure.
         */
        public override string ToString() {
            // The stored struct value is passed without a sync, so recent setter calls may not
            // show unless ConvertToString reads them from the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates a new struct value with all the fields initialized to default values
         *
         * @return Empty StructValue for this struct type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The new struct value carries only the type name. The three nested fields stay unset
            // until _GetDataValue runs.
            return new StructValue(StructDefinitions.applianceNetwork.Value.Name);
        }



        /// <summary>
        /// The builder passes its nested objects on by reference, so instances built from one
        /// builder share the same nested network objects.
        /// </summary>
        public sealed class Builder {

            /**
             * Management network details.
             */
            private ApplianceNetworkMgmtNetwork mgmtNetwork;

            /**
             * Uplink network details.
             */
            private ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;

            /**
             * vMotion network details.
             */
            private ApplianceNetworkVmotionNetwork vmotionNetwork;



            /**
             * Set the mgmtNetwork field for the ApplianceNetwork instance being built.
             *
             * @param mgmtNetwork the mgmtNetwork value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetMgmtNetwork(ApplianceNetworkMgmtNetwork mgmtNetwork) {
                this.mgmtNetwork = mgmtNetwork;
                return this;
            }



            /**
             * Set the uplinkNetwork field for the ApplianceNetwork instance being built.
             *
             * @param uplinkNetwork the uplinkNetwork value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetUplinkNetwork(ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
                this.uplinkNetwork = uplinkNetwork;
                return this;
            }



            /**
             * Set the vmotionNetwork field for the ApplianceNetwork instance being built.
             *
             * @param vmotionNetwork the vmotionNetwork value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetVmotionNetwork(ApplianceNetworkVmotionNetwork vmotionNetwork) {
                this.vmotionNetwork = vmotionNetwork;
                return this;
            }


            /**
             * Build the ApplianceNetwork instance.
             *
             * @return The newly built ApplianceNetwork instance.
             */
            public ApplianceNetwork Build() {
                // Each build starts from a fresh empty struct value and applies the three nested
                // objects through the setters.
                ApplianceNetwork typedStructValue = new ApplianceNetwork();
                typedStructValue.SetMgmtNetwork(this.mgmtNetwork);
                typedStructValue.SetUplinkNetwork(this.uplinkNetwork);
                typedStructValue.SetVmotionNetwork(this.vmotionNetwork);
                return typedStructValue;
            }
        }
    }
}
