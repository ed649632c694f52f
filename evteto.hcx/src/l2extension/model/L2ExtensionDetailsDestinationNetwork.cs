using System;
using System.Linq;

namespace evteto.hcx.l2extension.model {
    public sealed class L2ExtensionDetailsDestinationNetwork: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * NETWORK INFORMATION
         */
        private string gatewayId;
        /**
         * Gateway id
         */
        public string GetGatewayId() {
            return this.gatewayId;
        }

        /// <seealso cref="GetGatewayId()"/>
        /// <param name="gatewayId"></param>
        public void SetGatewayId(string gatewayId) {
            this.gatewayId = gatewayId;
        }

        private string gatewayName;
        /**
         * Gateway name
         */
        public string GetGatewayName() {
            return this.gatewayName;
        }

        /// <seealso cref="GetGatewayName()"/>
        /// <param name="gatewayName"></param>
        public void SetGatewayName(string gatewayName) {
            this.gatewayName = gatewayName;
        }

        private string networkId;
        /**
         * Network(PG/DVPG) id
         */
        public string GetNetworkId() {
            return this.networkId;
        }

        /// <seealso cref="GetNetworkId()"/>
        /// <param name="networkId"></param>
        public void SetNetworkId(string networkId) {
            this.networkId = networkId;
        }

        private string networkType;
        /**
         * Network(PG/DVPG) type
         */
        public string GetNetworkType() {
            return this.networkType;
        }

        /// <seealso cref="GetNetworkType()"/>
        /// <param name="networkType"></param>
        public void SetNetworkType(string networkType) {
            this.networkType = networkType;
        }

        private string networkName;
        /**
         * Network(PG/DVPG) name
         */
        public string GetNetworkName() {
            return this.networkName;
        }

        /// <seealso cref="GetNetworkName()"/>
        /// <param name="networkName"></param>
        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }

        private string resourceBackingDvpgId;
        /**
         * DVPG id for VMkernal network type
         */
        public string GetResourceBackingDvpgId() {
            return this.resourceBackingDvpgId;
        }

        /// <seealso cref="GetResourceBackingDvpgId()"/>
        /// <param name="resourceBackingDvpgId"></param>
        public void SetResourceBackingDvpgId(string resourceBackingDvpgId) {
            this.resourceBackingDvpgId = resourceBackingDvpgId;
        }

        /// <summary>
        /// Every instance keeps one struct value for its whole life; _GetDataValue writes the
        /// current fields into it and returns that same object, so callers share it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p><code>L2ExtensionDetailsDestinationNetwork</code> represents the
         * Binding Type <code>com.evteto.hcx.l2extension.model.l2extension_details_destination_network</code>.</p>
         *
         **/
        /**
         * Create a new instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_destination_network</code>.
         *
         */
        public L2ExtensionDetailsDestinationNetwork() {
                // The struct value starts with only the type name and gains its fields the first
                // time _GetDataValue runs.
                this.__origStructValue = L2ExtensionDetailsDestinationNetwork.CreateEmptyStructValue();
        }


        /**
         * Create an instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_destination_network</code> from {@link StructValue} object.
         * @param origStructValue the Structure value object.
         * @throws NullReferenceException if the origStructValue is null.
         */
        private L2ExtensionDetailsDestinationNetwork(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused here because every later call on this instance reads
            // or writes it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Return the type of this structure instance.
         * @return The {@link StructType} object representing the type of this structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value;
        }

        /**
         * Return the {@link StructValue} representation of this structure instance
         * @return {@link StructValue} encapsulating the value of this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all six fields from the current members, so a setter called after
            // an earlier _GetDataValue takes effect on the next call.
            __origStructValue.SetField("gatewayId",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayId, _GetType().GetField("gatewayId")));
            __origStructValue.SetField("gatewayName",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayName, _GetType().GetField("gatewayName")));
            __origStructValue.SetField("networkId",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(networkId, _GetType().GetField("networkId")));
            __origStructValue.SetField("networkType",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(networkType, _GetType().GetField("networkType")));
            __origStructValue.SetField("networkName",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(networkName, _GetType().GetField("networkName")));
            // This is the last field written, and the same object is returned, not a copy.
            __origStructValue.SetField("resourceBackingDvpgId",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceBackingDvpgId, _GetType().GetField("resourceBackingDvpgId")));
            return __origStructValue;
        }
        
        /**
         * Validates the constraints on this structure instance.
         */
        public void _Validate() {
            // The fields are written into the struct value before it is checked, so validation
            // always sees the current member values.
            _GetType().Validate(_GetDataValue());
        }

        /**
        * Check if the value of this structure has the type name of the structure type <code>T</code>.
        *
        * @return true if the type names match, false otherwise.
        */
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // The check reads the stored struct value without refreshing it, so it sees the type
            // name given when it was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }
      
      /**
       * Convert this structure to the structure type <code>T</code>.
       * 
       * @return the converted structure.
       */
      public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

        /**
         * Builder class for {@link L2ExtensionDetailsDestinationNetwork} class.
         */
        public sealed class Builder {

            private string gatewayId;
            private string gatewayName;
            private string networkId;
            private string networkType;
            private string networkName;
            private string resourceBackingDvpgId;

            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetGatewayId}.
             * @param gatewayId Refers to the instance variable <code>gatewayId</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetGatewayId(string gatewayId) {
                this.gatewayId = gatewayId;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetGatewayName}.
             * @param gatewayName Refers to the instance variable <code>gatewayName</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetGatewayName(string gatewayName) {
                this.gatewayName = gatewayName;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetNetworkId}.
             * @param networkId Refers to the instance variable <code>networkId</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetNetworkId(string networkId) {
                this.networkId = networkId;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetNetworkType}.
             * @param networkType Refers to the instance variable <code>networkType</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetNetworkType(string networkType) {
                this.networkType = networkType;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetNetworkName}.
             * @param networkName Refers to the instance variable <code>networkName</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetNetworkName(string networkName) {
                this.networkName = networkName;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsDestinationNetwork#GetResourceBackingDvpgId}.
             * @param resourceBackingDvpgId Refers to the instance variable <code>resourceBackingDvpgId</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsDestinationNetwork.Builder SetResourceBackingDvpgId(string resourceBackingDvpgId) {
                this.resourceBackingDvpgId = resourceBackingDvpgId;
                return this;
            }
            /**
             * Return the {@link L2ExtensionDetailsDestinationNetwork} instance built using attributes set using
             * the Builder methods
             * @return L2ExtensionDetailsDestinationNetwork instance
             */
            public L2ExtensionDetailsDestinationNetwork Build() {
                // A new instance gets its own empty struct value, so no two built objects share
                // one; a field left unset on the builder stays null.
                L2ExtensionDetailsDestinationNetwork result = 
                  new L2ExtensionDetailsDestinationNetwork();
                result.SetGatewayId(gatewayId);
                result.SetGatewayName(gatewayName);
                result.SetNetworkId(networkId);
                result.SetNetworkType(networkType);
                result.SetNetworkName(networkName);
                result.SetResourceBackingDvpgId(resourceBackingDvpgId);
                return result;
            }

        }

      /// <summary>
      /// Equality, the hash code and the text form are all worked out by the bindings helper, so
      /// they stay consistent with each other.
      /// </summary>
      public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

        public override string ToString() {
            // The text form reads the stored struct value directly and does not refresh it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is taken from the shared definition; the struct value holds no
            // fields yet.
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsDestinationNetwork.Value.Name);
        }
    }
}
