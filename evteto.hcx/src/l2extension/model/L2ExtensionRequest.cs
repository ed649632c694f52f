using System;
using System.Linq;

namespace evteto.hcx.l2extension.model {
    /// <summary>
    /// The request carries ten fields; it uses the two-field destination network type and has no
    /// operation status.
    /// </summary>
    public sealed class L2ExtensionRequest: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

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
        /// Destination uses the same type as source, L2ExtensionRequestSource.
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
        /// This two-field network type differs from the one used by L2ExtensionDetailsItems, so the
        /// two records are not interchangeable at this field.
        /// </summary>
        private L2ExtensionRequestDestinationNetwork destinationNetwork;
        /**
         * Destination network details
         */
        public L2ExtensionRequestDestinationNetwork GetDestinationNetwork() {
            return this.destinationNetwork;
        }

        /// <seealso cref="GetDestinationNetwork()"/>
        /// <param name="destinationNetwork"></param>
        public void SetDestinationNetwork(L2ExtensionRequestDestinationNetwork destinationNetwork) {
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

        /// <summary>
        /// One struct value lives for the whole life of the instance; _GetDataValue fills it in
        /// place and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p><code>L2ExtensionRequest</code> represents the
         * Binding Type <code>com.evteto.hcx.l2extension.model.l2extension_request</code>.</p>
         *
         **/
        /**
         * Create a new instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_request</code>.
         *
         */
        public L2ExtensionRequest() {
                // The struct value starts with only the type name; its fields are added on the
                // first call to _GetDataValue.
                this.__origStructValue = L2ExtensionRequest.CreateEmptyStructValue();
        }


        /**
         * Create an instance of structure type <code>com.evteto.hcx.l2extension.model.l2extension_request</code> from {@link StructValue} object.
         * @param origStructValue the Structure value object.
         * @throws NullReferenceException if the origStructValue is null.
         */
        private L2ExtensionRequest(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is refused because every later call on this instance depends on
            // it.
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
            return StructDefinitions.l2ExtensionRequest.Value;
        }

        /**
         * Return the {@link StructValue} representation of this structure instance
         * @return {@link StructValue} encapsulating the value of this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All ten fields are rewritten on each call, so later setter calls take effect on the
            // next call.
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
            // The same object is returned, so callers that keep it see later rewrites.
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
         * Builder class for {@link L2ExtensionRequest} class.
         */
        public sealed class Builder {

            private string stretchId;
            private string vcGuid;
            private string gateway;
            private string netmask;
            private L2ExtensionRequestSource source;
            private L2ExtensionRequestSource destination;
            private L2ExtensionRequestSourceNetwork sourceNetwork;
            private L2ExtensionRequestDestinationNetwork destinationNetwork;
            private L2ExtensionRequestSourceAppliance sourceAppliance;
            private L2ExtensionRequestFeatures features;

            /**
             * Builder constructor.
             */
            public Builder() {
            }

            /**
             * Set the value of {@link L2ExtensionRequest#GetStretchId}.
             * @param stretchId Refers to the instance variable <code>stretchId</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetStretchId(string stretchId) {
                this.stretchId = stretchId;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetVcGuid}.
             * @param vcGuid Refers to the instance variable <code>vcGuid</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetVcGuid(string vcGuid) {
                this.vcGuid = vcGuid;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetGateway}.
             * @param gateway Refers to the instance variable <code>gateway</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetNetmask}.
             * @param netmask Refers to the instance variable <code>netmask</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetNetmask(string netmask) {
                this.netmask = netmask;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetSource}.
             * @param source Refers to the instance variable <code>source</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetSource(L2ExtensionRequestSource source) {
                this.source = source;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetDestination}.
             * @param destination Refers to the instance variable <code>destination</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetDestination(L2ExtensionRequestSource destination) {
                this.destination = destination;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetSourceNetwork}.
             * @param sourceNetwork Refers to the instance variable <code>sourceNetwork</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetSourceNetwork(L2ExtensionRequestSourceNetwork sourceNetwork) {
                this.sourceNetwork = sourceNetwork;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetDestinationNetwork}.
             * @param destinationNetwork Refers to the instance variable <code>destinationNetwork</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetDestinationNetwork(L2ExtensionRequestDestinationNetwork destinationNetwork) {
                this.destinationNetwork = destinationNetwork;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetSourceAppliance}.
             * @param sourceAppliance Refers to the instance variable <code>sourceAppliance</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetSourceAppliance(L2ExtensionRequestSourceAppliance sourceAppliance) {
                this.sourceAppliance = sourceAppliance;
                return this;
            }
            /**
             * Set the value of {@link L2ExtensionRequest#GetFeatures}.
             * @param features Refers to the instance variable <code>features</code>.
             * @return Builder instance.
             */
            public L2ExtensionRequest.Builder SetFeatures(L2ExtensionRequestFeatures features) {
                this.features = features;
                return this;
            }
            /**
             * Return the {@link L2ExtensionRequest} instance built using attributes set using
             * the Builder methods
             * @return L2ExtensionRequest instance
             */
            public L2ExtensionRequest Build() {
                // Each build starts from a new instance; nested records are passed on by reference
                // and are not copied.
                L2ExtensionRequest result = 
                  new L2ExtensionRequest();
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
            // The text form reads the stored struct value without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.l2ExtensionRequest.Value.Name);
        }
    }
}
