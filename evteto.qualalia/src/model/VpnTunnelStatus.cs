using evteto.qualalia.model;
using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/**
 * VPN tunnel connection status
*/
public sealed class VpnTunnelStatus : IStaticStructure {
    /// <summary>
    /// These are the values for tunnelStatus. tunnelState is a separate free-form string that has
    /// no constants.
    /// </summary>
    public static readonly string TUNNEL_STATUS_CONNECTED = "CONNECTED";
    public static readonly string TUNNEL_STATUS_DISCONNECTED = "DISCONNECTED";
    public static readonly string TUNNEL_STATUS_UNKNOWN = "UNKNOWN";

        /// <summary>
        /// There is one status per tunnel. The subnet fields are plain strings, and nothing here
        /// checks their format.
        /// </summary>
        private String onPremSubnet;
        /// <summary>
        /// Traffic statistics are a nested model that is written out through its own type
        /// definition. A null is passed through as null.
        /// </summary>
        private VpnTunnelTrafficStats trafficStats;
        private String lastInfoMessage;
        private String localSubnet;
        private String tunnelState;
        private String failureMessage;
        private String tunnelStatus;
        private readonly StructValue __origStructValue;


    /**
     * Constructs an VpnTunnelStatus for the evteto.qualalia.model.vpn_tunnel_status type.
    */
    public VpnTunnelStatus() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructs an VpnTunnelStatus using the specified data value.
     *
     * @param[in] value
     *     value that is used to initialize the newly created instance of
     *     VpnTunnelStatus
     * @exception[NullReferenceException]
     *     if the parameter is null.
    */
    private VpnTunnelStatus(StructValue value) {
        // A null data value throws NullReferenceException, the same as in the other models.
        if (value == null) {
            throw new System.NullReferenceException();
                     }
        __origStructValue = value;
    }

    /**
     * Returns the value of the <code>onPremSubnet</code> field.
    */
    public String GetOnPremSubnet() {
        return onPremSubnet;
    }

    /**
     * Sets the value of the <code>onPremSubnet</code> field
     *
     * @param[in] onPremSubnet
     *     the new value for the field.
    */
    public void SetOnPremSubnet(String onPremSubnet) {
        this.onPremSubnet = onPremSubnet;
    }

    /**
     * Returns the value of the <code>trafficStats</code> field.
    */
    public VpnTunnelTrafficStats GetTrafficStats() {
        // This returns the nested object itself, so changes made through it show up in this tunnel
        // status.
        return trafficStats;
    }

    /**
     * Sets the value of the <code>trafficStats</code> field
     *
     * @param[in] trafficStats
     *     the new value for the field.
    */
    public void SetTrafficStats(VpnTunnelTrafficStats trafficStats) {
        this.trafficStats = trafficStats;
    }
    /**
     * Returns the value of the <code>lastInfoMessage</code> field.
    */
    public String GetLastInfoMessage() {
        return lastInfoMessage;
    }

    /**
     * Sets the value of the <code>lastInfoMessage</code> field
     *
     * @param[in] lastInfoMessage
     *     the new value for the field.
    */
    public void SetLastInfoMessage(String lastInfoMessage) {
        this.lastInfoMessage = lastInfoMessage;
    }
    /**
     * Returns the value of the <code>localSubnet</code> field.
    */
    public String GetLocalSubnet() {
        return localSubnet;
    }

    /**
     * Sets the value of the <code>localSubnet</code> field
     *
     * @param[in] localSubnet
     *     the new value for the field.
    */
    public void SetLocalSubnet(String localSubnet) {
        this.localSubnet = localSubnet;
    }

    /**
     * Returns the value of the <code>tunnelState</code> field.
    */
    public String GetTunnelState() {
        return tunnelState;
    }

    /**
     * Sets the value of the <code>tunnelState</code> field
     *
     * @param[in] tunnelState
     *     the new value for the field.
    */
    public void SetTunnelState(String tunnelState) {
        this.tunnelState = tunnelState;
    }
    /**
     * Returns the value of the <code>failureMessage</code> field.
    */
    public String GetFailureMessage() {
        return failureMessage;
    }

