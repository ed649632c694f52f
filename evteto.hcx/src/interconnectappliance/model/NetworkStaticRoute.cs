using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// The <code>NetworkStaticRoute</code> class represents a network static route
    /// which is consisted by two parts, network address and next hop gateway. This
    /// class is used by client side methods to serialize.
    /// </summary>
    public sealed class NetworkStaticRoute : IStaticStructure {
        /// <see cref="string"/>
        private string network;
        /// <see cref="string"/>
        private string nextHop;



        /// <summary>
        /// Reused for the instance's lifetime; network and next hop are only copied into it when
        /// the data value is requested.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NetworkStaticRoute() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only the default constructor calls this, always with a new empty struct value for the
        /// route type.
        /// </summary>
        private NetworkStaticRoute(StructValue origStructValue) {
            if (origStructValue == null) {
                // Refusing null here lets the other members rely on the struct value being
                // present.
                throw new System.NullReferenceException();
            }
            __origStructValue         = origStructValue;
         }
    

        /// <summary>
        /// The network address
        /// <see cref="string"/>
        /// </summary>

        public string GetNetwork() {
            // Can be null when the instance was made with the default constructor and never set.
            return network;
        }

        /// <summary>
        /// The network address
        /// </summary>
        /// <param name="network"><see cref="string"/></param>

        public void SetNetwork(string network) {
            this.network = network;
        }



        /// <summary>
        /// The next hop address
        /// <see cref="string"/>
        /// </summary>

        public string GetNextHop() {
            return nextHop;
        }

        /// <summary>
        /// The next hop address
        /// </summary>
        /// <param name="nextHop"><see cref="string"/></param>

        public void SetNextHop(string nextHop) {
            // Stored as given; no address format is checked here.
            this.nextHop = nextHop;
        }





        /// <summary>
        /// Returns Vapi Type of the structure. Need not to be overridden in extended
        /// classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.networkStaticRoute.Value;
        }




        /// <summary>
        /// Returns Vapi StructValue for the class. Need not to be overridden in
        /// extended classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public StructValue _GetDataValue() {
            // Both fields are overwritten on every call, so the shared struct value matches the
            // members afterwards.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("nextHop", BindingsUtil.ToDataValue(nextHop, _GetType().GetField("nextHop")));
            return __origStructValue;
        }


        /// <summary>
        /// This function must be called before sending the structure to the server
        /// </summary>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public void _Validate() {
            // Validation uses the rebuilt data value, so a missing network or next hop is caught
            // here rather than when set.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks if current structure is convertible to a given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure to check convertibility to.
        /// </typeparam>
        /// <returns>
        /// true if current structure is convertible to the given structure type.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if the server doesnt know the type of this structure or
        /// 'T' does not contain any Fields present in this structure or
        /// the runtime type of this structure cannot be resolved.
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored struct value without refreshing it from the members.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current structure to the given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure after conversion.
        /// </typeparam>
        /// <returns>
        /// Converted structure instance of type T.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if current structure does not contain all required Fields of 'T' or
        /// the runtime type of current or target structure cannot be resolved.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Determines if the given object is equal to this object
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>true either if obj is this object or if obj is not NULL and if it holds the same values</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override bool Equals(Object obj) {
            // Two routes with the same network and next hop compare equal through the value based
            // helper.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override int GetHashCode() {
            // Same helper as equality, so equal routes hash alike.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object
        /// </summary>
        /// <returns>String representation of this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override string ToString() {
            // Reflects the struct value only as of the last data value request.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        

        private static StructValue CreateEmptyStructValue() {
            // Named from the route definition so type checks resolve to it.
            return new StructValue(StructDefinitions.networkStaticRoute.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="NetworkStaticRoute"/>
        /// </summary>
        public sealed class Builder {
            /// <see cref="string"/>
            private string network;
            /// <see cref="string"/>
            private string nextHop;

            /// <param name="network">
            /// Field for network
            /// </param>
            /// <param name="nextHop">
            /// Field for nextHop
            /// </param>
            public Builder(string network, string nextHop) {
                // Unlike the other builders, both fields are taken only through the constructor
                // and there are no setters, though null is still accepted.
                this.network = network;
                this.nextHop = nextHop;
            }






            /// <summary>
            /// Builds a new NetworkStaticRoute instance
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="NetworkStaticRoute"/>
            /// </returns>
            public NetworkStaticRoute Build() {
                // A new route per build; one builder always produces routes with the same network
                // and next hop.
                NetworkStaticRoute _newInstance = new NetworkStaticRoute();
                _newInstance.SetNetwork(network);
                _newInstance.SetNextHop(nextHop);

                return _newInstance;
            }
        }
    }
}
