using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.guest.networking {



/// <summary>
/// Value types returned by the interfaces list operation. Each structure keeps the StructValue it
/// was built from and writes its fields back into it on serialization.
/// </summary>
public class InterfacesTypes { 


    /**
     * Origin of IP address.
     */
    public sealed class IpAddressOrigin : evteto.vapi.bindings.ApiEnumeration<IpAddressOrigin> {
        
        /**
         * Unknown origin.
         */
        public static readonly IpAddressOrigin OTHER = new IpAddressOrigin("OTHER", Values.OTHER);
        
        /**
         * Manually configured.
         */
        public static readonly IpAddressOrigin MANUAL = new IpAddressOrigin("MANUAL", Values.MANUAL);
        
        /**
         * configured by DHCP.
         */
        public static readonly IpAddressOrigin DHCP = new IpAddressOrigin("DHCP", Values.DHCP);
        
        /**
         * Link-layer addresses.
         */
        public static readonly IpAddressOrigin LINKLAYER = new IpAddressOrigin("LINKLAYER", Values.LINKLAYER);
        
        /**
         * Randomly configured.
         */
        public static readonly IpAddressOrigin RANDOM = new IpAddressOrigin("RANDOM", Values.RANDOM);

        /// <summary>
        /// The order here is the order GetValues returns. NAME_TO_VALUE_MAP is built from this
        /// array, so a constant left out of it would never be matched by ValueOf.
        /// </summary>
        private static readonly IpAddressOrigin[] VALUES = new IpAddressOrigin[] {OTHER, MANUAL, DHCP, LINKLAYER, RANDOM};
        /// <summary>
        /// This map is built from VALUES during static initialization, so VALUES must be declared
        /// above it.
        /// </summary>
        private static readonly Dictionary<string, IpAddressOrigin> NAME_TO_VALUE_MAP = BuildNameMap<IpAddressOrigin>(VALUES);

        /**
         * The possible enum values.
         */
        public enum Values {
            
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. It tags names the client does
            /// not recognize and is never returned by a public constant.
            /// </summary>
            _UNKNOWN,OTHER, MANUAL, DHCP, LINKLAYER, RANDOM
        };

        private readonly Values enumValue;

        private IpAddressOrigin(string name, Values enumValue) : base(name) { 
            this.enumValue = enumValue;
        }

        /**
         * Returns the list of all acceptable values for this enum
         * @return The list of enum values
         */
        public static IpAddressOrigin[] GetValues() {
            // Returns a copy, so callers cannot change the shared array that ValueOf depends on.
            return (IpAddressOrigin[]) VALUES.Clone();
        }

        /**
         * Get the enum instance corresponding to the given string value.
         *
         * @param name string value
         * @return corresponding instance of IpAddressOrigin If the string parameter is
         *         one of the values returned by {@link #GetValues()}, or an instance
         *         with {@link #IsUnknown()} returning true, otherwise.
         * @exception System.NullReferenceException if name is null
         */
        public static IpAddressOrigin ValueOf(string name) {
            // A null name raises NullReferenceException rather than an argument exception, as the
            // documentation above states.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gives a new instance on every call. Two unknown values
            // therefore never share a reference, and comparing them needs the name, not ==.
            return new IpAddressOrigin(name, Values._UNKNOWN);
        }
        
        /**
         * Checks whether the current instance represents an unknown value. This
         * could be a result of deserializing a value sent by the server but unkown
         * at the client end.
         *
         *
         * @return <tt>true</tt> if the instance represents an unknown value</tt>, <tt>false</tt> otherwise
         */
        public bool IsUnknown() {
            // Only a name that was not matched gives true. Every public constant returns false.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Resolves the instance again by its name, so a recognized name maps back to the shared
        /// constant.
        /// </summary>
        private Object ReadResolve()  {
            return ValueOf(Name);
        }
    };

    /**
     * Status of IP address.
     */
    public sealed class IpAddressStatus : evteto.vapi.bindings.ApiEnumeration<IpAddressStatus> {
        
        /**
         * The instance is in use.
         */
        public static readonly IpAddressStatus PREFERRED = new IpAddressStatus("PREFERRED", Values.PREFERRED);
        
        /**
         * The address is valid but not running, probably because an interface is down.
         */
        public static readonly IpAddressStatus DEPRECATED = new IpAddressStatus("DEPRECATED", Values.DEPRECATED);
        
        /**
         * The instance isn't valid, for example because a host didn't renew it.
         */
        public static readonly IpAddressStatus INVALID = new IpAddressStatus("INVALID", Values.INVALID);
        
        /**
         * The instance is not accessible, because the interface is not running.
         */
        public static readonly IpAddressStatus INACCESSIBLE = new IpAddressStatus("INACCESSIBLE", Values.INACCESSIBLE);
        
        /**
         * No information.
         */
        public static readonly IpAddressStatus UNKNOWN = new IpAddressStatus("UNKNOWN", Values.UNKNOWN);
        
        /**
         * The instance is a source of a duplication.
         */
        public static readonly IpAddressStatus TENTATIVE = new IpAddressStatus("TENTATIVE", Values.TENTATIVE);
        
        /**
         * The instance isn't unique.
         */
        public static readonly IpAddressStatus DUPLICATE = new IpAddressStatus("DUPLICATE", Values.DUPLICATE);

        /// <summary>
        /// IpAddressStatus.UNKNOWN is an ordinary server value listed here, so it is distinct from
        /// the _UNKNOWN tag used for names the client does not recognize.
        /// </summary>
        private static readonly IpAddressStatus[] VALUES = new IpAddressStatus[] {PREFERRED, DEPRECATED, INVALID, INACCESSIBLE, UNKNOWN, TENTATIVE, DUPLICATE};
        private static readonly Dictionary<string, IpAddressStatus> NAME_TO_VALUE_MAP = BuildNameMap<IpAddressStatus>(VALUES);

        /**
         * The possible enum values.
         */
        public enum Values {
            
            /// <summary>
            /// UNKNOWN is a real member beside _UNKNOWN. An instance of UNKNOWN returns false from
            /// IsUnknown.
            /// </summary>
            _UNKNOWN,PREFERRED, DEPRECATED, INVALID, INACCESSIBLE, UNKNOWN, TENTATIVE, DUPLICATE
        };

        private readonly Values enumValue;

        private IpAddressStatus(string name, Values enumValue) : base(name) { 
            this.enumValue = enumValue;
        }

        /**
         * Returns the list of all acceptable values for this enum
         * @return The list of enum values
         */
        public static IpAddressStatus[] GetValues() {
            return (IpAddressStatus[]) VALUES.Clone();
        }

        /**
         * Get the enum instance corresponding to the given string value.
         *
         * @param name string value
         * @return corresponding instance of IpAddressStatus If the string parameter is
         *         one of the values returned by {@link #GetValues()}, or an instance
         *         with {@link #IsUnknown()} returning true, otherwise.
         * @exception System.NullReferenceException if name is null
         */
        public static IpAddressStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name keeps its raw text and gets the _UNKNOWN tag, so a newer server
            // value can still be read and then sent back.
            return new IpAddressStatus(name, Values._UNKNOWN);
        }
        
        /**
         * Checks whether the current instance represents an unknown value. This
         * could be a result of deserializing a value sent by the server but unkown
         * at the client end.
         *
         *
         * @return <tt>true</tt> if the instance represents an unknown value</tt>, <tt>false</tt> otherwise
         */
        public bool IsUnknown() {
            // This returns false for the UNKNOWN constant. Only names that were not matched give
            // true.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }
        private Object ReadResolve()  {
            return ValueOf(Name);
        }
    };



    /**
     * IP address information.
     */
    public sealed class IpAddressInfo :
          evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// These fields hold the current state. __origStructValue is brought up to date only when
        /// _GetDataValue runs.
        /// </summary>
        private string ipAddress;
        /// <summary>
        /// Defaults to 0 until it is set. Zero cannot be told apart from a value that was never
        /// assigned.
        /// </summary>
        private long prefixLength;
        private IpAddressOrigin origin;
        private IpAddressStatus state;
        /// <summary>
        /// This is the backing StructValue, which is never null. _GetDataValue writes into this
        /// same object and does not copy it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor. Creates an instance with an empty StructValue
         * of the appropriate type.
         */
        public IpAddressInfo() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * Creates an instance of the structure using an existing
         * StructValue of the appropriate type.
         * <p>
         * This constructor is private for internal use only.
         *
         * @param origStructValue StructValue instance to be used to create
         * the structure.
         *
         * @exception System.NullReferenceException if origStructValue is null.
         */
        private IpAddressInfo(evteto.vapi.data.StructValue origStructValue) :
            base() {
            // This explicit check enforces the non-null invariant that _GetDataValue, ToString and
            // _HasTypeNameOf all depend on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * IP address. Depending on whether it is configured by DHCP, set
         * locally, or autoconfigured, the address can be either an IPv4
         * or an IPv6 address.
         *
         * @return string
         */
        public string GetIpAddress(){
            return ipAddress;
        }
        
        /**
         * Setter for ipAddress.
         * @param ipAddress string **/
        public void SetIpAddress(string ipAddress){
            this.ipAddress = ipAddress;
        }

        /**
         * Subnet prefix length.
         *
         * @return long
         */
        public long GetPrefixLength(){
            return prefixLength;
        }
        
        /**
         * Setter for prefixLength.
         * @param prefixLength long **/
        public void SetPrefixLength(long prefixLength){
            this.prefixLength = prefixLength;
        }

        /**
         * Origin of address.
         *
         * @return IpAddressOrigin
         */
        public IpAddressOrigin GetOrigin(){
            return origin;
        }
        
        /**
         * Setter for origin.
         * @param origin IpAddressOrigin **/
        public void SetOrigin(IpAddressOrigin origin){
            this.origin = origin;
        }

        /**
         * Status of the IP address.
         *
         * @return IpAddressStatus
         */
        public IpAddressStatus GetState(){
            return state;
        }
        
        /**
         * Setter for state.
         * @param state IpAddressStatus **/
        public void SetState(IpAddressStatus state){
            this.state = state;
        }

        /**
         * Return the vAPI type of the structure.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} representing the vAPI
         * type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InterfacesDefinitions.ipAddressInfo.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} containing the data.
         *
         * @return {@link evteto.vapi.data.StructValue} containing the data.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes each field into the stored StructValue and overwrites what was there.
            // Repeated calls change the same object, so a value returned earlier reflects later
            // setter calls.
            __origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddress, _GetType().GetField("ip_address")));
            __origStructValue.SetField("prefix_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefix_length")));
            __origStructValue.SetField("origin", evteto.vapi.bindings.BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation first serializes the current fields, so it checks setter state, not the
            // original input.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether original type name of underlyingStructValue is same as the Id provided.
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>True if original type name is same as Id of the calling type</returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            // Checks the type name of the stored StructValue, which can differ from this class
            // when the data came from a derived type.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns instance of type T if type is a valid parent
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>Instance of type T</returns>
        /// <exception cref="ArgumentException">Thrown if passed in type is not valid parent</exception>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The stored StructValue is passed along, so the output may show fields that have not
            // yet been written by _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the ipAddressInfo definition, so _HasTypeNameOf
            // matches for default-constructed instances.
            return new evteto.vapi.data.StructValue(InterfacesDefinitions.ipAddressInfo.Value.Name);
        }
        /**
         * Builder class for {@link InterfacesTypes.IpAddressInfo}. <p>
         *
         * This builder can be used to create an instance of the required type
         * by setting the values for individual attributes and invoking the
         * build() method.<p>
         *
         * Note that this builder does not check to ensure attribute fields are not
         * null.
         */
        public sealed class Builder {
            private string ipAddress;
            private long prefixLength;
            private IpAddressOrigin origin;
            private IpAddressStatus state;

            /**
             * Builder for {@code IpAddressInfo}.
             *
             * @param ipAddress string.
             * @param prefixLength long.
             * @param state IpAddressStatus.
             */
            public Builder(string ipAddress, long prefixLength, IpAddressStatus state) {
                // Initialize builder with required parameter
                this.ipAddress = ipAddress;
                // The address, prefix length and state are taken as constructor arguments. Origin
                // is optional and stays null unless SetOrigin is called.
                this.prefixLength = prefixLength;
                this.state = state;
             }
            /**
             * Builder for {@code IpAddressInfo}.
             * IP address information.
             * Set origin of address.
             *
             * @param origin IpAddressOrigin.
             */
            public InterfacesTypes.IpAddressInfo.Builder SetOrigin(IpAddressOrigin origin) {
                this.origin = origin;
                return this;
            }
            /**
             * Builds a new {@link InterfacesTypes.IpAddressInfo} instance.<p>
             *
             * @return IpAddressInfo instance .
             */
            public InterfacesTypes.IpAddressInfo Build() {
                // Invoke the standard constructor.
                InterfacesTypes.IpAddressInfo result = new InterfacesTypes.IpAddressInfo();
                // Each Build call makes a fresh instance with its own empty StructValue. List and
                // object arguments are shared by reference, not copied.
                result.SetIpAddress(this.ipAddress);
                result.SetPrefixLength(this.prefixLength);
                result.SetOrigin(this.origin);
                result.SetState(this.state);
                return result;
            }
        };
    };

    /**
     * IP configuration information.
     */
    public sealed class IpConfigInfo :
          evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The list reference is stored as given. Changes the caller makes to it later are visible
        /// here and in the next serialization.
        /// </summary>
        private List<IpAddressInfo> ipAddresses;
        private DhcpConfigInfo dhcp;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor. Creates an instance with an empty StructValue
         * of the appropriate type.
         */
        public IpConfigInfo() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * Creates an instance of the structure using an existing
         * StructValue of the appropriate type.
         * <p>
         * This constructor is private for internal use only.
         *
         * @param origStructValue StructValue instance to be used to create
         * the structure.
         *
         * @exception System.NullReferenceException if origStructValue is null.
         */
        private IpConfigInfo(evteto.vapi.data.StructValue origStructValue) :
            base() {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * IP address list.
         *
         * @return List of IpAddressInfo information.
         */
        public List<IpAddressInfo> GetIpAddresses(){
            return ipAddresses;
        }
        
        /**
         * Setter for ipAddresses.
         * @param ipAddresses List<IpAddressInfo> **/
        public void SetIpAddresses(List<IpAddressInfo> ipAddresses){
            this.ipAddresses = ipAddresses;
        }

        /**
         * Dhcp for IPv4.
         *
         * @return {@link evteto.vcenter.vm.guest.DhcpConfigInfo}
         */
        public DhcpConfigInfo GetDhcp(){
            return dhcp;
        }
        
        /**
         * Setter for dhcp.
         * @param dhcp DhcpConfigInfo **/
        public void SetDhcp(DhcpConfigInfo dhcp){
            this.dhcp = dhcp;
        }

        /**
         * Return the vAPI type of the structure.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} representing the vAPI
         * type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InterfacesDefinitions.ipConfigInfo.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} containing the data.
         *
         * @return {@link evteto.vapi.data.StructValue} containing the data.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The address list and the DHCP settings are written back together, and a null DHCP
            // value is passed to the field's type for conversion.
            __origStructValue.SetField("ip_addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipAddresses, _GetType().GetField("ip_addresses")));
            __origStructValue.SetField("dhcp", evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether original type name of underlyingStructValue is same as the Id provided.
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>True if original type name is same as Id of the calling type</returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns instance of type T if type is a valid parent
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>Instance of type T</returns>
        /// <exception cref="ArgumentException">Thrown if passed in type is not valid parent</exception>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InterfacesDefinitions.ipConfigInfo.Value.Name);
        }
        /**
         * Builder class for {@link InterfacesTypes.IpConfigInfo}. <p>
         *
         * This builder can be used to create an instance of the required type
         * by setting the values for individual attributes and invoking the
         * build() method.<p>
         *
         * Note that this builder does not check to ensure attribute fields are not
         * null.
         */
        public sealed class Builder {
            /// <summary>
            /// The address list is the only constructor argument. The DHCP settings are optional
            /// and stay null unless SetDhcp is called.
            /// </summary>
            private List<IpAddressInfo> ipAddresses;
            private DhcpConfigInfo dhcp;

            /**
             * Builder for {@code IpConfigInfo}.
             *
             * @param ipAddresses List<IpAddressInfo>.
             */
            public Builder(List<IpAddressInfo> ipAddresses) {
                // Initialize builder with required parameter
                this.ipAddresses = ipAddresses;
             }
            /**
             * Builder for {@code IpConfigInfo}.
             * IP configuration information.
             * Set dhcp for IPv4.
             *
             * @param dhcp evteto.vcenter.vm.guest.DhcpConfigInfo.
             */
            public InterfacesTypes.IpConfigInfo.Builder SetDhcp(DhcpConfigInfo dhcp) {
                this.dhcp = dhcp;
                return this;
            }
            /**
             * Builds a new {@link InterfacesTypes.IpConfigInfo} instance.<p>
             *
             * @return IpConfigInfo instance .
             */
            public InterfacesTypes.IpConfigInfo Build() {
                // Invoke the standard constructor.
                InterfacesTypes.IpConfigInfo result = new InterfacesTypes.IpConfigInfo();
                // The list reference goes through unchanged, so one list passed to several Build
                // calls is shared by all the results.
                result.SetIpAddresses(this.ipAddresses);
                result.SetDhcp(this.dhcp);
                return result;
            }
        };
    };

    /**
     * Network interface details
     */
    public sealed class Info :
          evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// All six fields start as null, and the Info builder requires none of them.
        /// </summary>
        private DnsAssignedValues dnsValues;
        private string macAddress;
        private DnsConfigInfo dns;
        private IpConfigInfo ip;
        /// <summary>
        /// The WINS server list is kept by reference, like the other list fields.
        /// </summary>
        private List<string> winsServers;
        private string nic;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor. Creates an instance with an empty StructValue
         * of the appropriate type.
         */
        public Info() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * Creates an instance of the structure using an existing
         * StructValue of the appropriate type.
         * <p>
         * This constructor is private for internal use only.
         *
         * @param origStructValue StructValue instance to be used to create
         * the structure.
         *
         * @exception System.NullReferenceException if origStructValue is null.
         */
        private Info(evteto.vapi.data.StructValue origStructValue) :
            base() {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The stored value stays fixed for the life of the object. Only its fields are
            // replaced when the object is serialized.
            __origStructValue = origStructValue;
        }

        /**
         * DNS assigned values.
         *
         * @return {@link evteto.vcenter.vm.guest.DnsAssignedValues}
         */
        public DnsAssignedValues GetDnsValues(){
            return dnsValues;
        }
        
        /**
         * Setter for dnsValues.
         * @param dnsValues evteto.vcenter.vm.guest.DnsAssignedValues **/
        public void SetDnsValues(DnsAssignedValues dnsValues){
            this.dnsValues = dnsValues;
        }

        /**
         * MAC addresses.
         *
         * @return string
         */
        public string GetMacAddress(){
            return macAddress;
        }
        
        /**
         * Setter for macAddress.
         * @param macAddress string **/
        public void SetMacAddress(string macAddress){
            this.macAddress = macAddress;
        }

        /**
         * DNS configuration.
         *
         * @return {@link evteto.vcenter.vm.guest.DnsConfigInfo}
         */
        public DnsConfigInfo GetDns(){
            return dns;
        }
        
        /**
         * Setter for dns.
         * @param dns DnsConfigInfo **/
        public void SetDns(DnsConfigInfo dns){
            this.dns = dns;
        }

        /**
         * IP settings.
         *
         * @return {@link IpConfigInfo}
         */
        public IpConfigInfo GetIp(){
            return ip;
        }
        
        /**
         * Setter for ip.
         * @param ip IpConfigInfo **/
        public void SetIp(IpConfigInfo ip){
            this.ip = ip;
        }

        /**
         * WINS servers.
         *
         * @return List of string.
         */
        public List<string> GetWinsServers(){
            return winsServers;
        }
        
        /**
         * Setter for winsServers.
         * @param winsServers List<string> **/
        public void SetWinsServers(List<string> winsServers){
            this.winsServers = winsServers;
        }

        /**
         * ID of the interface in vSphere API.
         *
         * @return string
         */
        public string GetNic(){
            return nic;
        }
        
        /**
         * Setter for nic.
         * @param nic string **/
        public void SetNic(string nic){
            this.nic = nic;
        }

        /**
         * Return the vAPI type of the structure.
         *
         * @return {@link evteto.vapi.bindings.type.StructType} representing the vAPI
         * type of the structure.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return InterfacesDefinitions.info.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} containing the data.
         *
         * @return {@link evteto.vapi.data.StructValue} containing the data.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written under their wire names, such as "dns_values", which must match
            // the names declared in the info definition.
            __origStructValue.SetField("dns_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsValues, _GetType().GetField("dns_values")));
            __origStructValue.SetField("mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
            __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            __origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("wins_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(winsServers, _GetType().GetField("wins_servers")));
            __origStructValue.SetField("nic", evteto.vapi.bindings.BindingsUtil.ToDataValue(nic, _GetType().GetField("nic")));
            // The same stored object is returned each time, so callers holding it see later
            // writes.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether original type name of underlyingStructValue is same as the Id provided.
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>True if original type name is same as Id of the calling type</returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns instance of type T if type is a valid parent
        /// </summary>
        /// <typeparam name="T">User provided type that is subclass of evteto.vapi.bindings.IStructure</typeparam>
        /// <returns>Instance of type T</returns>
        /// <exception cref="ArgumentException">Thrown if passed in type is not valid parent</exception>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(InterfacesDefinitions.info.Value.Name);
        }
        /**
         * Builder class for {@link InterfacesTypes.Info}. <p>
         *
         * This builder can be used to create an instance of the required type
         * by setting the values for individual attributes and invoking the
         * build() method.<p>
         *
         * Note that this builder does not check to ensure attribute fields are not
         * null.
         */
        public sealed class Builder {
            private DnsAssignedValues dnsValues;
            private string macAddress;
            private DnsConfigInfo dns;
            private IpConfigInfo ip;
            private List<string> winsServers;
            private string nic;

            /**
             * Builder for {@code Info}.
             */
            public Builder() {
             }
            /**
             * Builder for {@code Info}.
             * Network interface details
             * Set dnsValues evteto.vcenter.vm.guest.DnsAssignedValues.
             *
             * @param dnsValues evteto.vcenter.vm.guest.DnsAssignedValues.
             */
            public Info.Builder SetDnsValues(DnsAssignedValues dnsValues) {
                this.dnsValues = dnsValues;
                return this;
            }
            /**
             * Builder for {@code Info}.
             * Network interface details
             * Set macAddress string.
             *
             * @param macAddress string.
             */
            public Info.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }
            /**
             * Builder for {@code Info}.
             * Network interface details
             * Set dns evteto.vcenter.vm.guest.DnsConfigInfo.
             *
             * @param dns evteto.vcenter.vm.guest.DnsConfigInfo.
             */
            public Info.Builder SetDns(DnsConfigInfo dns) {
                this.dns = dns;
                return this;
            }
            /**
             * Builder for {@code Info}.
             * Network interface details
             *
             * @param ip IpConfigInfo.
             */
            public Info.Builder SetIp(IpConfigInfo ip) {
                this.ip = ip;
                return this;
            }
            /**
             * Builder for {@code Info}.
             * Network interface details
             * Set winsServers List<string>.
             *
             * @param winsServers List<string>.
             */
            public Info.Builder SetWinsServers(List<string> winsServers) {
                this.winsServers = winsServers;
                return this;
            }
            /**
             * Builder for {@code Info}.
             * Network interface details
             * Set nic string.
             *
             * @param nic string.
             */
            public Info.Builder SetNic(string nic) {
                this.nic = nic;
                return this;
            }
            /**
             * Builds a new {@link InterfacesTypes.Info} instance.<p>
             *
             * @return Info instance .
             */
            public InterfacesTypes.Info Build() {
                // Invoke the standard constructor.
                InterfacesTypes.Info result = new InterfacesTypes.Info();
                // Every field is copied, including nulls, so an unset builder field clears the
                // matching field of the result.
                result.SetDnsValues(this.dnsValues);
                result.SetMacAddress(this.macAddress);
                result.SetDns(this.dns);
                result.SetIp(this.ip);
                result.SetWinsServers(this.winsServers);
                result.SetNic(this.nic);
                return result;
            }
        };
    };


}
}
