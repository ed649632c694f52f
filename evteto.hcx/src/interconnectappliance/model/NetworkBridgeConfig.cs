using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// The <code>NetworkBridgeConfig</code> class represents a network bridge
    /// configuration. This class is used by client side methods to serialize.
    /// </summary>
    public sealed class NetworkBridgeConfig : IStaticStructure {
        /// <see cref="string"/>
        private string id;
        /// <see cref="string"/>
        private string localAddress;
        /// <see cref="string"/>
        private string remoteAddress;
        /// <see cref="long"/>
        private long? flapThreshold;
        /// <see cref="long"/>
        private long? flapClearThreshold;



        /// <summary>
        /// Created once and reused; the five members are copied into it only when the data value is
        /// requested.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NetworkBridgeConfig() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only called from the default constructor with a new empty struct value named after the
        /// bridge config type.
        /// </summary>
        private NetworkBridgeConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                // Null is refused here so the remaining members can use the struct value without a
                // check.
                throw new System.NullReferenceException();
            }
            __origStructValue         = origStructValue;
         }
    

        /// <summary>
        /// The id of the predefined network bridge configuration
        /// <see cref="string"/>
        /// </summary>

        public string GetId() {
            // May be null, since nothing in this class requires an id to be set.
            return id;
        }

        /// <summary>
        /// The id of the predefined network bridge configuration
        /// </summary>
        /// <param name="id"><see cref="string"/></param>

        public void SetId(string id) {
            this.id = id;
        }



        /// <summary>
        /// The name of the cluster
        /// <see cref="string"/>
        /// </summary>

        public string GetLocalAddress() {
            return localAddress;
        }

        /// <summary>
        /// The name of the cluster
        /// </summary>
        /// <param name="localAddress"><see cref="string"/></param>

        public void SetLocalAddress(string localAddress) {
            this.localAddress = localAddress;
        }



        /// <summary>
        /// The Id of the remote cluster (cluster in remote network). This should not
        /// be empty or null. It will be used to filter the message (ignore packet if
        /// source is not part of bridge)
        /// <see cref="string"/>
        /// </summary>

        public string GetRemoteAddress() {
            // The description asks for a value that is not null or empty, but this getter and its
            // setter enforce nothing, so any such rule is left to validation or the service.
            return remoteAddress;
        }

        /// <summary>
        /// The Id of the remote cluster (cluster in remote network). This should not
        /// be empty or null. It will be used to filter the message (ignore packet if
        /// source is not part of bridge)
        /// </summary>
        /// <param name="remoteAddress"><see cref="string"/></param>

        public void SetRemoteAddress(string remoteAddress) {
            // Stores the value as given, including null or an empty string.
            this.remoteAddress = remoteAddress;
        }



        /// <summary>
        /// Flaps threshold
        /// <see cref="long"/>
        /// </summary>

        public long? GetFlapThreshold() {
            // Nullable, so null means the threshold was not set, which differs from zero.
            return flapThreshold;
        }

        /// <summary>
        /// Flaps threshold
        /// </summary>
        /// <param name="flapThreshold"><see cref="long"/></param>

        public void SetFlapThreshold(long? flapThreshold) {
            // No range check or relation to the clear threshold is applied here; any long or null
            // is stored.
            this.flapThreshold = flapThreshold;
        }



        /// <summary>
        /// Flaps clear threshold
        /// <see cref="long"/>
        /// </summary>

        public long? GetFlapClearThreshold() {
            // Nullable like the flap threshold; null means unset.
            return flapClearThreshold;
        }

        /// <summary>
        /// Flaps clear threshold
        /// </summary>
        /// <param name="flapClearThreshold"><see cref="long"/></param>

        public void SetFlapClearThreshold(long? flapClearThreshold) {
            // Stored without comparing it to the flap threshold.
            this.flapClearThreshold = flapClearThreshold;
        }





        /// <summary>
        /// Returns Vapi Type of the structure. Need not to be overridden in extended
        /// classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.networkBridgeConfig.Value;
        }




        /// <summary>
        /// Returns Vapi StructValue for the class. Need not to be overridden in
        /// extended classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public StructValue _GetDataValue() {
            // All five fields are rewritten on every call, so the shared struct value always
            // mirrors the current members after this returns.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("localAddress", BindingsUtil.ToDataValue(localAddress, _GetType().GetField("localAddress")));
            __origStructValue.SetField("remoteAddress", BindingsUtil.ToDataValue(remoteAddress, _GetType().GetField("remoteAddress")));
            // A null threshold is converted according to the field type from the definition rather
            // than being dropped here.
            __origStructValue.SetField("flapThreshold", BindingsUtil.ToDataValue(flapThreshold, _GetType().GetField("flapThreshold")));
            __origStructValue.SetField("flapClearThreshold", BindingsUtil.ToDataValue(flapClearThreshold, _GetType().GetField("flapClearThreshold")));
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
            // Checks the freshly rebuilt data value, so null or out of range values are reported
            // here rather than at set time.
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
            // Uses the stored struct value without rebuilding it, so recent setter calls are not
            // reflected.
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
            // Compares by held values through the bindings helper, so a null threshold and zero
            // are different values.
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
            // Uses the same helper as equality so equal configurations hash alike.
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
            // Shows the stored struct value as of the last data value request.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        

        private static StructValue CreateEmptyStructValue() {
            // The struct takes its name from the bridge config definition so type checks and
            // conversions match it.
            return new StructValue(StructDefinitions.networkBridgeConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="NetworkBridgeConfig"/>
        /// </summary>
        public sealed class Builder {
            /// <see cref="string"/>
            private string id;
            /// <see cref="string"/>
            private string localAddress;
            /// <see cref="string"/>
            private string remoteAddress;
            /// <see cref="long"/>
            private long? flapThreshold;
            /// <see cref="long"/>
            private long? flapClearThreshold;

            /// <summary>
            /// No field is required by this builder; every value may be left null.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// The id of the predefined network bridge configuration 
            /// <param name="id"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// The name of the cluster 
            /// <param name="localAddress"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetLocalAddress(string localAddress) {
                this.localAddress = localAddress;
                return this;
            }

            /// <summary>
            /// The Id of the remote cluster (cluster in remote network). This should
            /// not be empty or null. It will be used to filter the message (ignore
            /// packet if source is not part of bridge) 
            /// <param name="remoteAddress"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetRemoteAddress(string remoteAddress) {
                this.remoteAddress = remoteAddress;
                return this;
            }

            /// <summary>
            /// Flaps threshold 
            /// <param name="flapThreshold"><see cref="long"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetFlapThreshold(long? flapThreshold) {
                this.flapThreshold = flapThreshold;
                return this;
            }

            /// <summary>
            /// Flaps clear threshold 
            /// <param name="flapClearThreshold"><see cref="long"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetFlapClearThreshold(long? flapClearThreshold) {
                this.flapClearThreshold = flapClearThreshold;
                return this;
            }


            /// <summary>
            /// Builds a new NetworkBridgeConfig instance
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="NetworkBridgeConfig"/>
            /// </returns>
            public NetworkBridgeConfig Build() {
                // Each build yields a separate instance holding the builder's values at that
                // moment.
                NetworkBridgeConfig _newInstance = new NetworkBridgeConfig();
                _newInstance.SetId(id);
                _newInstance.SetLocalAddress(localAddress);
                _newInstance.SetRemoteAddress(remoteAddress);
                _newInstance.SetFlapThreshold(flapThreshold);
                _newInstance.SetFlapClearThreshold(flapClearThreshold);

                return _newInstance;
            }
        }
    }
}
