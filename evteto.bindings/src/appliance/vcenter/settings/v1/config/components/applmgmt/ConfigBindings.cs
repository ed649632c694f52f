namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    #region Structures

    ///<summary>
    ///Bindings for structure ipv4
    ///</summary>
    public sealed class Ipv4 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///Bindings for enum mode
        ///</summary>
        public sealed class Mode : ApiEnumeration<Mode> {

            ///<summary>
            ///DHCP, assign IPv4 address from DHCP server
            ///</summary>
            public static readonly Mode DHCP = new Mode("DHCP", Values.DHCP);
            ///<summary>
            ///STATIC, assign static IPv4 address
            ///</summary>
            public static readonly Mode STATIC = new Mode("STATIC", Values.STATIC);
            ///<summary>
            ///UNCONFIGURED, do not assign IPv4 address
            ///</summary>
            public static readonly Mode UNCONFIGURED = new Mode("UNCONFIGURED", Values.UNCONFIGURED);

            /// <summary>
            /// Static fields initialise in textual order, so this array must stay below DHCP,
            /// STATIC and UNCONFIGURED or it would capture nulls.
            /// </summary>
            private static readonly Mode[] VALUES = new [] {DHCP, STATIC, UNCONFIGURED};

            /// <summary>
            /// Holds the enum constant that matches this instance's name, or _UNKNOWN when the name
            /// came from ValueOf and matched none of the defined constants.
            /// </summary>
            private readonly Mode.Values enumValue;
            /// <summary>
            /// This must come after VALUES, for the same initialisation-order reason; declared
            /// above VALUES it would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, Mode> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            ///<summary>
            ///Enum values
            ///</summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the default (zero) value of this enum type.
                /// </summary>
                _UNKNOWN, DHCP, STATIC, UNCONFIGURED
            };

            ///<summary>
            ///Get the enum values.
            ///</summary>
            public static Mode[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array.
                return VALUES.Clone() as Mode[];
            }

            /// <summary>
            /// This constructor is private, so the only instances are the three static fields and
            /// the unknown-name instances that ValueOf creates.
            /// </summary>
            private Mode(string name, Mode.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            ///<summary>
            ///Get the enum instance based on the value.
            ///</summary>
            public static Mode ValueOf(string name) {
                // A null name is rejected here rather than passed to the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Names are matched exactly and case-sensitively, so "dhcp" does not match DHCP.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name is kept rather than rejected, so a mode value this code does
                // not define still round-trips. Each call creates a new instance, so comparing it
                // by reference with the static fields never succeeds.
                return new Mode(name, Values._UNKNOWN);
            }

            ///<summary>
            ///Check whether instance represents an unknown enumeration.
            ///</summary>
            public Boolean IsUnknown() {
                // True only for instances created by the fallback in ValueOf.
                return this.enumValue == Mode.Values._UNKNOWN;
            }

            ///<summary>
            ///Get enum value of this instance.
            ///</summary>
            public Mode.Values GetEnumValue() {
                return this.enumValue;
            }

            ///<summary>
            ///Resolve the ValueOf at time of deserialization
            ///</summary>
            ///<returns>
            ///Resolved ValueOf at time of deserialization
            ///</returns>
            private Object ReadResolve() {
                // Maps a deserialized name back to the shared static instance, or to a new unknown
                // instance if the name is not defined.
                return ValueOf(Name);
            }

        };

        ///<summary>
        ///IPv4 address assignment mode
        ///</summary>
        private Mode mode;

        ///<summary>
        ///IPv4 address, only meaningfull for static IP address assignment
        ///</summary>
        private string address;

        ///<summary>
        ///IPv4 network prefix
        ///</summary>
        private long prefix;

        ///<summary>
        ///IPv4 address of the default gateway, only meaningfull for static IP address assignment
        ///</summary>
        private string defaultGateway;

        ///<summary>
        ///Indicates whether IPv4 address can be managed by the API
        ///</summary>
        private System.Nullable<Boolean> configurable;

        ///<summary>
        ///Get mode
        ///</summary>
        public Mode GetMode() {
            return this.mode;
        }

        ///<summary>
        ///Set mode
        ///</summary>
        public void SetMode(Mode mode) {
            this.mode = mode;
        }

        ///<summary>
        ///Get address
        ///</summary>
        public string GetAddress() {
            return this.address;
        }

        ///<summary>
        ///Set address
        ///</summary>
        public void SetAddress(string address) {
            this.address = address;
        }

        ///<summary>
        ///Get prefix
        ///</summary>
        public long GetPrefix() {
            return this.prefix;
        }

        ///<summary>
        ///Set prefix
        ///</summary>
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        ///<summary>
        ///Get defaultGateway
        ///</summary>
        public string GetDefaultGateway() {
            return this.defaultGateway;
        }

        ///<summary>
        ///Set defaultGateway
        ///</summary>
        public void SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
        }

        ///<summary>
        ///Get configurable
        ///</summary>
        public System.Nullable<Boolean> GetConfigurable() {
            return this.configurable;
        }

        ///<summary>
        ///Set configurable
        ///</summary>
        public void SetConfigurable(System.Nullable<Boolean> configurable) {
            this.configurable = configurable;
        }

        ///<summary>
        ///Builder class for Ipv4
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// Mode, address and prefix are required by the constructor. Default gateway and
            /// configurable stay null unless their setters are called.
            /// </summary>
            private Ipv4.Mode mode;
            private string address;
            private long prefix;
            private string defaultGateway;
            private System.Nullable<Boolean> configurable;

            ///<summary>
            ///Constructor for Builder instances
            ///<param name="mode">
            ///IPv4 address assignment mode
            ///</param>
            ///<param name="address">
            ///IPv4 address, only meaningfull for static IP address assignment
            ///</param>
            ///<param name="prefix">
            ///IPv4 network prefix
            ///</param>
            ///</summary>
            public Builder(Ipv4.Mode mode, string address, long prefix) {
                // Stored as given, with no null check; required-field checks happen only in
                // _Validate.
                this.mode = mode;
                this.address = address;
                this.prefix = prefix;
            }

            ///<summary>
            ///Set defaultGateway
            ///<param name="defaultGateway">
            ///IPv4 address of the default gateway, only meaningfull for static IP address
            ///assignment
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
                return this;
            }

            ///<summary>
            ///Set configurable
            ///<param name="configurable">
            ///Indicates whether IPv4 address can be managed by the API
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetConfigurable(System.Nullable<Boolean> configurable) {
                this.configurable = configurable;
                return this;
            }

            ///<summary>
            ///Build Ipv4 instance
            ///</summary>
            public Ipv4 Build() {
                // Each Build call returns a new Ipv4, so one builder can produce several
                // instances. Reference-typed values are shared between those instances.
                Ipv4 result = new Ipv4();
                result.SetMode(this.mode);
                result.SetAddress(this.address);
                result.SetPrefix(this.prefix);
                result.SetDefaultGateway(this.defaultGateway);
                result.SetConfigurable(this.configurable);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for Ipv4
        ///</summary>
        public Ipv4() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private Ipv4(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            // Every instance shares this one type definition, which _GetDataValue and _Validate
            // look fields up in.
            return StructDefinitions.ipv4.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // Writes every field into the same StructValue on each call and returns that object,
            // not a copy, so later setter calls followed by another call overwrite what an earlier
            // caller received. The field names are the snake_case names from the type definition,
            // such as "default_gateway", not the C# member names.
            _origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, this._GetType().GetField("mode")));
            _origStructValue.SetField("address", BindingsUtil.ToDataValue(address, this._GetType().GetField("address")));
            // The prefix is a plain long, so an unset prefix is sent as 0 rather than left absent.
            _origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, this._GetType().GetField("prefix")));
            _origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, this._GetType().GetField("default_gateway")));
            _origStructValue.SetField("configurable", BindingsUtil.ToDataValue(configurable, this._GetType().GetField("configurable")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Calls _GetDataValue first, so validation sees the current field values rather than
            // the ones last written to _origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the name stored in _origStructValue, which is always the ipv4 type name because
            // both constructors set it.
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            // Hands the whole instance to BindingsUtil for conversion.
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            // Passes _origStructValue, which holds field values only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.ipv4.Value.Name);
        }

        /// <summary>
        /// Readonly, so an instance keeps the same StructValue object for its whole life.
        /// </summary>
        private readonly StructValue _origStructValue;
    };

    ///<summary>
    ///Bindings for structure ipv6
    ///</summary>
    public sealed class Ipv6 : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///IPv6 dhcp enabled
        ///</summary>
        private Boolean dhcp;

        ///<summary>
        ///IPv6 autoconfiguration enabled
        ///</summary>
        private Boolean autoconf;

        ///<summary>
        ///Indicates whether IPv4 address can be managed by the API
        ///</summary>
        private Boolean configurable;

        ///<summary>
        ///IPv6 addresses
        ///</summary>
        private List<Address> addresses;

        ///<summary>
        ///IPv6 address of the default gateway
        ///</summary>
        private string defaultGateway;

        ///<summary>
        ///Get dhcp
        ///</summary>
        public Boolean GetDhcp() {
            return this.dhcp;
        }

        ///<summary>
        ///Set dhcp
        ///</summary>
        public void SetDhcp(Boolean dhcp) {
            this.dhcp = dhcp;
        }

        ///<summary>
        ///Get autoconf
        ///</summary>
        public Boolean GetAutoconf() {
            return this.autoconf;
        }

        ///<summary>
        ///Set autoconf
        ///</summary>
        public void SetAutoconf(Boolean autoconf) {
            this.autoconf = autoconf;
        }

        ///<summary>
        ///Get configurable
        ///</summary>
        public Boolean GetConfigurable() {
            return this.configurable;
        }

        ///<summary>
        ///Set configurable
        ///</summary>
        public void SetConfigurable(Boolean configurable) {
            this.configurable = configurable;
        }

        ///<summary>
        ///Get addresses
        ///</summary>
        public List<Address> GetAddresses() {
            return this.addresses;
        }

        ///<summary>
        ///Set addresses
        ///</summary>
        public void SetAddresses(List<Address> addresses) {
            this.addresses = addresses;
        }

        ///<summary>
        ///Get defaultGateway
        ///</summary>
        public string GetDefaultGateway() {
            return this.defaultGateway;
        }

        ///<summary>
        ///Set defaultGateway
        ///</summary>
        public void SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
        }

        ///<summary>
        ///Builder class for Ipv6
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// Dhcp, autoconf and configurable are plain Booleans and default to false, so leaving
            /// them unset cannot be told apart from setting them to false.
            /// </summary>
            private Boolean dhcp;
            private Boolean autoconf;
            private Boolean configurable;
            /// <summary>
            /// Addresses is the only value the constructor does not take; it stays null unless
            /// SetAddresses is called.
            /// </summary>
            private List<Address> addresses;
            private string defaultGateway;

            ///<summary>
            ///Constructor for Builder instances
            ///<param name="dhcp">
            ///IPv6 dhcp enabled
            ///</param>
            ///<param name="autoconf">
            ///IPv6 autoconfiguration enabled
            ///</param>
            ///<param name="configurable">
            ///Indicates whether IPv4 address can be managed by the API
            ///</param>
            ///<param name="defaultGateway">
            ///IPv6 address of the default gateway
            ///</param>
            ///</summary>
            public Builder(Boolean dhcp, Boolean autoconf, Boolean configurable, string defaultGateway) {
                // Stored as given, with no checks, including a null default gateway.
                this.dhcp = dhcp;
                this.autoconf = autoconf;
                this.configurable = configurable;
                this.defaultGateway = defaultGateway;
            }

            ///<summary>
            ///Set addresses
            ///<param name="addresses">
            ///IPv6 addresses
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetAddresses(List<Address> addresses) {
                // Stores the caller's list reference, so later changes to that list show in every
                // instance built from this builder.
                this.addresses = addresses;
                return this;
            }

            ///<summary>
            ///Build Ipv6 instance
            ///</summary>
            public Ipv6 Build() {
                // Each Build call returns a new Ipv6 that shares the same addresses list
                // reference.
                Ipv6 result = new Ipv6();
                result.SetDhcp(this.dhcp);
                result.SetAutoconf(this.autoconf);
                result.SetConfigurable(this.configurable);
                result.SetAddresses(this.addresses);
                result.SetDefaultGateway(this.defaultGateway);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for Ipv6
        ///</summary>
        public Ipv6() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private Ipv6(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            // Every instance shares this one type definition, which _GetDataValue and _Validate
            // look fields up in.
            return StructDefinitions.ipv6.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // Overwrites the fields of the same StructValue on each call and returns that object.
            // The wire name for defaultGateway is "default_gateway".
            _origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(dhcp, this._GetType().GetField("dhcp")));
            _origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(autoconf, this._GetType().GetField("autoconf")));
            _origStructValue.SetField("configurable", BindingsUtil.ToDataValue(configurable, this._GetType().GetField("configurable")));
            // The list is converted as it stands at this call; changes made to it afterwards take
            // effect only at the next call.
            _origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, this._GetType().GetField("addresses")));
            _origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, this._GetType().GetField("default_gateway")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Uses the name stored in _origStructValue, which is always the ipv6 type name because
            // both constructors set it.
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            // Passes _origStructValue, which holds field values only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.ipv6.Value.Name);
        }

        private readonly StructValue _origStructValue;
    };

    ///<summary>
    ///Bindings for structure localAccounts
    ///</summary>
    public sealed class LocalAccounts : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///Name of user.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private string fullname;

        ///<summary>
        ///Roles for this user.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private List<string> roles;

        ///<summary>
        ///Boolean flag indicating whether an account is enabled or not.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private System.Nullable<Boolean> enabled;

        ///<summary>
        ///Boolean flag indicating whether an account has a password set.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private System.Nullable<Boolean> hasPassword;

        ///<summary>
        ///Minimum number of days required between password change.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private System.Nullable<long> minDaysBetweenPasswordChange;

        ///<summary>
        ///Maximum number of days till password will expire.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private System.Nullable<long> maxDaysBetweenPasswordChange;

        ///<summary>
        ///Number of days warning before password will expire.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private System.Nullable<long> warnDaysBeforePasswordExpiration;

        ///<summary>
        ///User's password.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private char[] password;

        ///<summary>
        ///User's email.
        ///<note>This attribute is optional.</note>
        ///</summary>
        private string email;

        ///<summary>
        ///Get fullname
        ///</summary>
        public string GetFullname() {
            return this.fullname;
        }

        ///<summary>
        ///Set fullname
        ///</summary>
        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }

        ///<summary>
        ///Get roles
        ///</summary>
        public List<string> GetRoles() {
            return this.roles;
        }

        ///<summary>
        ///Set roles
        ///</summary>
        public void SetRoles(List<string> roles) {
            this.roles = roles;
        }

        ///<summary>
        ///Get enabled
        ///</summary>
        public System.Nullable<Boolean> GetEnabled() {
            return this.enabled;
        }

        ///<summary>
        ///Set enabled
        ///</summary>
        public void SetEnabled(System.Nullable<Boolean> enabled) {
            this.enabled = enabled;
        }

        ///<summary>
        ///Get hasPassword
        ///</summary>
        public System.Nullable<Boolean> GetHasPassword() {
            return this.hasPassword;
        }

        ///<summary>
        ///Set hasPassword
        ///</summary>
        public void SetHasPassword(System.Nullable<Boolean> hasPassword) {
            this.hasPassword = hasPassword;
        }

        ///<summary>
        ///Get minDaysBetweenPasswordChange
        ///</summary>
        public System.Nullable<long> GetMinDaysBetweenPasswordChange() {
            return this.minDaysBetweenPasswordChange;
        }

        ///<summary>
        ///Set minDaysBetweenPasswordChange
        ///</summary>
        public void SetMinDaysBetweenPasswordChange(System.Nullable<long> minDaysBetweenPasswordChange) {
            this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
        }

        ///<summary>
        ///Get maxDaysBetweenPasswordChange
        ///</summary>
        public System.Nullable<long> GetMaxDaysBetweenPasswordChange() {
            return this.maxDaysBetweenPasswordChange;
        }

        ///<summary>
        ///Set maxDaysBetweenPasswordChange
        ///</summary>
        public void SetMaxDaysBetweenPasswordChange(System.Nullable<long> maxDaysBetweenPasswordChange) {
            this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
        }

        ///<summary>
        ///Get warnDaysBeforePasswordExpiration
        ///</summary>
        public System.Nullable<long> GetWarnDaysBeforePasswordExpiration() {
            return this.warnDaysBeforePasswordExpiration;
        }

        ///<summary>
        ///Set warnDaysBeforePasswordExpiration
        ///</summary>
        public void SetWarnDaysBeforePasswordExpiration(System.Nullable<long> warnDaysBeforePasswordExpiration) {
            this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
        }

        ///<summary>
        ///Get password
        ///</summary>
        public char[] GetPassword() {
            return this.password;
        }

        ///<summary>
        ///Set password
        ///</summary>
        public void SetPassword(char[] password) {
            this.password = password;
        }

        ///<summary>
        ///Get email
        ///</summary>
        public string GetEmail() {
            return this.email;
        }

        ///<summary>
        ///Set email
        ///</summary>
        public void SetEmail(string email) {
            this.email = email;
        }

        ///<summary>
        ///Builder class for LocalAccounts
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// Every field is optional and nullable, so a builder with no setters called produces
            /// an instance whose fields are all null.
            /// </summary>
            private string fullname;
            private List<string> roles;
            private System.Nullable<Boolean> enabled;
            private System.Nullable<Boolean> hasPassword;
            private System.Nullable<long> minDaysBetweenPasswordChange;
            private System.Nullable<long> maxDaysBetweenPasswordChange;
            private System.Nullable<long> warnDaysBeforePasswordExpiration;
            /// <summary>
            /// The password is kept as a char array, not a string. The caller's array is stored by
            /// reference, not copied.
            /// </summary>
            private char[] password;
            private string email;

            ///<summary>
            ///Constructor for Builder instances
            ///</summary>
            public Builder() {
            }

            ///<summary>
            ///Set fullname
            ///<param name="fullname">
            ///Name of user.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetFullname(string fullname) {
                this.fullname = fullname;
                return this;
            }

            ///<summary>
            ///Set roles
            ///<param name="roles">
            ///Roles for this user.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetRoles(List<string> roles) {
                this.roles = roles;
                return this;
            }

            ///<summary>
            ///Set enabled
            ///<param name="enabled">
            ///Boolean flag indicating whether an account is enabled or not.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetEnabled(System.Nullable<Boolean> enabled) {
                this.enabled = enabled;
                return this;
            }

            ///<summary>
            ///Set hasPassword
            ///<param name="hasPassword">
            ///Boolean flag indicating whether an account has a password set.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetHasPassword(System.Nullable<Boolean> hasPassword) {
                this.hasPassword = hasPassword;
                return this;
            }

            ///<summary>
            ///Set minDaysBetweenPasswordChange
            ///<param name="minDaysBetweenPasswordChange">
            ///Minimum number of days required between password change.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetMinDaysBetweenPasswordChange(System.Nullable<long> minDaysBetweenPasswordChange) {
                this.minDaysBetweenPasswordChange = minDaysBetweenPasswordChange;
                return this;
            }

            ///<summary>
            ///Set maxDaysBetweenPasswordChange
            ///<param name="maxDaysBetweenPasswordChange">
            ///Maximum number of days till password will expire.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetMaxDaysBetweenPasswordChange(System.Nullable<long> maxDaysBetweenPasswordChange) {
                this.maxDaysBetweenPasswordChange = maxDaysBetweenPasswordChange;
                return this;
            }

            ///<summary>
            ///Set warnDaysBeforePasswordExpiration
            ///<param name="warnDaysBeforePasswordExpiration">
            ///Number of days warning before password will expire.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetWarnDaysBeforePasswordExpiration(System.Nullable<long> warnDaysBeforePasswordExpiration) {
                this.warnDaysBeforePasswordExpiration = warnDaysBeforePasswordExpiration;
                return this;
            }

            ///<summary>
            ///Set password
            ///<param name="password">
            ///User's password.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetPassword(char[] password) {
                // Changes the caller makes to this array afterwards are visible in every instance
                // built from this builder.
                this.password = password;
                return this;
            }

            ///<summary>
            ///Set email
            ///<param name="email">
            ///User's email.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            ///<summary>
            ///Build LocalAccounts instance
            ///</summary>
            public LocalAccounts Build() {
                // Each Build call returns a new LocalAccounts that shares the builder's roles list
                // and password array.
                LocalAccounts result = new LocalAccounts();
                result.SetFullname(this.fullname);
                result.SetRoles(this.roles);
                result.SetEnabled(this.enabled);
                result.SetHasPassword(this.hasPassword);
                result.SetMinDaysBetweenPasswordChange(this.minDaysBetweenPasswordChange);
                result.SetMaxDaysBetweenPasswordChange(this.maxDaysBetweenPasswordChange);
                result.SetWarnDaysBeforePasswordExpiration(this.warnDaysBeforePasswordExpiration);
                result.SetPassword(this.password);
                result.SetEmail(this.email);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for LocalAccounts
        ///</summary>
        public LocalAccounts() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private LocalAccounts(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            return StructDefinitions.localAccounts.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // Writes every field into the shared StructValue on each call, null ones included. The
            // C# names map to snake_case wire names, such as hasPassword to "has_password".
            _origStructValue.SetField("fullname", BindingsUtil.ToDataValue(fullname, this._GetType().GetField("fullname")));
            _origStructValue.SetField("roles", BindingsUtil.ToDataValue(roles, this._GetType().GetField("roles")));
            _origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, this._GetType().GetField("enabled")));
            _origStructValue.SetField("has_password", BindingsUtil.ToDataValue(hasPassword, this._GetType().GetField("has_password")));
            _origStructValue.SetField("min_days_between_password_change", BindingsUtil.ToDataValue(minDaysBetweenPasswordChange, this._GetType().GetField("min_days_between_password_change")));
            _origStructValue.SetField("max_days_between_password_change", BindingsUtil.ToDataValue(maxDaysBetweenPasswordChange, this._GetType().GetField("max_days_between_password_change")));
            _origStructValue.SetField("warn_days_before_password_expiration", BindingsUtil.ToDataValue(warnDaysBeforePasswordExpiration, this._GetType().GetField("warn_days_before_password_expiration")));
            // After this call the password is also held in _origStructValue, in whatever form
            // ToDataValue produces for it.
            _origStructValue.SetField("password", BindingsUtil.ToDataValue(password, this._GetType().GetField("password")));
            _origStructValue.SetField("email", BindingsUtil.ToDataValue(email, this._GetType().GetField("email")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            // Passes _origStructValue, which after a _GetDataValue call also holds the password
            // field.
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.localAccounts.Value.Name);
        }

        private readonly StructValue _origStructValue;
    };

    ///<summary>
    ///Bindings for structure localAccountsPolicy
    ///</summary>
    public sealed class LocalAccountsPolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///Maximum number of days till password will expire.
        ///</summary>
        private System.Nullable<long> maxDays;

        ///<summary>
        ///Minimum number of days required between password change.
        ///</summary>
        private System.Nullable<long> minDays;

        ///<summary>
        ///Number of days warning before password will expire.
        ///</summary>
        private System.Nullable<long> warnDays;

        ///<summary>
        ///Get maxDays
        ///</summary>
        public System.Nullable<long> GetMaxDays() {
            return this.maxDays;
        }

        ///<summary>
        ///Set maxDays
        ///</summary>
        public void SetMaxDays(System.Nullable<long> maxDays) {
            this.maxDays = maxDays;
        }

        ///<summary>
        ///Get minDays
        ///</summary>
        public System.Nullable<long> GetMinDays() {
            return this.minDays;
        }

        ///<summary>
        ///Set minDays
        ///</summary>
        public void SetMinDays(System.Nullable<long> minDays) {
            this.minDays = minDays;
        }

        ///<summary>
        ///Get warnDays
        ///</summary>
        public System.Nullable<long> GetWarnDays() {
            return this.warnDays;
        }

        ///<summary>
        ///Set warnDays
        ///</summary>
        public void SetWarnDays(System.Nullable<long> warnDays) {
            this.warnDays = warnDays;
        }

        ///<summary>
        ///Builder class for LocalAccountsPolicy
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// All three values are optional. The shown code does not compare minDays, maxDays and
            /// warnDays with each other.
            /// </summary>
            private System.Nullable<long> maxDays;
            private System.Nullable<long> minDays;
            private System.Nullable<long> warnDays;

            ///<summary>
            ///Constructor for Builder instances
            ///</summary>
            public Builder() {
            }

            ///<summary>
            ///Set maxDays
            ///<param name="maxDays">
            ///Maximum number of days till password will expire.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetMaxDays(System.Nullable<long> maxDays) {
                this.maxDays = maxDays;
                return this;
            }

            ///<summary>
            ///Set minDays
            ///<param name="minDays">
            ///Minimum number of days required between password change.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetMinDays(System.Nullable<long> minDays) {
                this.minDays = minDays;
                return this;
            }

            ///<summary>
            ///Set warnDays
            ///<param name="warnDays">
            ///Number of days warning before password will expire.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetWarnDays(System.Nullable<long> warnDays) {
                this.warnDays = warnDays;
                return this;
            }

            ///<summary>
            ///Build LocalAccountsPolicy instance
            ///</summary>
            public LocalAccountsPolicy Build() {
                // Each Build call returns a new LocalAccountsPolicy with the builder's current
                // values.
                LocalAccountsPolicy result = new LocalAccountsPolicy();
                result.SetMaxDays(this.maxDays);
                result.SetMinDays(this.minDays);
                result.SetWarnDays(this.warnDays);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for LocalAccountsPolicy
        ///</summary>
        public LocalAccountsPolicy() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private LocalAccountsPolicy(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            return StructDefinitions.localAccountsPolicy.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // The wire names are "max_days", "min_days" and "warn_days". Each call overwrites the
            // same StructValue and returns it.
            _origStructValue.SetField("max_days", BindingsUtil.ToDataValue(maxDays, this._GetType().GetField("max_days")));
            _origStructValue.SetField("min_days", BindingsUtil.ToDataValue(minDays, this._GetType().GetField("min_days")));
            _origStructValue.SetField("warn_days", BindingsUtil.ToDataValue(warnDays, this._GetType().GetField("warn_days")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.localAccountsPolicy.Value.Name);
        }

        private readonly StructValue _origStructValue;
    };

    ///<summary>
    ///Bindings for structure logForwarding
    ///</summary>
    public sealed class LogForwarding : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///Bindings for enum protocol
        ///</summary>
        public sealed class Protocol : ApiEnumeration<Protocol> {

            ///<summary>
            ///Remote Syslog with security. Same with TCP, but with TLS for secure reliable
            ///transport.
            ///</summary>
            public static readonly Protocol TLS = new Protocol("TLS", Values.TLS);
            ///<summary>
            ///UDP for remote Syslog. Single entry per UDP packet.
            ///</summary>
            public static readonly Protocol UDP = new Protocol("UDP", Values.UDP);
            ///<summary>
            ///TCP for remote Syslog.
            ///</summary>
            public static readonly Protocol TCP = new Protocol("TCP", Values.TCP);
            ///<summary>
            ///Reliable Event Logging Protocol (RELP).
            ///</summary>
            public static readonly Protocol RELP = new Protocol("RELP", Values.RELP);

            /// <summary>
            /// Static fields initialise in textual order, so this array must stay below the four
            /// protocol fields or it would capture nulls.
            /// </summary>
            private static readonly Protocol[] VALUES = new [] {TLS, UDP, TCP, RELP};

            /// <summary>
            /// Holds the enum constant that matches this instance's name, or _UNKNOWN when the name
            /// came from ValueOf and matched none of the defined constants.
            /// </summary>
            private readonly Protocol.Values enumValue;
            /// <summary>
            /// This must come after VALUES, or it would be built from a null array.
            /// </summary>
            private static readonly Dictionary<string, Protocol> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            ///<summary>
            ///Enum values
            ///</summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so it is the default (zero) value of this enum type.
                /// </summary>
                _UNKNOWN, TLS, UDP, TCP, RELP
            };

            ///<summary>
            ///Get the enum values.
            ///</summary>
            public static Protocol[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array.
                return VALUES.Clone() as Protocol[];
            }

            /// <summary>
            /// This constructor is private, so the only instances are the four static fields and
            /// the unknown-name instances that ValueOf creates.
            /// </summary>
            private Protocol(string name, Protocol.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            ///<summary>
            ///Get the enum instance based on the value.
            ///</summary>
            public static Protocol ValueOf(string name) {
                // A null name is rejected here rather than passed to the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Names are matched exactly and case-sensitively, so "tcp" does not match TCP.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name is kept rather than rejected, so a protocol this code does not
                // define still round-trips. Each call creates a new instance, so comparing it by
                // reference with the static fields never succeeds.
                return new Protocol(name, Values._UNKNOWN);
            }

            ///<summary>
            ///Check whether instance represents an unknown enumeration.
            ///</summary>
            public Boolean IsUnknown() {
                // True only for instances created by the fallback in ValueOf.
                return this.enumValue == Protocol.Values._UNKNOWN;
            }

            ///<summary>
            ///Get enum value of this instance.
            ///</summary>
            public Protocol.Values GetEnumValue() {
                return this.enumValue;
            }

            ///<summary>
            ///Resolve the ValueOf at time of deserialization
            ///</summary>
            ///<returns>
            ///Resolved ValueOf at time of deserialization
            ///</returns>
            private Object ReadResolve() {
                // Maps a deserialized name back to the shared static instance, or to a new unknown
                // instance if the name is not defined.
                return ValueOf(Name);
            }

        };

        ///<summary>
        ///Remote hostname.
        ///</summary>
        private string hostname;

        ///<summary>
        ///Remote port.
        ///</summary>
        private System.Nullable<long> port;

        ///<summary>
        ///Protocol for forwarding.
        ///</summary>
        private Protocol protocol;

        ///<summary>
        ///Get hostname
        ///</summary>
        public string GetHostname() {
            return this.hostname;
        }

        ///<summary>
        ///Set hostname
        ///</summary>
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }

        ///<summary>
        ///Get port
        ///</summary>
        public System.Nullable<long> GetPort() {
            return this.port;
        }

        ///<summary>
        ///Set port
        ///</summary>
        public void SetPort(System.Nullable<long> port) {
            this.port = port;
        }

        ///<summary>
        ///Get protocol
        ///</summary>
        public Protocol GetProtocol() {
            return this.protocol;
        }

        ///<summary>
        ///Set protocol
        ///</summary>
        public void SetProtocol(Protocol protocol) {
            this.protocol = protocol;
        }

        ///<summary>
        ///Builder class for LogForwarding
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// All three values are optional. The port is a nullable long, so the shown code does
            /// not limit it to a valid port range.
            /// </summary>
            private string hostname;
            private System.Nullable<long> port;
            private Protocol protocol;

            ///<summary>
            ///Constructor for Builder instances
            ///</summary>
            public Builder() {
            }

            ///<summary>
            ///Set hostname
            ///<param name="hostname">
            ///Remote hostname.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }

            ///<summary>
            ///Set port
            ///<param name="port">
            ///Remote port.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetPort(System.Nullable<long> port) {
                this.port = port;
                return this;
            }

            ///<summary>
            ///Set protocol
            ///<param name="protocol">
            ///Protocol for forwarding.
            ///</param>
            ///<return>
            ///Builder instance
            ///</return>
            ///</summary>
            public Builder SetProtocol(Protocol protocol) {
                this.protocol = protocol;
                return this;
            }

            ///<summary>
            ///Build LogForwarding instance
            ///</summary>
            public LogForwarding Build() {
                // Each Build call returns a new LogForwarding with the builder's current values.
                LogForwarding result = new LogForwarding();
                result.SetHostname(this.hostname);
                result.SetPort(this.port);
                result.SetProtocol(this.protocol);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for LogForwarding
        ///</summary>
        public LogForwarding() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private LogForwarding(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            return StructDefinitions.logForwarding.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // Each call overwrites the same StructValue and returns it. A null port or protocol is
            // written as well.
            _origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, this._GetType().GetField("hostname")));
            _origStructValue.SetField("port", BindingsUtil.ToDataValue(port, this._GetType().GetField("port")));
            _origStructValue.SetField("protocol", BindingsUtil.ToDataValue(protocol, this._GetType().GetField("protocol")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.logForwarding.Value.Name);
        }

        private readonly StructValue _origStructValue;
    };

    ///<summary>
    ///Bindings for structure ntp
    ///</summary>
    public sealed class Ntp : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        ///<summary>
        ///List of NTP servers by hostname or IP address.
        ///</summary>
        private List<string> servers;

        ///<summary>
        ///Get servers
        ///</summary>
        public List<string> GetServers() {
            return this.servers;
        }

        ///<summary>
        ///Set servers
        ///</summary>
        public void SetServers(List<string> servers) {
            this.servers = servers;
        }

        ///<summary>
        ///Builder class for Ntp
        ///</summary>
        public sealed class Builder {

            /// <summary>
            /// The server list is the builder's only value and is required by the constructor, but
            /// null is not rejected here.
            /// </summary>
            private List<string> servers;

            ///<summary>
            ///Constructor for Builder instances
            ///<param name="servers">
            ///List of NTP servers by hostname or IP address.
            ///</param>
            ///</summary>
            public Builder(List<string> servers) {
                // Stores the caller's list reference, not a copy.
                this.servers = servers;
            }

            ///<summary>
            ///Build Ntp instance
            ///</summary>
            public Ntp Build() {
                // Each Build call returns a new Ntp that shares the same list reference.
                Ntp result = new Ntp();
                result.SetServers(this.servers);
                return result;
            }
        };

        ///<summary>
        ///Default constructor for Ntp
        ///</summary>
        public Ntp() {
            // Starts with an empty StructValue that carries only the type name. Field values are
            // copied into it only when _GetDataValue runs.
            this._origStructValue = CreateEmptyStructValue();
        }

        ///<summary>
        ///Private constructor.
        ///<param name="_origStructValue">
        ///StructValue used to initialize the structure.
        ///</param>
        ///</summary>
        private Ntp(StructValue _origStructValue) {
            // Rejects a null value here, so later methods can use _origStructValue without
            // checking it.
            if (_origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this._origStructValue = _origStructValue;
        }

        ///<summary>
        ///Return the type of the structure.
        ///<return>
        ///StructType instance.
        ///</return>
        ///</summary>
        public StructType _GetType() {
            return StructDefinitions.ntp.Value;
        }

        ///<summary>
        ///Return the data value of the structure.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        public StructValue _GetDataValue() {
            // The list is converted as it stands at this call, so later edits to it need another
            // call before they show in the StructValue.
            _origStructValue.SetField("servers", BindingsUtil.ToDataValue(servers, this._GetType().GetField("servers")));
            return _origStructValue;
        }

        ///<summary>
        ///Validates structure
        ///</summary>
        /// <exception cref="InvalidArgument">
        ///if the structure contains any invalid content.
        ///</exception>
        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        ///<summary>
        ///Check whether this instance has the type of the parameter
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///true if the type of this instance is the same as the type
        ///parameter. For example:
        ///
        ///StructValue structValue = new StructValue(...);
        ///structValue._HasTypeNameOf&lt;NamedStructure&gt;();
        ///
        ///will return true if the type name of structValue is the same as
        ///the type name of NamedStructure.
        ///</return>
        ///</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this._origStructValue);
        }

        ///<summary>
        ///Converts current structure to the given type
        ///<typeparamref name="T">.</typeparamref>
        ///<param name="T">
        ///Structure type
        ///</param>
        ///<return>
        ///Structure object of the given type.
        ///</return>
        /// <exception cref="MissingRequiredFieldException">
        ///if the structure doesn't contain data for
        ///the given type
        ///</exception>
        ///<example>
        ///<code>
        /// StructValue valueWith1Field = new StructValue(...);
        /// valueWith1Field._ConvertTo&lt;Named1Structure&gt;();
        ///</code>
        ///In the above case, if the structValue only has data of Named1Structure,
        ///then the method ConvertTo&lt;Named1Structure&gt; call will return name1Structure);
        ///</example>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        ///Compares the specified object with this instance for equality.
        ///<param name="obj">
        ///Object to be compared.
        ///</param>
        ///<return>
        ///true if the specified object is equal to this instance.
        ///</return>
        ///</summary>
        public override bool Equals(Object obj) {
            // Equality and the hash below are both computed by BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        ///Creates a hash code for the values of this instance.
        ///<return>
        ///integer hash code of the values of this instance.
        ///</return>
        ///</summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        ///Converts current structure value to string representation
        ///<return>
        ///Information about this structure value in String format.
        ///</return>
        ///</summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _origStructValue);
        }

        ///<summary>
        ///Create empty StructValue instance.
        ///<return>
        ///StructValue instance.
        ///</return>
        ///</summary>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so the returned value has no fields until _GetDataValue
            // fills them.
            return new StructValue(StructDefinitions.ntp.Value.Name);
        }

        private readonly StructValue _origStructValue;
    };

    #endregion
};
