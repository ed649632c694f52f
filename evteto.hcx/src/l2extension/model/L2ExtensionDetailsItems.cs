using System;
using System.Linq;

namespace evteto.hcx.l2extension.model {
    /// <summary>
    /// The fields and builder match L2ExtensionRequest, except that destinationNetwork uses the
    /// details network type and there is one more field, operationStatus.
    /// </summary>
    public sealed class L2ExtensionDetailsItems: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * L2 extension uuid
         */
        private string stretchId;
        /**
         * L2 extension uuid
         */
        public string GetStretchId() {
            return this.stretchId;
        }

        /// <seealso cref="GetStretchId()"/>
        /// <param name="stretchId"></param>
        public void SetStretchId(string stretchId) {
            this.stretchId = stretchId;
        }

        /**
         * SITE INFORMATION
         */
        private string vcGuid;
        /**
         * Vcenter uuid
         */
        public string GetVcGuid() {
            return this.vcGuid;
        }

        /// <seealso cref="GetVcGuid()"/>
        /// <param name="vcGuid"></param>
        public void SetVcGuid(string vcGuid) {
            this.vcGuid = vcGuid;
        }

        /**
         * L2 CONFIG INFORMATION
         */
        private string gateway;
        /**
         * Gateway address
         */
        public string GetGateway() {
            return this.gateway;
        }

        /// <seealso cref="GetGateway()"/>
        /// <param name="gateway"></param>
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        private string netmask;
        /**
         * Netmask of HCX reachable subnet
         */
        public string GetNetmask() {
            return this.netmask;
        }

        /// <seealso cref="GetNetmask()"/>
        /// <param name="netmask"></param>
        public void SetNetmask(string netmask) {
            this.netmask = netmask;
        }

        private L2ExtensionRequestSource source;
        /**
         * Source details
         */
        public L2ExtensionRequestSource GetSource() {
            return this.source;
        }

        /// <seealso cref="GetSource()"/>
        /// <param name="source"></param>
        public void SetSource(L2ExtensionRequestSource source) {
            this.source = source;
        }

        /// <summary>
        /// Destination uses the same type as source, L2ExtensionRequestSource, so both sides are
        /// described in the same shape.
        /// </summary>
        private L2ExtensionRequestSource destination;
        /**
         * Destination details
         */
        public L2ExtensionRequestSource GetDestination() {
            return this.destination;
        }

        /// <seealso cref="GetDestination()"/>
        /// <param name="destination"></param>
        public void SetDestination(L2ExtensionRequestSource destination) {
            this.destination = destination;
        }

        private L2ExtensionRequestSourceNetwork sourceNetwork;
        /**
         * Source network details
         */
        public L2ExtensionRequestSourceNetwork GetSourceNetwork() {
            return this.sourceNetwork;
        }

        /// <seealso cref="GetSourceNetwork()"/>
        /// <param name="sourceNetwork"></param>
        public void SetSourceNetwork(L2ExtensionRequestSourceNetwork sourceNetwork) {
            this.sourceNetwork = sourceNetwork;
        }

        /// <summary>
        /// This uses the details network type, which has six fields, not the two-field request
        /// network type.
        /// </summary>
        private L2ExtensionDetailsDestinationNetwork destinationNetwork;
        /**
         * Destination network details
         */
        public L2ExtensionDetailsDestinationNetwork GetDestinationNetwork() {
            return this.destinationNetwork;
        }

        /// <seealso cref="GetDestinationNetwork()"/>
        /// <param name="destinationNetwork"></param>
        public void SetDestinationNetwork(L2ExtensionDetailsDestinationNetwork destinationNetwork) {
            this.destinationNetwork = destinationNetwork;
        }

        private L2ExtensionRequestSourceAppliance sourceAppliance;
        /**
         * HCX-Cloud appliance details
         */
        public L2ExtensionRequestSourceAppliance GetSourceAppliance() {
            return this.sourceAppliance;
        }

        /// <seealso cref="GetSourceAppliance()"/>
        /// <param name="sourceAppliance"></param>
        public void SetSourceAppliance(L2ExtensionRequestSourceAppliance sourceAppliance) {
            this.sourceAppliance = sourceAppliance;
        }

        /**
         * CONFIG META
         */
        private L2ExtensionRequestFeatures features;
        /**
         * Additional features needed for HCX-Cloud L2 extension
         */
        public L2ExtensionRequestFeatures GetFeatures() {
            return this.features;
        }

        /// <seealso cref="GetFeatures()"/>
        /// <param name="features"></param>
        public void SetFeatures(L2ExtensionRequestFeatures features) {
            this.features = features;
        }

        private L2ExtensionDetailsOperationStatus operationStatus;
        /**
        * Operation status of L2 Extension.
        */
        public L2ExtensionDetailsOperationStatus GetOperationStatus() {
            return this.operationStatus;
        }

        /// <seealso cref="GetOperationStatus()"/>
        /// <param name="operationStatus"></param>
        public void SetOperationStatus(L2ExtensionDetailsOperationStatus operationStatus) {
            this.operationStatus = operationStatus;
        }

        /// <summary>
        /// Every instance keeps one struct value for its whole life; _GetDataValue fills it in
        /// place and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p><code>L2ExtensionDetailsItems</code> represents the
         * Binding Type <code>com.evteto.hcx.l2extension.model.l2extension_details_items</code>.</p>
         *
         **/
        /**
         * Create a new instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_items</code>.
         *
         */
        public L2ExtensionDetailsItems() {
                // The struct value starts with only the type name and gains its fields the first
                // time _GetDataValue runs.
                this.__origStructValue = L2ExtensionDetailsItems.CreateEmptyStructValue();
        }


