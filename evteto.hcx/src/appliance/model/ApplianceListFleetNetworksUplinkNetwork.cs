using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /**
     * Uplink network net details.
     */
    public sealed class ApplianceListFleetNetworksUplinkNetwork : IStaticStructure, IStructure {



        /**
         * The network that this VNIC is connected to.
         */
        private string network;

        /**
         * Uplink appliance network name.
         */
        private string name;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceListFleetNetworksUplinkNetwork
         */
        public ApplianceListFleetNetworksUplinkNetwork() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceListFleetNetworksUplinkNetwork
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceListFleetNetworksUplinkNetwork(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the null check guards any
            // later caller that might pass a struct value from elsewhere.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The typed fields are not copied out of this struct value. _GetDataValue writes them
            // back into it, so any field it holds beyond the two listed here is kept.
            __origStructValue = origStructValue;
        }




        /**
         * Return the network that this VNIC is connected to.
         *
         * @return value of field {@link ApplianceListFleetNetworksUplinkNetwork#network}.
         */
        public string GetNetwork() {
            return network;
        }


        /**
         * Set the the network that this VNIC is connected to.
         *
         * @paramnetwork the new value of the field {@link ApplianceListFleetNetworksUplinkNetwork#network}.
         */
        public void SetNetwork(string network) {
            this.network = network;
        }



        /**
         * Return Uplink appliance network name.
         *
         * @return value of field {@link ApplianceListFleetNetworksUplinkNetwork#name}.
         */
        public string GetName() {
            return name;
        }


        /**
         * Set the the Uplink appliance network name.
         *
         * @paramname the new value of the field {@link ApplianceListFleetNetworksUplinkNetwork#name}.
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // The schema is read from a shared static definition, so every instance reports the
            // same StructType.
            return StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // This writes into the stored struct value rather than a copy, so each call overwrites
            // network and name and returns that same object. Changing it later also changes what
            // earlier callers hold.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation runs on the freshly synced struct value, so it checks the current setter
            // values and not those from construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This checks the name carried by the stored struct value without syncing the typed
            // fields first, so it can answer before any setter value has been written back.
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
            // The stored struct value is passed as it stands. Fields set since the last
            // _GetDataValue call may not show in the text unless ConvertToString reads them from
            // this instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates a new struct value with all the fields initialized to default values
         *
         * @return Empty StructValue for this struct type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name. Each field stays unset until _GetDataValue
            // writes it.
            return new StructValue(StructDefinitions.applianceListFleetNetworksUplinkNetwork.Value.Name);
        }



        /// <summary>
        /// The builder holds its own copies of the fields. Build creates a new instance on each
        /// call, so one builder can produce several independent instances.
        /// </summary>
        public sealed class Builder {

            /**
             * The network that this VNIC is connected to.
             */
            private string network;

            /**
             * Uplink appliance network name.
             */
            private string name;



            /**
             * Set the network field for the ApplianceListFleetNetworksUplinkNetwork instance being built.
             *
             * @param network the network value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }



            /**
             * Set the name field for the ApplianceListFleetNetworksUplinkNetwork instance being built.
             *
             * @param name the name value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }


            /**
             * Build the ApplianceListFleetNetworksUplinkNetwork instance.
             *
             * @return The newly built ApplianceListFleetNetworksUplinkNetwork instance.
             */
            public ApplianceListFleetNetworksUplinkNetwork Build() {
                // Build goes through the public constructor and setters, so a built instance has
                // the same empty struct value as one made with new.
                ApplianceListFleetNetworksUplinkNetwork typedStructValue = new ApplianceListFleetNetworksUplinkNetwork();
                typedStructValue.SetNetwork(this.network);
                typedStructValue.SetName(this.name);
                return typedStructValue;
            }
        }
    }
}
