using evteto.qualalia.model;
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/**
 * <p>Compliant VPN Configuration with <a href="https://tools.ietf.org/html/rfc4301">rfc4301</a>.</p>
*/
public sealed class Vpn : IStaticStructure {
    /// <summary>
    /// These are the encryption names the field is expected to hold. The setters never check
    /// against them, so any string is stored and only _Validate or the service can reject it.
    /// </summary>
    public static readonly string ENCRYPTION_AES = "AES";
    public static readonly string ENCRYPTION_AES256 = "AES256";
    public static readonly string ENCRYPTION_AES_GCM = "AES_GCM";
    public static readonly string ENCRYPTION_TRIPLE_DES = "TRIPLE_DES";
    /// <summary>
    /// UNKNOWN appears under several prefixes (encryption, state, DH group, authentication) with
    /// the same text, so a raw "UNKNOWN" read back cannot tell which field it came from without
    /// knowing the field.
    /// </summary>
    public static readonly string ENCRYPTION_UNKNOWN = "UNKNOWN";
    /// <summary>
    /// State values describe the whole VPN. PARTIALLY_CONNECTED sits between the two ends, so code
    /// that treats anything other than CONNECTED as down will count it as down.
    /// </summary>
    public static readonly string STATE_CONNECTED = "CONNECTED";
    public static readonly string STATE_DISCONNECTED = "DISCONNECTED";
    public static readonly string STATE_PARTIALLY_CONNECTED = "PARTIALLY_CONNECTED";
    public static readonly string STATE_UNKNOWN = "UNKNOWN";
    /// <summary>
    /// DH group names as the service spells them. The set is closed here, but the field is a plain
    /// string, so newer group names can still arrive from the service and will be kept as they are.
    /// </summary>
    public static readonly string DH_GROUP_DH2 = "DH2";
    public static readonly string DH_GROUP_DH5 = "DH5";
    public static readonly string DH_GROUP_DH14 = "DH14";
    public static readonly string DH_GROUP_DH15 = "DH15";
    public static readonly string DH_GROUP_DH16 = "DH16";
    public static readonly string DH_GROUP_UNKNOWN = "UNKNOWN";
    /// <summary>
    /// Authentication has only one concrete value in this model. A pre-shared key pairs with the
    /// preSharedKey field.
    /// </summary>
    public static readonly string AUTHENTICATION_PSK = "PSK";
    public static readonly string AUTHENTICATION_UNKNOWN = "UNKNOWN";
    /// <summary>
    /// IKE and digest options have no UNKNOWN constant, unlike the other enumerations in this
    /// class.
    /// </summary>
    public static readonly string IKE_OPTION_IKEV1 = "IKEV1";
    public static readonly string IKE_OPTION_IKEV2 = "IKEV2";
    public static readonly string DIGEST_ALGORITHM_SHA1 = "SHA1";
    public static readonly string DIGEST_ALGORITHM_SHA_256 = "SHA_256";

        /// <summary>
        /// Every field is a nullable reference or a bool?, and null means "not set". _GetDataValue
        /// passes the nulls through to the runtime rather than skipping them.
        /// </summary>
        private String version;
        private String onPremGatewayIp;
        private String onPremNetworkCidr;
        private bool? pfsEnabled;
        private String id;
        private VpnChannelStatus channelStatus;
        private String onPremNatIp;
        private String name;
        private List<String> internalNetworkIds;
        private List<VpnTunnelStatus> tunnelStatuses;
        private String encryption;
        private bool? enabled;
        private String state;
        private String dhGroup;
        private String authentication;
        /// <summary>
        /// The pre-shared key is held as a plain string and goes into both ToString and the data
        /// value, so logging this object writes out the key.
        /// </summary>
        private String preSharedKey;
        private String ikeOption;
        private String digestAlgorithm;
        /// <summary>
        /// This is the structure the instance was built from. It keeps any fields the bindings do
        /// not know, and _GetDataValue writes the known fields back into this same object.
        /// </summary>
        private readonly StructValue __origStructValue;


