namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// One static route: destination network and next hop, both strings with no format check in
    /// this class.
    /// </summary>
    public sealed class NetworkStaticRoute : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty NetworkStaticRoute. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public NetworkStaticRoute() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private NetworkStaticRoute(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the private constructor; the public one always supplies a fresh
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Retained so any fields the model does not declare still go out with this route.
            __origStructValue = origStructValue;
        }

        
        private string network;

        /// <summary>
        /// Getter for network.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetNetwork() {
            return network;
        }

        /// <summary>
        /// Destination network of the static route
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>REMOVE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>Should match a local network configured by the HCX administrator</li>
        ///  <li>Ensure overlapping subnets are not specified</li>
        ///  <li>Ensure specified network does not overlap with Internal network</li>
        ///  </ul>
        ///  <p>
        ///  <b>Remove Method Restrictions:</b>
        ///  <ul>
        ///  <li>tags CONTAIN STRING management</li>
        ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
        ///  </ul>
        /// </summary>
        /// <param name="network">
        /// String
        /// </param>
        public void SetNetwork(string network) {
            // Stored as given; no CIDR or overlap check runs here, and the insert rules in the
            // summary are left to the service.
            this.network = network;
        }
    
        
        private string nextHop;

        /// <summary>
        /// Getter for nextHop.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetNextHop() {
            return nextHop;
        }

        /// <summary>
        /// next hop for static route
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>REMOVE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>None</li>
        ///  </ul>
        ///  <p>
        ///  <b>Remove Method Restrictions:</b>
        ///  <ul>
        ///  <li>tags CONTAIN STRING management</li>
        ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
        ///  </ul>
        /// </summary>
        /// <param name="nextHop">
        /// String
        /// </param>
        public void SetNextHop(string nextHop) {
            // Null is accepted and becomes an unset field when the data value is built.
            this.nextHop = nextHop;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkStaticRoute.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes into the shared StructValue each time, replacing earlier values of these two
            // fields only.
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
            __origStructValue.SetField("nextHop", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nextHop, this._GetType().GetField("nextHop")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validates the value just rebuilt from the current fields.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for NetworkStaticRoute instances.
        /// </summary>
        public sealed class Builder {
            
            private string network;
            
            private string nextHop;

            /// <summary>
            /// Builder class for NetworkStaticRoute instances.
            /// </summary>
            /// <param name="network">
            /// Destination network of the static route
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>REMOVE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>Should match a local network configured by the HCX administrator</li>
            ///  <li>Ensure overlapping subnets are not specified</li>
            ///  <li>Ensure specified network does not overlap with Internal network</li>
            ///  </ul>
            ///  <p>
            ///  <b>Remove Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
            ///  </ul>
            /// </param>
            /// <param name="nextHop">
            /// next hop for static route
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>REMOVE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>None</li>
            ///  </ul>
            ///  <p>
            ///  <b>Remove Method Restrictions:</b>
            ///  <ul>
            ///  <li>tags CONTAIN STRING management</li>
            ///  <li>destination IS_IN 10.20.4.0/24 OR destination IS_IN 10.20.6.0/24 OR destination IS_IN 10.1.61.0/24</li>
            ///  </ul>
            /// </param>
            public Builder(string network, string nextHop) {
                // Both values are required by the constructor, yet neither is checked for null or
                // format.
                this.network = network;
                this.nextHop = nextHop;
            }

            /// <summary>
            /// Build NetworkStaticRoute instance.
            /// </summary>
            public NetworkStaticRoute Build() {
                // A fresh instance per call, so building twice yields two independent routes.
                NetworkStaticRoute newStruct = new NetworkStaticRoute();
                newStruct.SetNetwork(this.network);
                newStruct.SetNextHop(this.nextHop);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // Reflects the StructValue as last written, not the current fields if they changed
            // since.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.networkStaticRoute.Value.Name);
        }
    }

}