        /**
         * Create an instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_details_items</code> from {@link StructValue} object.
         * @param origStructValue the Structure value object.
         * @throws NullReferenceException if the origStructValue is null.
         */
        private L2ExtensionDetailsItems(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused here because every later call on this instance
            // depends on it.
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
            return StructDefinitions.l2ExtensionDetailsItems.Value;
        }

        /**
         * Return the {@link StructValue} representation of this structure instance
         * @return {@link StructValue} encapsulating the value of this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested records are handed to ToDataValue with the type of their field, and a null
            // member is passed on as it is.
            __origStructValue.SetField("stretchId",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(stretchId, _GetType().GetField("stretchId")));
            __origStructValue.SetField("vcGuid",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(vcGuid, _GetType().GetField("vcGuid")));
            __origStructValue.SetField("gateway",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("netmask",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(netmask, _GetType().GetField("netmask")));
            __origStructValue.SetField("source",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            __origStructValue.SetField("sourceNetwork",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceNetwork, _GetType().GetField("sourceNetwork")));
            __origStructValue.SetField("destinationNetwork",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(destinationNetwork, _GetType().GetField("destinationNetwork")));
            __origStructValue.SetField("sourceAppliance",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceAppliance, _GetType().GetField("sourceAppliance")));
            __origStructValue.SetField("features",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(features, _GetType().GetField("features")));
            // operationStatus is written last; the same struct value is returned, not a copy.
            __origStructValue.SetField("operationStatus",
                                     evteto.vapi.bindings.BindingsUtil.ToDataValue(operationStatus, _GetType().GetField("operationStatus")));
            return __origStructValue;
        }
        
        /**
         * Validates the constraints on this structure instance.
         */
        public void _Validate() {
            // The fields are written first, so validation checks the current members, nested
            // records included.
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
         * Builder class for {@link L2ExtensionDetailsItems} class.
         */
        public sealed class Builder {

            private string stretchId;
            private string vcGuid;
            private string gateway;
            private string netmask;
            private L2ExtensionRequestSource source;
            private L2ExtensionRequestSource destination;
            private L2ExtensionRequestSourceNetwork sourceNetwork;
            private L2ExtensionDetailsDestinationNetwork destinationNetwork;
            private L2ExtensionRequestSourceAppliance sourceAppliance;
            private L2ExtensionRequestFeatures features;
            private L2ExtensionDetailsOperationStatus operationStatus;

            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetStretchId}.
             * @param stretchId Refers to the instance variable <code>stretchId</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetStretchId(string stretchId) {
                this.stretchId = stretchId;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetVcGuid}.
             * @param vcGuid Refers to the instance variable <code>vcGuid</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetVcGuid(string vcGuid) {
                this.vcGuid = vcGuid;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetGateway}.
             * @param gateway Refers to the instance variable <code>gateway</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetNetmask}.
             * @param netmask Refers to the instance variable <code>netmask</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetNetmask(string netmask) {
                this.netmask = netmask;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetSource}.
             * @param source Refers to the instance variable <code>source</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetSource(L2ExtensionRequestSource source) {
                this.source = source;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetDestination}.
             * @param destination Refers to the instance variable <code>destination</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetDestination(L2ExtensionRequestSource destination) {
                this.destination = destination;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetSourceNetwork}.
             * @param sourceNetwork Refers to the instance variable <code>sourceNetwork</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetSourceNetwork(L2ExtensionRequestSourceNetwork sourceNetwork) {
                this.sourceNetwork = sourceNetwork;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetDestinationNetwork}.
             * @param destinationNetwork Refers to the instance variable <code>destinationNetwork</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetDestinationNetwork(L2ExtensionDetailsDestinationNetwork destinationNetwork) {
                this.destinationNetwork = destinationNetwork;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetSourceAppliance}.
             * @param sourceAppliance Refers to the instance variable <code>sourceAppliance</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetSourceAppliance(L2ExtensionRequestSourceAppliance sourceAppliance) {
                this.sourceAppliance = sourceAppliance;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetFeatures}.
             * @param features Refers to the instance variable <code>features</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetFeatures(L2ExtensionRequestFeatures features) {
                this.features = features;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionDetailsItems#GetOperationStatus}.
             * @param operationStatus Refers to the instance variable <code>operationStatus</code>.
             * @return Builder instance.
             */
            public L2ExtensionDetailsItems.Builder SetOperationStatus(L2ExtensionDetailsOperationStatus operationStatus) {
                this.operationStatus = operationStatus;
                return this;
            }
            /**
             * Return the {@link L2ExtensionDetailsItems} instance built using attributes set using
             * the Builder methods
             * @return L2ExtensionDetailsItems instance
             */
            public L2ExtensionDetailsItems Build() {
                // Each build starts from a new instance with its own struct value; nested records
                // are passed on by reference, so later changes to them show up in the result.
                L2ExtensionDetailsItems result = 
                  new L2ExtensionDetailsItems();
                result.SetStretchId(stretchId);
                result.SetVcGuid(vcGuid);
                result.SetGateway(gateway);
                result.SetNetmask(netmask);
                result.SetSource(source);
                result.SetDestination(destination);
                result.SetSourceNetwork(sourceNetwork);
                result.SetDestinationNetwork(destinationNetwork);
                result.SetSourceAppliance(sourceAppliance);
                result.SetFeatures(features);
                result.SetOperationStatus(operationStatus);
                return result;
            }

        }

      /// <summary>
      /// Equality and the hash code both come from the bindings helper, so they stay consistent
      /// with each other.
      /// </summary>
      public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

        public override string ToString() {
            // The text form reads the stored struct value and does not refresh it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the type name is taken from the shared definition; the struct value holds no
            // fields yet.
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionDetailsItems.Value.Name);
        }
    }
}