    /**
     * Constructs an Vpn for the evteto.qualalia.model.vpn type.
    */
    public Vpn() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructs an Vpn using the specified data value.
     *
     * @param[in] value
     *     value that is used to initialize the newly created instance of
     *     Vpn
     * @exception[NullReferenceException]
     *     if the parameter is null.
    */
    private Vpn(StructValue value) {
        // A null data value is refused at once with NullReferenceException rather than
        // ArgumentNullException. Callers that catch a specific type must match this one.
        if (value == null) {
            throw new System.NullReferenceException();
                     }
        __origStructValue = value;
    }

    /**
     * Returns the value of the <code>version</code> field.
    */
    public String GetVersion() {
        return version;
    }

    /**
     * Sets the value of the <code>version</code> field
     *
     * @param[in] version
     *     the new value for the field.
    */
    public void SetVersion(String version) {
        this.version = version;
    }
    /**
     * Returns the value of the <code>onPremGatewayIp</code> field.
    */
    public String GetOnPremGatewayIp() {
        return onPremGatewayIp;
    }

    /**
     * Sets the value of the <code>onPremGatewayIp</code> field
     *
     * @param[in] onPremGatewayIp
     *     the new value for the field.
    */
    public void SetOnPremGatewayIp(String onPremGatewayIp) {
        this.onPremGatewayIp = onPremGatewayIp;
    }
    /**
     * Returns the value of the <code>onPremNetworkCidr</code> field.
    */
    public String GetOnPremNetworkCidr() {
        return onPremNetworkCidr;
    }

    /**
     * Sets the value of the <code>onPremNetworkCidr</code> field
     *
     * @param[in] onPremNetworkCidr
     *     the new value for the field.
    */
    public void SetOnPremNetworkCidr(String onPremNetworkCidr) {
        this.onPremNetworkCidr = onPremNetworkCidr;
    }


    /**
     * Returns the value of the <code>pfsEnabled</code> field.
    */
    public bool? GetPfsEnabled() {
        return pfsEnabled;
    }


    /**
     * Sets the value of the <code>pfsEnabled</code> field
     *
     * @param[in] pfsEnabled
     *     the new value for the field.
    */
    public void SetPfsEnabled(bool? pfsEnabled) {
        this.pfsEnabled = pfsEnabled;
    }
    /**
     * Returns the value of the <code>id</code> field.
    */
    public String GetId() {
        return id;
    }

    /**
     * Sets the value of the <code>id</code> field
     *
     * @param[in] id
     *     the new value for the field.
    */
    public void SetId(String id) {
        this.id = id;
    }
    /**
     * Returns the value of the <code>channelStatus</code> field.
    */
    public VpnChannelStatus GetChannelStatus() {
        return channelStatus;
    }

    /**
     * Sets the value of the <code>channelStatus</code> field
     *
     * @param[in] channelStatus
     *     the new value for the field.
    */
    public void SetChannelStatus(VpnChannelStatus channelStatus) {
        this.channelStatus = channelStatus;
    }


    /**
     * Returns the value of the <code>onPremNatIp</code> field.
    */
    public String GetOnPremNatIp() {
        return onPremNatIp;
    }

    /**
     * Sets the value of the <code>onPremNatIp</code> field
     *
     * @param[in] onPremNatIp
     *     the new value for the field.
    */
    public void SetOnPremNatIp(String onPremNatIp) {
        this.onPremNatIp = onPremNatIp;
    }


    /**
     * Returns the value of the <code>name</code> field.
    */
    public String GetName() {
        return name;
    }

    /**
     * Sets the value of the <code>name</code> field
     *
     * @param[in] name
     *     the new value for the field.
    */
    public void SetName(String name) {
        this.name = name;
    }
    /**
     * Returns the value of the <code>internalNetworkIds</code> field.
    */
    public List<String> GetInternalNetworkIds() {
        // This returns the stored list itself, not a copy, so changes made by the caller show up
        // in this instance and in the next _GetDataValue.
        return internalNetworkIds;
    }

