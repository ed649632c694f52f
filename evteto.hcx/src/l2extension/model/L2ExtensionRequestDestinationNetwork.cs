using System;
using System.Linq;

namespace evteto.hcx.l2extension.model {
    /// <summary>
    /// This request network type holds only the gateway id and name; the details network type adds
    /// the network and backing ids.
    /// </summary>
    public sealed class L2ExtensionRequestDestinationNetwork: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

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

        /// <summary>
        /// One struct value is reused for the whole life of the instance and filled in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p><code>L2ExtensionRequestDestinationNetwork</code> represents the
         * Binding Type <code>com.evteto.hcx.l2extension.model.l2extension_request_destination_network</code>.</p>
         *
         **/
        /**
         * Create a new instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_request_destination_network</code>.
         *
         */
        public L2ExtensionRequestDestinationNetwork() {
                // The struct value starts with only the type name; its two fields are added by
                // _GetDataValue.
                this.__origStructValue = L2ExtensionRequestDestinationNetwork.CreateEmptyStructValue();
        }


        /**
         * Create an instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_request_destination_network</code> from {@link StructValue} object.
         * @param origStructValue the Structure value object.
         * @throws NullReferenceException if the origStructValue is null.
         */
        private L2ExtensionRequestDestinationNetwork(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused so later calls never work on a missing value.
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
            return StructDefinitions.l2ExtensionRequestDestinationNetwork.Value;
        }

        /**
         * Return the {@link StructValue} representation of this structure instance
         * @return {@link StructValue} encapsulating the value of this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are rewritten on each call, so the values sent are the current ones.
            __origStructValue.SetField("gatewayId",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayId, _GetType().GetField("gatewayId")));
            __origStructValue.SetField("gatewayName",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(gatewayName, _GetType().GetField("gatewayName")));
            return __origStructValue;
        }
        
        /**
         * Validates the constraints on this structure instance.
         */
        public void _Validate() {
            // The fields are written before validation, so the check sees the current members.
            _GetType().Validate(_GetDataValue());
        }

        /**
        * Check if the value of this structure has the type name of the structure type <code>T</code>.
        *
        * @return true if the type names match, false otherwise.
        */
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // The check reads the stored struct value without refreshing it.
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
         * Builder class for {@link L2ExtensionRequestDestinationNetwork} class.
         */
        public sealed class Builder {

            private string gatewayId;
            private string gatewayName;

            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of {@link L2ExtensionRequestDestinationNetwork#GetGatewayId}.
             * @param gatewayId Refers to the instance variable <code>gatewayId</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequestDestinationNetwork.Builder SetGatewayId(string gatewayId) {
                this.gatewayId = gatewayId;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequestDestinationNetwork#GetGatewayName}.
             * @param gatewayName Refers to the instance variable <code>gatewayName</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequestDestinationNetwork.Builder SetGatewayName(string gatewayName) {
                this.gatewayName = gatewayName;
                return this;
            }
            /**
             * Return the {@link L2ExtensionRequestDestinationNetwork} instance built using attributes set using
             * the Builder methods
             * @return L2ExtensionRequestDestinationNetwork instance
             */
            public L2ExtensionRequestDestinationNetwork Build() {
                // A new instance with its own struct value is made on each build; a field left
                // unset stays null.
                L2ExtensionRequestDestinationNetwork result = 
                  new L2ExtensionRequestDestinationNetwork();
                result.SetGatewayId(gatewayId);
                result.SetGatewayName(gatewayName);
                return result;
            }

        }

      public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

        public override string ToString() {
            // The text form reads the stored struct value without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequestDestinationNetwork.Value.Name);
        }
    }
}