    /**
     * Sets the value of the <code>failureMessage</code> field
     *
     * @param[in] failureMessage
     *     the new value for the field.
    */
    public void SetFailureMessage(String failureMessage) {
        this.failureMessage = failureMessage;
    }

    /**
     * Returns the value of the <code>tunnelStatus</code> field.
    */
    public String GetTunnelStatus() {
        return tunnelStatus;
    }

    /**
     * Sets the value of the <code>tunnelStatus</code> field
     *
     * @param[in] tunnelStatus
     *     the new value for the field.
    */
    public void SetTunnelStatus(String tunnelStatus) {
        this.tunnelStatus = tunnelStatus;
    }

    /**
     * Return the IDL type associated with this structure.
     *
     * Every structure represents a logical value of some IDL type. This method
     * returns an instance of {@link evteto.vapi.bindings.type.StructType}
     * describing that IDL type.
    */
    public StructType _GetType() {
        // This is the shared static type definition. The wire names used in _GetDataValue must
        // match its field names.
        return evteto.qualalia.model.StructDefinitions.vpnTunnelStatus.Value;
    }

    /**
     * Get the underlying data representation for this structure.
     *
     * Bindings structures are a convenient representation of instances of
     * some IDL structure. However, bindings structures may not always contain
     * all the fields in the underlying data, if the data contains fields that
     * are not expected by the bindings. This method returns a complete data
     * representation of the current instance.
     *
     * @return
     *     {@link evteto.vapi.data.StructValue} instance that represents a
     *     complete data representation of the current instance.
    */
    public StructValue _GetDataValue() {
            {

                    // The fields are written into the stored structure in place. The nested
                    // traffic statistics are turned into data again on every call.
                    __origStructValue.SetField(
                            "on_prem_subnet", 
                            BindingsUtil.ToDataValue(
                                    onPremSubnet, _GetType().GetField("on_prem_subnet")));
            }
            {

                    __origStructValue.SetField(
                            "traffic_stats", 
                            BindingsUtil.ToDataValue(
                                    trafficStats, _GetType().GetField("traffic_stats")));
            }
            {

                    __origStructValue.SetField(
                            "last_info_message", 
                            BindingsUtil.ToDataValue(
                                    lastInfoMessage, _GetType().GetField("last_info_message")));
            }
            {

                    __origStructValue.SetField(
                            "local_subnet", 
                            BindingsUtil.ToDataValue(
                                    localSubnet, _GetType().GetField("local_subnet")));
            }
            {

                    __origStructValue.SetField(
                            "tunnel_state", 
                            BindingsUtil.ToDataValue(
                                    tunnelState, _GetType().GetField("tunnel_state")));
            }
            {

                    __origStructValue.SetField(
                            "failure_message", 
                            BindingsUtil.ToDataValue(
                                    failureMessage, _GetType().GetField("failure_message")));
            }
            {

                    __origStructValue.SetField(
                            "tunnel_status", 
                            BindingsUtil.ToDataValue(
                                    tunnelStatus, _GetType().GetField("tunnel_status")));
            }

        // The stored structure itself is returned, not a copy.
        return __origStructValue;
    }

    /**
     * Validates this structure.
     *
     * This method applies structure level validations in addition
     * to validations applied during construction. Specifically, validations
     * for all the fields are applied followed by validations applied to the
     * field graph as a whole.
    */
    public void _Validate() {
        // Validation writes the fields back first, so it changes the stored structure.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the given type is the same as the actual type of this instance.
     *
     * @return
     *     true if the actual type of this instance is the same as the
     *     type passed as argument, false otherwise.
    */
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This checks the stored structure without writing the setter values back first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        



    }