    /**
     * Sets the value of the <code>internalNetworkIds</code> field
     *
     * @param[in] internalNetworkIds
     *     the new value for the field.
    */
    public void SetInternalNetworkIds(List<String> internalNetworkIds) {
        // The list is kept by reference. Changing it later through the caller's reference changes
        // this instance too.
        this.internalNetworkIds = internalNetworkIds;
    }
    /**
     * Returns the value of the <code>tunnelStatuses</code> field.
    */
    public List<VpnTunnelStatus> GetTunnelStatuses() {
        return tunnelStatuses;
    }

    /**
     * Sets the value of the <code>tunnelStatuses</code> field
     *
     * @param[in] tunnelStatuses
     *     the new value for the field.
    */
    public void SetTunnelStatuses(List<VpnTunnelStatus> tunnelStatuses) {
        // This list is stored by reference, the same as internalNetworkIds.
        this.tunnelStatuses = tunnelStatuses;
    }
    /**
     * Returns the value of the <code>encryption</code> field.
    */
    public String GetEncryption() {
        return encryption;
    }

    /**
     * Sets the value of the <code>encryption</code> field
     *
     * @param[in] encryption
     *     the new value for the field.
    */
    public void SetEncryption(String encryption) {
        this.encryption = encryption;
    }


    /**
     * Returns the value of the <code>enabled</code> field.
    */
    public bool? GetEnabled() {
        return enabled;
    }


    /**
     * Sets the value of the <code>enabled</code> field
     *
     * @param[in] enabled
     *     the new value for the field.
    */
    public void SetEnabled(bool? enabled) {
        this.enabled = enabled;
    }
    /**
     * Returns the value of the <code>state</code> field.
    */
    public String GetState() {
        return state;
    }

    /**
     * Sets the value of the <code>state</code> field
     *
     * @param[in] state
     *     the new value for the field.
    */
    public void SetState(String state) {
        this.state = state;
    }
    /**
     * Returns the value of the <code>dhGroup</code> field.
    */
    public String GetDhGroup() {
        return dhGroup;
    }

    /**
     * Sets the value of the <code>dhGroup</code> field
     *
     * @param[in] dhGroup
     *     the new value for the field.
    */
    public void SetDhGroup(String dhGroup) {
        this.dhGroup = dhGroup;
    }
    /**
     * Returns the value of the <code>authentication</code> field.
    */
    public String GetAuthentication() {
        return authentication;
    }

    /**
     * Sets the value of the <code>authentication</code> field
     *
     * @param[in] authentication
     *     the new value for the field.
    */
    public void SetAuthentication(String authentication) {
        this.authentication = authentication;
    }


    /**
     * Returns the value of the <code>preSharedKey</code> field.
    */
    public String GetPreSharedKey() {
        return preSharedKey;
    }

    /**
     * Sets the value of the <code>preSharedKey</code> field
     *
     * @param[in] preSharedKey
     *     the new value for the field.
    */
    public void SetPreSharedKey(String preSharedKey) {
        this.preSharedKey = preSharedKey;
    }
    /**
     * Returns the value of the <code>ikeOption</code> field.
    */
    public String GetIkeOption() {
        return ikeOption;
    }

    /**
     * Sets the value of the <code>ikeOption</code> field
     *
     * @param[in] ikeOption
     *     the new value for the field.
    */
    public void SetIkeOption(String ikeOption) {
        this.ikeOption = ikeOption;
    }
    /**
     * Returns the value of the <code>digestAlgorithm</code> field.
    */
    public String GetDigestAlgorithm() {
        return digestAlgorithm;
    }

    /**
     * Sets the value of the <code>digestAlgorithm</code> field
     *
     * @param[in] digestAlgorithm
     *     the new value for the field.
    */
    public void SetDigestAlgorithm(String digestAlgorithm) {
        this.digestAlgorithm = digestAlgorithm;
    }

