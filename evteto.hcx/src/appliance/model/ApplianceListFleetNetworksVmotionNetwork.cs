using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {




    /**
     * List fleet networks vmotion network details.
     */
    public sealed class ApplianceListFleetNetworksVmotionNetwork : IStaticStructure, IStructure {



        /**
         * The network that this VNIC is connected to.
         */
        private string network;

        /**
         * VMotion label.
         */
        private string name;

        /**
         * IP used by vmotion orchestrator module.
         */
        private string ip;

        /**
         * local SRC interface for all the vMotion tunnels.
         */
        private System.Nullable<bool> connected;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceListFleetNetworksVmotionNetwork
         */
        public ApplianceListFleetNetworksVmotionNetwork() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceListFleetNetworksVmotionNetwork
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceListFleetNetworksVmotionNetwork(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the check matters only if
            // another caller supplies a struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The typed fields are kept apart from this struct value until _GetDataValue copies
            // them in. The struct value is never replaced, only updated.
            __origStructValue = origStructValue;
        }




        /**
         * Return the network that this VNIC is connected to.
         *
         * @return value of field {@link ApplianceListFleetNetworksVmotionNetwork#network}.
         */
        public string GetNetwork() {
            return network;
        }


        /**
         * Set the the network that this VNIC is connected to.
         *
         * @paramnetwork the new value of the field {@link ApplianceListFleetNetworksVmotionNetwork#network}.
         */
        public void SetNetwork(string network) {
            this.network = network;
        }



        /**
         * Return VMotion label.
         *
         * @return value of field {@link ApplianceListFleetNetworksVmotionNetwork#name}.
         */
        public string GetName() {
            return name;
        }


        /**
         * Set the the VMotion label.
         *
         * @paramname the new value of the field {@link ApplianceListFleetNetworksVmotionNetwork#name}.
         */
        public void SetName(string name) {
            this.name = name;
        }



        /**
         * Return IP used by vmotion orchestrator module.
         *
         * @return value of field {@link ApplianceListFleetNetworksVmotionNetwork#ip}.
         */
        public string GetIp() {
            return ip;
        }


        /**
         * Set the the IP used by vmotion orchestrator module.
         *
         * @paramip the new value of the field {@link ApplianceListFleetNetworksVmotionNetwork#ip}.
         */
        public void SetIp(string ip) {
            this.ip = ip;
        }



        /**
         * Return local SRC interface for all the vMotion tunnels.
         *
         * @return value of field {@link ApplianceListFleetNetworksVmotionNetwork#connected}.
         */
        public System.Nullable<bool> GetConnected() {
            // Null means connected was never set. _GetDataValue passes that null on to ToDataValue
            // unchanged.
            return connected;
        }


        /**
         * Set the the local SRC interface for all the vMotion tunnels.
         *
         * @paramconnected the new value of the field {@link
         * ApplianceListFleetNetworksVmotionNetwork#connected}.
         */
        public void SetConnected(System.Nullable<bool> connected) {
            this.connected = connected;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // All four field lookups in _GetDataValue resolve against this shared definition, so a
            // field renamed here must also be renamed in those string keys.
            return StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // The field names are string keys that must match the StructType definition, or
            // GetField will not find the field. Each call writes all four fields into the same
            // stored struct value.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            // The nullable bool is converted as is, so an unset connected reaches the struct value
            // as null rather than false.
            __origStructValue.SetField("connected", BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs first, so it checks the values last set through the setters.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value directly and does not sync it first.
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
            return new StructValue(StructDefinitions.applianceListFleetNetworksVmotionNetwork.Value.Name);
        }



        /// <summary>
        /// Each Build call makes a new instance from the current builder fields, and later builder
        /// changes do not reach instances already built.
        /// </summary>
        public sealed class Builder {

            /**
             * The network that this VNIC is connected to.
             */
            private string network;

            /**
             * VMotion label.
             */
            private string name;

            /**
             * IP used by vmotion orchestrator module.
             */
            private string ip;

            /**
             * local SRC interface for all the vMotion tunnels.
             */
            private System.Nullable<bool> connected;



            /**
             * Set the network field for the ApplianceListFleetNetworksVmotionNetwork instance being built.
             *
             * @param network the network value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }



            /**
             * Set the name field for the ApplianceListFleetNetworksVmotionNetwork instance being built.
             *
             * @param name the name value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }



            /**
             * Set the ip field for the ApplianceListFleetNetworksVmotionNetwork instance being built.
             *
             * @param ip the ip value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }



            /**
             * Set the connected field for the ApplianceListFleetNetworksVmotionNetwork instance being built.
             *
             * @param connected the connected value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetConnected(System.Nullable<bool> connected) {
                this.connected = connected;
                return this;
            }


            /**
             * Build the ApplianceListFleetNetworksVmotionNetwork instance.
             *
             * @return The newly built ApplianceListFleetNetworksVmotionNetwork instance.
             */
            public ApplianceListFleetNetworksVmotionNetwork Build() {
                // A new empty struct value is made for each build, so built instances never share
                // struct values.
                ApplianceListFleetNetworksVmotionNetwork typedStructValue = new ApplianceListFleetNetworksVmotionNetwork();
                typedStructValue.SetNetwork(this.network);
                typedStructValue.SetName(this.name);
                typedStructValue.SetIp(this.ip);
                typedStructValue.SetConnected(this.connected);
                return typedStructValue;
            }
        }
    }
}