    /**
     * Extracts bindings structure of a specific type from a
     * {@link evteto.vapi.data.StructValue}.
     * 
     * The {@link VpnTunnelStatus#_ConvertTo<T>} method deserializes the
     * underlying data into the specified bindings type.
     *
     * @return
     *     Bindings specific structure instance.
    */
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);







    
    }

    /**
     * Checks if the object has the same value as this one.
     * 
     * It will take care of checking all the fields recursively.
     * 
     * @param[in] o
     *     Object to check equality with.
     * @return
     *     true if the passed object is equal to this instance, false otherwise.
    */
    public override bool Equals(System.Object o) {
        // Equality and the hash code are computed by the runtime from field values, including the
        // nested traffic statistics.
        return BindingsUtil.AreEqual(this, o);
    }

    /**
     * Calculate and return the hash code for this instance.
     * 
     * @return
     *     Computed hash code for this instance.
    */
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the string representation of this instance.
     * 
     * Representation is similar to how tuples are represented using Python.
     * Produces a string of the format {@code VpnTunnelStatus(f_1=v_1, f_2=v_2, ...)}.
    */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Create an empty data value for the VpnTunnelStatus type.
    */
    private static StructValue CreateEmptyStructValue() {

        // This makes an empty structure that carries only the type name.
        return new StructValue(evteto.qualalia.model.StructDefinitions.vpnTunnelStatus.Value.Name);
    }

    /**
     * Builder class for evteto.qualalia.model.VpnTunnelStatus instances.
    */
    public sealed class Builder {

        /// <summary>
        /// These fields mirror the ones in VpnTunnelStatus. Keep them in step with Build, or new
        /// fields will be dropped.
        /// </summary>
        private String onPremSubnet;
        private VpnTunnelTrafficStats trafficStats;
        private String lastInfoMessage;
        private String localSubnet;
        private String tunnelState;
        private String failureMessage;
        private String tunnelStatus;

        /**
         * Set onPremSubnet field for the VpnTunnelStatus instances.
         * 
         * @param[in] onPremSubnet
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetOnPremSubnet(String onPremSubnet) {
            this.onPremSubnet = onPremSubnet;
            return this;
        }

        /**
         * Set trafficStats field for the VpnTunnelStatus instances.
         * 
         * @param[in] trafficStats
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetTrafficStats(VpnTunnelTrafficStats trafficStats) {
            this.trafficStats = trafficStats;
            return this;
        }
        /**
         * Set lastInfoMessage field for the VpnTunnelStatus instances.
         * 
         * @param[in] lastInfoMessage
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetLastInfoMessage(String lastInfoMessage) {
            this.lastInfoMessage = lastInfoMessage;
            return this;
        }

        /**
         * Set localSubnet field for the VpnTunnelStatus instances.
         * 
         * @param[in] localSubnet
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetLocalSubnet(String localSubnet) {
            this.localSubnet = localSubnet;
            return this;
        }

        /**
         * Set tunnelState field for the VpnTunnelStatus instances.
         * 
         * @param[in] tunnelState
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetTunnelState(String tunnelState) {
            this.tunnelState = tunnelState;
            return this;
        }
        /**
         * Set failureMessage field for the VpnTunnelStatus instances.
         * 
         * @param[in] failureMessage
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetFailureMessage(String failureMessage) {
            this.failureMessage = failureMessage;
            return this;
        }

        /**
         * Set tunnelStatus field for the VpnTunnelStatus instances.
         * 
         * @param[in] tunnelStatus
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnTunnelStatus.Builder SetTunnelStatus(String tunnelStatus) {
            this.tunnelStatus = tunnelStatus;
            return this;
        }

        /**
         * Return an instance of {@link evteto.qualalia.model.VpnTunnelStatus} configured
         * using the values set on this instance.
         * 
         * @return
         *     evteto.qualalia.model.VpnTunnelStatus instance
        */
        public VpnTunnelStatus Build() {

                // Each Build call makes a new instance, but the trafficStats object is shared by
                // reference with the builder.
                VpnTunnelStatus _newStruct = new VpnTunnelStatus();
               
                _newStruct.SetOnPremSubnet(onPremSubnet);
                _newStruct.SetTrafficStats(trafficStats);
                _newStruct.SetLastInfoMessage(lastInfoMessage);
                _newStruct.SetLocalSubnet(localSubnet);
                _newStruct.SetTunnelState(tunnelState);
                _newStruct.SetFailureMessage(failureMessage);
                _newStruct.SetTunnelStatus(tunnelStatus);
           
           
            return _newStruct;
        }
    }
}

}