    /**
     * Return the IDL type associated with this structure.
     *
     * Every structure represents a logical value of some IDL type. This method
     * returns an instance of {@link evteto.vapi.bindings.type.StructType}
     * describing that IDL type.
    */
    public StructType _GetType() {
        // The type comes from a shared static definition, so every call returns the same
        // StructType object.
        return evteto.qualalia.model.StructDefinitions.vpn.Value;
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

                    // Each field is written back into __origStructValue in place. The method
                    // therefore changes the stored structure every time it runs, and a value
                    // returned earlier also sees later setter changes, because it is the same
                    // object.
                    __origStructValue.SetField(
                            "version", 
                            BindingsUtil.ToDataValue(
                                    version, _GetType().GetField("version")));
            }
            {

                    __origStructValue.SetField(
                            "on_prem_gateway_ip", 
                            BindingsUtil.ToDataValue(
                                    onPremGatewayIp, _GetType().GetField("on_prem_gateway_ip")));
            }
            {

                    __origStructValue.SetField(
                            "on_prem_network_cidr", 
                            BindingsUtil.ToDataValue(
                                    onPremNetworkCidr, _GetType().GetField("on_prem_network_cidr")));
            }
            {

                    __origStructValue.SetField(
                            "pfs_enabled", 
                            BindingsUtil.ToDataValue(
                                    pfsEnabled, _GetType().GetField("pfs_enabled")));
            }
            {

                    __origStructValue.SetField(
                            "id", 
                            BindingsUtil.ToDataValue(
                                    id, _GetType().GetField("id")));
            }
            {

                    // A nested status object is turned into its own data value through its type
                    // definition. A null here is passed through as null.
                    __origStructValue.SetField(
                            "channel_status", 
                            BindingsUtil.ToDataValue(
                                    channelStatus, _GetType().GetField("channel_status")));
            }
            {

                    __origStructValue.SetField(
                            "on_prem_nat_ip", 
                            BindingsUtil.ToDataValue(
                                    onPremNatIp, _GetType().GetField("on_prem_nat_ip")));
            }
            {

                    __origStructValue.SetField(
                            "name", 
                            BindingsUtil.ToDataValue(
                                    name, _GetType().GetField("name")));
            }
            {

                    __origStructValue.SetField(
                            "internal_network_ids", 
                            BindingsUtil.ToDataValue(
                                    internalNetworkIds, _GetType().GetField("internal_network_ids")));
            }
            {

                    __origStructValue.SetField(
                            "tunnel_statuses", 
                            BindingsUtil.ToDataValue(
                                    tunnelStatuses, _GetType().GetField("tunnel_statuses")));
            }
            {

                    __origStructValue.SetField(
                            "encryption", 
                            BindingsUtil.ToDataValue(
                                    encryption, _GetType().GetField("encryption")));
            }
            {

                    __origStructValue.SetField(
                            "enabled", 
                            BindingsUtil.ToDataValue(
                                    enabled, _GetType().GetField("enabled")));
            }
            {

                    __origStructValue.SetField(
                            "state", 
                            BindingsUtil.ToDataValue(
                                    state, _GetType().GetField("state")));
            }
            {

                    __origStructValue.SetField(
                            "dh_group", 
                            BindingsUtil.ToDataValue(
                                    dhGroup, _GetType().GetField("dh_group")));
            }
            {

                    __origStructValue.SetField(
                            "authentication", 
                            BindingsUtil.ToDataValue(
                                    authentication, _GetType().GetField("authentication")));
            }
            {

                    // The key is written into the outgoing data value without any masking.
                    __origStructValue.SetField(
                            "pre_shared_key", 
                            BindingsUtil.ToDataValue(
                                    preSharedKey, _GetType().GetField("pre_shared_key")));
            }
            {

                    __origStructValue.SetField(
                            "ike_option", 
                            BindingsUtil.ToDataValue(
                                    ikeOption, _GetType().GetField("ike_option")));
            }
            {

                    __origStructValue.SetField(
                            "digest_algorithm", 
                            BindingsUtil.ToDataValue(
                                    digestAlgorithm, _GetType().GetField("digest_algorithm")));
            }

