using evteto.qualalia.model;
using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/**
 * VPN channel connection status.
*/
public sealed class VpnChannelStatus : IStaticStructure {
    /// <summary>
    /// These are the values for the channelStatus field. channelState is a separate free-form
    /// string with no constants listed here.
    /// </summary>
    public static readonly string CHANNEL_STATUS_CONNECTED = "CONNECTED";
    public static readonly string CHANNEL_STATUS_DISCONNECTED = "DISCONNECTED";
    public static readonly string CHANNEL_STATUS_UNKNOWN = "UNKNOWN";

        /// <summary>
        /// All fields are optional strings, and null means the service did not report that field.
        /// </summary>
        private String channelStatus;
        private String channelState;
        private String lastInfoMessage;
        private String failureMessage;
        private readonly StructValue __origStructValue;


    /**
     * Constructs an VpnChannelStatus for the evteto.qualalia.model.vpn_channel_status type.
    */
    public VpnChannelStatus() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructs an VpnChannelStatus using the specified data value.
     *
     * @param[in] value
     *     value that is used to initialize the newly created instance of
     *     VpnChannelStatus
     * @exception[NullReferenceException]
     *     if the parameter is null.
    */
    private VpnChannelStatus(StructValue value) {
        // A null data value is refused with NullReferenceException, which matches the other models
        // in this set.
        if (value == null) {
            throw new System.NullReferenceException();
                     }
        __origStructValue = value;
    }

    /**
     * Returns the value of the <code>channelStatus</code> field.
    */
    public String GetChannelStatus() {
        return channelStatus;
    }

    /**
     * Sets the value of the <code>channelStatus</code> field
     *
     * @param[in] channelStatus
     *     the new value for the field.
    */
    public void SetChannelStatus(String channelStatus) {
        this.channelStatus = channelStatus;
    }
    /**
     * Returns the value of the <code>channelState</code> field.
    */
    public String GetChannelState() {
        return channelState;
    }

    /**
     * Sets the value of the <code>channelState</code> field
     *
     * @param[in] channelState
     *     the new value for the field.
    */
    public void SetChannelState(String channelState) {
        this.channelState = channelState;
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
     * Return the IDL type associated with this structure.
     *
     * Every structure represents a logical value of some IDL type. This method
     * returns an instance of {@link evteto.vapi.bindings.type.StructType}
     * describing that IDL type.
    */
    public StructType _GetType() {
        // This is the shared static type definition for a channel status. Field names in
        // _GetDataValue must match it exactly.
        return evteto.qualalia.model.StructDefinitions.vpnChannelStatus.Value;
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

                    // Each field is written into the stored structure in place. Calling this
                    // method again overwrites the same fields with the current values.
                    __origStructValue.SetField(
                            "channel_status", 
                            BindingsUtil.ToDataValue(
                                    channelStatus, _GetType().GetField("channel_status")));
            }
            {

                    __origStructValue.SetField(
                            "channel_state", 
                            BindingsUtil.ToDataValue(
                                    channelState, _GetType().GetField("channel_state")));
            }
            {

                    __origStructValue.SetField(
                            "last_info_message", 
                            BindingsUtil.ToDataValue(
                                    lastInfoMessage, _GetType().GetField("last_info_message")));
            }
            {

                    __origStructValue.SetField(
                            "failure_message", 
                            BindingsUtil.ToDataValue(
                                    failureMessage, _GetType().GetField("failure_message")));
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
        // Validation first writes the fields back through _GetDataValue, so it changes the stored
        // structure.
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
        // This reads the stored structure without writing the fields back first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        



    }

    /**
     * Extracts bindings structure of a specific type from a
     * {@link evteto.vapi.data.StructValue}.
     * 
     * The {@link VpnChannelStatus#_ConvertTo<T>} method deserializes the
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
        // Equality and the hash code both come from the runtime and are based on field values, not
        // on identity.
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
     * Produces a string of the format {@code VpnChannelStatus(f_1=v_1, f_2=v_2, ...)}.
    */
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Create an empty data value for the VpnChannelStatus type.
    */
    private static StructValue CreateEmptyStructValue() {

        // This makes an empty structure that holds only the type name. Unset fields stay absent
        // until _GetDataValue writes them, and then they are written as null values.
        return new StructValue(evteto.qualalia.model.StructDefinitions.vpnChannelStatus.Value.Name);
    }

    /**
     * Builder class for evteto.qualalia.model.VpnChannelStatus instances.
    */
    public sealed class Builder {

        /// <summary>
        /// These fields mirror the ones in VpnChannelStatus. A field added there and not added here
        /// and in Build is silently lost.
        /// </summary>
        private String channelStatus;
        private String channelState;
        private String lastInfoMessage;
        private String failureMessage;

        /**
         * Set channelStatus field for the VpnChannelStatus instances.
         * 
         * @param[in] channelStatus
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnChannelStatus.Builder SetChannelStatus(String channelStatus) {
            this.channelStatus = channelStatus;
            return this;
        }

        /**
         * Set channelState field for the VpnChannelStatus instances.
         * 
         * @param[in] channelState
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnChannelStatus.Builder SetChannelState(String channelState) {
            this.channelState = channelState;
            return this;
        }

        /**
         * Set lastInfoMessage field for the VpnChannelStatus instances.
         * 
         * @param[in] lastInfoMessage
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnChannelStatus.Builder SetLastInfoMessage(String lastInfoMessage) {
            this.lastInfoMessage = lastInfoMessage;
            return this;
        }

        /**
         * Set failureMessage field for the VpnChannelStatus instances.
         * 
         * @param[in] failureMessage
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public VpnChannelStatus.Builder SetFailureMessage(String failureMessage) {
            this.failureMessage = failureMessage;
            return this;
        }

        /**
         * Return an instance of {@link evteto.qualalia.model.VpnChannelStatus} configured
         * using the values set on this instance.
         * 
         * @return
         *     evteto.qualalia.model.VpnChannelStatus instance
        */
        public VpnChannelStatus Build() {

                // Each Build call makes a new VpnChannelStatus with its own new structure.
                VpnChannelStatus _newStruct = new VpnChannelStatus();
               
                _newStruct.SetChannelStatus(channelStatus);
                _newStruct.SetChannelState(channelState);
                _newStruct.SetLastInfoMessage(lastInfoMessage);
                _newStruct.SetFailureMessage(failureMessage);
           
           
            return _newStruct;
        }
    }
}

}