        // The instance's own structure is returned, not a copy. Changing it directly also changes
        // what this object reports.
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
        // Validation runs on the fully written-back structure. It calls _GetDataValue, so
        // validating also changes __origStructValue.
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
        // This checks the stored structure as it is now, without writing the fields back first, so
        // changes made only through setters are not yet in it.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        



    }

    /**
     * Extracts bindings structure of a specific type from a
     * {@link evteto.vapi.data.StructValue}.
     * 
     * The {@link Vpn#_ConvertTo<T>} method deserializes the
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
        // Equality and the hash code are both computed by the runtime from field values. The two
        // must stay in step, so they should only be changed together.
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
     * Produces a string of the format {@code Vpn(f_1=v_1, f_2=v_2, ...)}.
    */
    public override string ToString() {
        // The text comes from the stored structure, which may include fields the bindings do not
        // model, and it includes the pre-shared key.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * Create an empty data value for the Vpn type.
    */
    private static StructValue CreateEmptyStructValue() {

        // This makes a new empty structure that carries only the type name. Fields appear in it
        // only once _GetDataValue writes them.
        return new StructValue(evteto.qualalia.model.StructDefinitions.vpn.Value.Name);
    }

    /**
     * Builder class for evteto.qualalia.model.Vpn instances.
    */
    public sealed class Builder {

        /// <summary>
        /// The builder keeps its own copy of each field. Build copies them across one by one, so a
        /// field added to Vpn must also be added to the builder and to Build, or it is dropped
        /// without any error.
        /// </summary>
        private String version;
        private String onPremGatewayIp;
        private String onPremNetworkCidr;
        private bool? pfsEnabled;
        private String id;
        private VpnChannelStatus channelStatus;
        private String onPremNatIp;
        private String name;
        private List<String> internalNetworkIds;
        private List<VpnTunnelStatus> tunnelStatuses;
        private String encryption;
        private bool? enabled;
        private String state;
        private String dhGroup;
        private String authentication;
        private String preSharedKey;
        private String ikeOption;
        private String digestAlgorithm;

        /**
         * Set version field for the Vpn instances.
         * 
         * @param[in] version
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetVersion(String version) {
            this.version = version;
            return this;
        }

        /**
         * Set onPremGatewayIp field for the Vpn instances.
         * 
         * @param[in] onPremGatewayIp
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetOnPremGatewayIp(String onPremGatewayIp) {
            this.onPremGatewayIp = onPremGatewayIp;
            return this;
        }

        /**
         * Set onPremNetworkCidr field for the Vpn instances.
         * 
         * @param[in] onPremNetworkCidr
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetOnPremNetworkCidr(String onPremNetworkCidr) {
            this.onPremNetworkCidr = onPremNetworkCidr;
            return this;
        }
        /**
         * Set pfsEnabled field for the Vpn instances.
         * 
         * @param[in] pfsEnabled
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetPfsEnabled(bool? pfsEnabled) {
            this.pfsEnabled = pfsEnabled;
            return this;
        }

        /**
         * Set id field for the Vpn instances.
         * 
         * @param[in] id
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetId(String id) {
            this.id = id;
            return this;
        }

        /**
         * Set channelStatus field for the Vpn instances.
         * 
         * @param[in] channelStatus
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetChannelStatus(VpnChannelStatus channelStatus) {
            this.channelStatus = channelStatus;
            return this;
        }

        /**
         * Set onPremNatIp field for the Vpn instances.
         * 
         * @param[in] onPremNatIp
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetOnPremNatIp(String onPremNatIp) {
            this.onPremNatIp = onPremNatIp;
            return this;
        }

        /**
         * Set name field for the Vpn instances.
         * 
         * @param[in] name
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetName(String name) {
            this.name = name;
            return this;
        }

        /**
         * Set internalNetworkIds field for the Vpn instances.
         * 
         * @param[in] internalNetworkIds
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetInternalNetworkIds(List<String> internalNetworkIds) {
            this.internalNetworkIds = internalNetworkIds;
            return this;
        }

        /**
         * Set tunnelStatuses field for the Vpn instances.
         * 
         * @param[in] tunnelStatuses
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetTunnelStatuses(List<VpnTunnelStatus> tunnelStatuses) {
            this.tunnelStatuses = tunnelStatuses;
            return this;
        }

        /**
         * Set encryption field for the Vpn instances.
         * 
         * @param[in] encryption
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetEncryption(String encryption) {
            this.encryption = encryption;
            return this;
        }
        /**
         * Set enabled field for the Vpn instances.
         * 
         * @param[in] enabled
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetEnabled(bool? enabled) {
            this.enabled = enabled;
            return this;
        }

        /**
         * Set state field for the Vpn instances.
         * 
         * @param[in] state
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetState(String state) {
            this.state = state;
            return this;
        }

        /**
         * Set dhGroup field for the Vpn instances.
         * 
         * @param[in] dhGroup
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetDhGroup(String dhGroup) {
            this.dhGroup = dhGroup;
            return this;
        }

        /**
         * Set authentication field for the Vpn instances.
         * 
         * @param[in] authentication
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetAuthentication(String authentication) {
            this.authentication = authentication;
            return this;
        }
        /**
         * Set preSharedKey field for the Vpn instances.
         * 
         * @param[in] preSharedKey
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetPreSharedKey(String preSharedKey) {
            this.preSharedKey = preSharedKey;
            return this;
        }

        /**
         * Set ikeOption field for the Vpn instances.
         * 
         * @param[in] ikeOption
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetIkeOption(String ikeOption) {
            this.ikeOption = ikeOption;
            return this;
        }

        /**
         * Set digestAlgorithm field for the Vpn instances.
         * 
         * @param[in] digestAlgorithm
         *     the new value for the field
         * @return
         *     Reference to this instance
        */
        public Vpn.Builder SetDigestAlgorithm(String digestAlgorithm) {
            this.digestAlgorithm = digestAlgorithm;
            return this;
        }

        /**
         * Return an instance of {@link evteto.qualalia.model.Vpn} configured
         * using the values set on this instance.
         * 
         * @return
         *     evteto.qualalia.model.Vpn instance
        */
        public Vpn Build() {

                // Each Build call creates a new Vpn with a new empty structure, so instances from
                // the same builder do not share data. List fields are still shared by reference.
                Vpn _newStruct = new Vpn();
               
                // The setters are plain assignments that do not depend on each other, so the order
                // of these calls does not matter.
                _newStruct.SetVersion(version);
                _newStruct.SetOnPremGatewayIp(onPremGatewayIp);
                _newStruct.SetOnPremNetworkCidr(onPremNetworkCidr);
                _newStruct.SetPfsEnabled(pfsEnabled);
                _newStruct.SetId(id);
                _newStruct.SetChannelStatus(channelStatus);
                _newStruct.SetOnPremNatIp(onPremNatIp);
                _newStruct.SetName(name);
                _newStruct.SetInternalNetworkIds(internalNetworkIds);
                _newStruct.SetTunnelStatuses(tunnelStatuses);
                _newStruct.SetEncryption(encryption);
                _newStruct.SetEnabled(enabled);
                _newStruct.SetState(state);
                _newStruct.SetDhGroup(dhGroup);
                _newStruct.SetAuthentication(authentication);
                _newStruct.SetPreSharedKey(preSharedKey);
                _newStruct.SetIkeOption(ikeOption);
                _newStruct.SetDigestAlgorithm(digestAlgorithm);
           
           
            return _newStruct;
        }
    }
}

}
