using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance.networking.interfaces {
public class Ipv6Types {

    /// <summary> An enumeration for the origin of an IP address. </summary>
    public sealed class Origin : ApiEnumeration<Origin> {

        public enum Values {
            _UNKNOWN,
            DHCP,
            RANDOM,
            MANUAL,
            LINKLAYER,
            OTHER
        };

        /// <summary> Origin is acquired from a DHCP server. </summary>
        public static readonly Origin DHCP = new Origin("DHCP", Values.DHCP);
        /// <summary> Origin is automatically generated (eg - privacy extension, modified EUI-64). </summary>
        public static readonly Origin RANDOM = new Origin("RANDOM", Values.RANDOM);
        /// <summary> Origin is manually configured. </summary>
        public static readonly Origin MANUAL = new Origin("MANUAL", Values.MANUAL);
        /// <summary> Origin is derived from the hardware address (eg - autoconf, ISATAP). </summary>
        public static readonly Origin LINKLAYER = new Origin("LINKLAYER", Values.LINKLAYER);
        /// <summary> None of the above. </summary>
        public static readonly Origin OTHER = new Origin("OTHER", Values.OTHER);

        /// <summary>
        /// VALUES lists every known constant except _UNKNOWN. The name map is built from this array
        /// only, so a constant left out here would come back from ValueOf as unknown.
        /// </summary>
        private static readonly Origin[] VALUES = new Origin[] {
            DHCP,
            RANDOM,
            MANUAL,
            LINKLAYER,
            OTHER
        };

        /// <summary>
        /// This must be declared after VALUES and the constants. Static initializers run in textual
        /// order, so a map built before them would read null entries.
        /// </summary>
        private static readonly Dictionary<string, Origin> NAME_TO_VALUE_MAP = BuildNameMap<Origin>(VALUES);

        /// <summary> Returns an array of known values. </summary>
        public static Origin[] GetValues() {
            // A clone is returned so callers cannot overwrite the shared array that backs the name
            // lookup.
            return (Origin[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the Origin instance with the given name.
        /// </summary>
        /// <param name="name">
        /// Name of the Origin instance to return.
        /// </param>
        public static Origin ValueOf(string name) {
            // A null name is rejected outright and never mapped to an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept rather than rejected. A new instance tagged _UNKNOWN
            // keeps the server's name, so values added by the service later still round-trip. Each
            // call makes a fresh instance, so compare by name, not by reference.
            return new Origin(name, Values._UNKNOWN);
        }

        private readonly Values enumValue;

        private Origin(string name, Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns true, if this Origin object represents an instance
        /// that this binding does not know about (i.e.{@link #FOO}).
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Origin.Values" /> enum constant representing this
        /// Origin instance.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// On deserialization this maps the stored name back through ValueOf, so known names
        /// resolve to the shared static instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary> Status of the IP address. </summary>
    public sealed class Status : ApiEnumeration<Status> {

        public enum Values {
            _UNKNOWN,
            TENTATIVE,
            UNKNOWN,
            INACCESSIBLE,
            INVALID,
            DUPLICATE,
            PREFERRED,
            DEPRECATED,
            OPTIMISTIC
        };

        /// <summary> Uniqueness of address is not yet known. </summary>
        public static readonly Status TENTATIVE = new Status("TENTATIVE", Values.TENTATIVE);
        /// <summary> Status unknown. </summary>
        public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
        /// <summary> Address can't be accessed. </summary>
        public static readonly Status INACCESSIBLE = new Status("INACCESSIBLE", Values.INACCESSIBLE);
        /// <summary> Unusable due to operational reasons. </summary>
        public static readonly Status INVALID = new Status("INVALID", Values.INVALID);
        /// <summary> Not unique. </summary>
        public static readonly Status DUPLICATE = new Status("DUPLICATE", Values.DUPLICATE);
        /// <summary> Available and preferred for use. </summary>
        public static readonly Status PREFERRED = new Status("PREFERRED", Values.PREFERRED);
        /// <summary> Available but not to be used for new connections. </summary>
        public static readonly Status DEPRECATED = new Status("DEPRECATED", Values.DEPRECATED);
        /// <summary> preferred for new connections, But dad succeed. </summary>
        public static readonly Status OPTIMISTIC = new Status("OPTIMISTIC", Values.OPTIMISTIC);

        /// <summary>
        /// As with Origin, _UNKNOWN is left out on purpose. Note that UNKNOWN is a real status sent
        /// by the service and differs from _UNKNOWN, which marks a name this binding does not
        /// recognize.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            TENTATIVE,
            UNKNOWN,
            INACCESSIBLE,
            INVALID,
            DUPLICATE,
            PREFERRED,
            DEPRECATED,
            OPTIMISTIC
        };

        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        /// <summary> Returns an array of known values. </summary>
        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the Status instance with the given name.
        /// </summary>
        /// <param name="name">
        /// Name of the Status instance to return.
        /// </param>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name becomes _UNKNOWN, and IsUnknown then returns true. A status
            // literally named "UNKNOWN" matches the map and IsUnknown returns false.
            return new Status(name, Values._UNKNOWN);
        }

        private readonly Values enumValue;

        private Status(string name, Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns true, if this Status object represents an instance
        /// that this binding does not know about (i.e.{@link #FOO}).
        /// </summary>
        public bool IsUnknown() {
            // This is true only for names missing from the map. It is false for the UNKNOWN status
            // itself.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the <see cref="Status.Values" /> enum constant representing this
        /// Status instance.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary
    /// cref="com.evteto.appliance.networking.interfaces.Ipv6Types.Address">
    /// Class Address </c> Specification for an IPv6 address.
    /// </summary>
    public sealed class Address : IStaticStructure {
        private string address;
        private long prefix;
        /// <summary>
        /// This holds the struct value the object was created around. _GetDataValue writes the
        /// typed fields back into it, so the same instance is reused and changed on each call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for Address.
        /// </summary>
        public sealed class Builder {

            private string address;
            private long prefix;

            /// <summary>
            /// Sets the value to
            /// {@link Ipv6Types.Address#address} specification for an IPv6 address.
            /// is required and must be set before calling build.
            /// </summary>
            /// <param name="address"> Specification for an IPv6 address.This attribute is
            /// required and must be set before calling build.</param>
            /// <returns> Builder instance.</returns>
            public Builder(string address, long prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            /// <summary>
            /// Builds a new {@link Ipv6Types.Address} instance.
            /// </summary>
            /// <returns> Ipv6Types.Address instance.</returns>
            public Ipv6Types.Address Build() {
                // Build starts from an empty struct named by the address definition. Only address
                // and prefix are copied in from the builder.
                Ipv6Types.Address structValue = new Ipv6Types.Address();
                structValue.SetAddress(address);
                structValue.SetPrefix(prefix);
                return structValue;
            }
        }

        /// <summary>
        /// Creates a new instance of
        /// {@link Ipv6Types.Address} instance.
        /// </summary>
        public Address() : this(CreateEmptyStructValue()){}
        
        /// <summary>
        /// Returns the value of {@link Address#address}.
        /// </summary>
        public string GetAddress() {
            return address;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Address#address}.
        /// </summary>
        /// <param name="address">value for {@link Address#address}</param>
        public void SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// Returns the value of {@link Address#prefix}.
        /// </summary>
        public long GetPrefix() {
            return prefix;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Address#prefix}.
        /// </summary>
        /// <param name="prefix">value for {@link Address#prefix}</param>
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        public StructType _GetType() {
            return Ipv6Definitions.address.Value;
        }

        /// <summary>
        /// Every public path passes a fresh empty struct. The null check guards any other caller of
        /// this private constructor.
        /// </summary>
        private Address(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the data value corresponding to this object.
        /// </summary>
        public StructValue _GetDataValue() {
            // The typed fields are copied into the stored struct on each call. Setter changes made
            // after an earlier call show up the next time this runs.
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates dynamic attributes defined in the type of this object.
        /// </summary>
        public void _Validate() {
            // Validation runs on the refreshed data value, so it sees the current field values
            // rather than stale ones.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil, so the two stay consistent with each
        /// other and with how the runtime compares structures.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // ToString passes the stored struct, whose fields may lag behind the setters until
            // _GetDataValue is called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(Ipv6Definitions.address.Value.Name);
        }
    }

    /// <summary
    /// cref="com.evteto.appliance.networking.interfaces.Ipv6Types.AddressInfo">
    /// Class AddressInfo </c> IP address information.
    /// </summary>
    public sealed class AddressInfo : IStaticStructure {
        /// <summary>
        /// Origin and Status may hold instances marked unknown, as created by ValueOf for names
        /// this binding does not know.
        /// </summary>
        private Ipv6Types.Origin origin;
        private Ipv6Types.Status status;
        private string address;
        private long prefix;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for AddressInfo.
        /// </summary>
        public sealed class Builder {

            private Ipv6Types.Origin origin;
            private Ipv6Types.Status status;
            private string address;
            private long prefix;

            /// <summary>
            /// Sets all the required fields.
            /// </summary>
            /// <returns> Builder instance.</returns>
            public Builder(Ipv6Types.Origin origin, Ipv6Types.Status status, string address, long prefix) {
                this.origin = origin;
                this.status = status;
                this.address = address;
                this.prefix = prefix;
            }

            /// <summary>
            /// Builds a new {@link Ipv6Types.AddressInfo} instance.
            /// </summary>
            /// <returns> Ipv6Types.AddressInfo instance.</returns>
            public Ipv6Types.AddressInfo Build() {
                // Build copies the four builder fields onto a fresh instance in the same order as
                // the constructor arguments.
                Ipv6Types.AddressInfo structValue = new Ipv6Types.AddressInfo();
                structValue.SetOrigin(origin);
                structValue.SetStatus(status);
                structValue.SetAddress(address);
                structValue.SetPrefix(prefix);
                return structValue;
            }
        }

        /// <summary>
        /// Creates a new instance of
        /// {@link Ipv6Types.AddressInfo} instance.
        /// </summary>
        public AddressInfo() : this(CreateEmptyStructValue()){}
        
        /// <summary>
        /// Returns the value of {@link AddressInfo#origin}.
        /// </summary>
        public Ipv6Types.Origin GetOrigin() {
            return origin;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.AddressInfo#origin}.
        /// </summary>
        /// <param name="origin">value for {@link AddressInfo#origin}</param>
        public void SetOrigin(Ipv6Types.Origin origin) {
            this.origin = origin;
        }

        /// <summary>
        /// Returns the value of {@link AddressInfo#status}.
        /// </summary>
        public Ipv6Types.Status GetStatus() {
            return status;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.AddressInfo#status}.
        /// </summary>
        /// <param name="status">value for {@link AddressInfo#status}</param>
        public void SetStatus(Ipv6Types.Status status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the value of {@link AddressInfo#address}.
        /// </summary>
        public string GetAddress() {
            return address;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.AddressInfo#address}.
        /// </summary>
        /// <param name="address">value for {@link AddressInfo#address}</param>
        public void SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// Returns the value of {@link AddressInfo#prefix}.
        /// </summary>
        public long GetPrefix() {
            return prefix;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.AddressInfo#prefix}.
        /// </summary>
        /// <param name="prefix">value for {@link AddressInfo#prefix}</param>
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        public StructType _GetType() {
            return Ipv6Definitions.addressInfo.Value;
        }

        private AddressInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the data value corresponding to this object.
        /// </summary>
        public StructValue _GetDataValue() {
            // Enumeration fields are written through ToDataValue with the declared field type, so
            // unknown instances still serialize by name.
            __origStructValue.SetField("origin", BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates dynamic attributes defined in the type of this object.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(Ipv6Definitions.addressInfo.Value.Name);
        }
    }

    /// <summary
    /// cref="com.evteto.appliance.networking.interfaces.Ipv6Types.Config">
    /// Class Config </c> IPv6 network interface configuration.
    /// </summary>
    public sealed class Config : IStaticStructure {
        private bool dhcp;
        private bool autoconf;
        /// <summary>
        /// The list is stored by reference, not copied. Changes to the caller's list after
        /// SetAddresses show up when the struct is next serialized.
        /// </summary>
        private System.Collections.Generic.List<Ipv6Types.Address> addresses;
        private string defaultGateway;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for Config.
        /// </summary>
        public sealed class Builder {

            private bool dhcp;
            private bool autoconf;
            private System.Collections.Generic.List<Ipv6Types.Address> addresses;
            private string defaultGateway;

            /// <summary>
            /// Sets the value to
            /// {@link Ipv6Types.Config#dhcp} Whether any configuration should be performed
            /// via DHCP. is required and must be set before calling build.
            /// </summary>
            /// <param name="dhcp"> Whether any configuration should be performed via
            /// DHCP.This attribute is required and must be set before calling build.
            /// </param>
            /// <param name="autoconf"> Whether any configuration should be performed via
            /// stateless autoconfiguration.This attribute is required and must be set
            /// before calling build.</param>
            /// <param name="addresses"> A list of IPv6 addresses to assign to this
            /// interface.This attribute is required and must be set before calling build.
            /// </param>
            /// <param name="defaultGateway"> Default gateway for this interface.This
            /// attribute is required and must be set before calling build.</param>
            /// <returns> Builder instance.</returns>
            public Builder(bool dhcp, bool autoconf, System.Collections.Generic.List<Ipv6Types.Address> addresses, string defaultGateway) {
                this.dhcp = dhcp;
                this.autoconf = autoconf;
                // The builder keeps the caller's list reference. Build hands that same reference
                // to the Config.
                this.addresses = addresses;
                this.defaultGateway = defaultGateway;
            }

            /// <summary>
            /// Builds a new {@link Ipv6Types.Config} instance.
            /// </summary>
            /// <returns> Ipv6Types.Config instance.</returns>
            public Ipv6Types.Config Build() {
                // Build sets all four fields. The dhcp and autoconf flags default to false in the
                // builder only if passed so.
                Ipv6Types.Config structValue = new Ipv6Types.Config();
                structValue.SetDhcp(dhcp);
                structValue.SetAutoconf(autoconf);
                structValue.SetAddresses(addresses);
                structValue.SetDefaultGateway(defaultGateway);
                return structValue;
            }
        }

        /// <summary>
        /// Creates a new instance of  {@link Ipv6Types.Config}
        /// instance.
        /// </summary>
        public Config() : this(CreateEmptyStructValue()){}
        
        /// <summary>
        /// Returns the value of {@link Config#dhcp}.
        /// </summary>
        public bool GetDhcp() {
            return dhcp;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Config#dhcp}.
        /// </summary>
        /// <param name="dhcp">value for {@link Config#dhcp}</param>
        public void SetDhcp(bool dhcp) {
            this.dhcp = dhcp;
        }

        /// <summary>
        /// Returns the value of {@link Config#autoconf}.
        /// </summary>
        public bool GetAutoconf() {
            return autoconf;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Config#autoconf}.
        /// </summary>
        /// <param name="autoconf">value for {@link Config#autoconf}</param>
        public void SetAutoconf(bool autoconf) {
            this.autoconf = autoconf;
        }

        /// <summary>
        /// Returns the value of {@link Config#addresses}.
        /// </summary>
        public System.Collections.Generic.List<Ipv6Types.Address> GetAddresses() {
            return addresses;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Config#addresses}.
        /// </summary>
        /// <param name="addresses">value for {@link Config#addresses}</param>
        public void SetAddresses(System.Collections.Generic.List<Ipv6Types.Address> addresses) {
            this.addresses = addresses;
        }

        /// <summary>
        /// Returns the value of {@link Config#defaultGateway}.
        /// </summary>
        public string GetDefaultGateway() {
            return defaultGateway;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Config#defaultGateway}.
        /// </summary>
        /// <param name="defaultGateway">value for {@link Config#defaultGateway}</param>
        public void SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
        }

        public StructType _GetType() {
            return Ipv6Definitions.config.Value;
        }

        private Config(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the data value corresponding to this object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
            __origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(autoconf, _GetType().GetField("autoconf")));
            // Wire field names use underscores: defaultGateway is sent as "default_gateway". Both
            // the name here and the definition lookup must use that spelling.
            __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, _GetType().GetField("addresses")));
            __origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates dynamic attributes defined in the type of this object.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(Ipv6Definitions.config.Value.Name);
        }
    }

    /// <summary
    /// cref="com.evteto.appliance.networking.interfaces.Ipv6Types.Info">Class
    /// Info </c> IPv6 network interface configuration information.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private bool dhcp;
        private bool autoconf;
        /// <summary>
        /// Info reports addresses as AddressInfo, which adds origin and status. Config takes plain
        /// Address entries, so an Info list cannot be passed back to Set as is.
        /// </summary>
        private System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses;
        private string defaultGateway;
        /// <summary>
        /// Configurable exists only on Info. The service reports it, and Config has no matching
        /// field to send.
        /// </summary>
        private bool configurable;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Builder class for Info.
        /// </summary>
        public sealed class Builder {

            private bool dhcp;
            private bool autoconf;
            private System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses;
            private string defaultGateway;
            private bool configurable;

            /// <summary>
            /// Sets all the required fields.
            /// </summary>
            /// <returns> Builder instance.</returns>
            public Builder(bool dhcp, bool autoconf, System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses, string defaultGateway, bool configurable) {
                this.dhcp = dhcp;
                this.autoconf = autoconf;
                this.addresses = addresses;
                this.defaultGateway = defaultGateway;
                this.configurable = configurable;
            }

            /// <summary>
            /// Builds a new {@link Ipv6Types.Info} instance.
            /// </summary>
            /// <returns> Ipv6Types.Info instance.</returns>
            public Ipv6Types.Info Build() {
                // Build copies all five fields, including configurable, onto a new Info.
                Ipv6Types.Info structValue = new Ipv6Types.Info();
                structValue.SetDhcp(dhcp);
                structValue.SetAutoconf(autoconf);
                structValue.SetAddresses(addresses);
                structValue.SetDefaultGateway(defaultGateway);
                structValue.SetConfigurable(configurable);
                return structValue;
            }
        }

        /// <summary>
        /// Creates a new instance of  {@link Ipv6Types.Info}
        /// instance.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()){}
        
        /// <summary>
        /// Returns the value of {@link Info#dhcp}.
        /// </summary>
        public bool GetDhcp() {
            return dhcp;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Info#dhcp}.
        /// </summary>
        /// <param name="dhcp">value for {@link Info#dhcp}</param>
        public void SetDhcp(bool dhcp) {
            this.dhcp = dhcp;
        }

        /// <summary>
        /// Returns the value of {@link Info#autoconf}.
        /// </summary>
        public bool GetAutoconf() {
            return autoconf;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Info#autoconf}.
        /// </summary>
        /// <param name="autoconf">value for {@link Info#autoconf}</param>
        public void SetAutoconf(bool autoconf) {
            this.autoconf = autoconf;
        }

        /// <summary>
        /// Returns the value of {@link Info#addresses}.
        /// </summary>
        public System.Collections.Generic.List<Ipv6Types.AddressInfo> GetAddresses() {
            return addresses;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Info#addresses}.
        /// </summary>
        /// <param name="addresses">value for {@link Info#addresses}</param>
        public void SetAddresses(System.Collections.Generic.List<Ipv6Types.AddressInfo> addresses) {
            this.addresses = addresses;
        }

        /// <summary>
        /// Returns the value of {@link Info#defaultGateway}.
        /// </summary>
        public string GetDefaultGateway() {
            return defaultGateway;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Info#defaultGateway}.
        /// </summary>
        /// <param name="defaultGateway">value for {@link Info#defaultGateway}</param>
        public void SetDefaultGateway(string defaultGateway) {
            this.defaultGateway = defaultGateway;
        }

        /// <summary>
        /// Returns the value of {@link Info#configurable}.
        /// </summary>
        public bool GetConfigurable() {
            return configurable;
        }
        
        /// <summary>
        /// Sets the value of the {@link Ipv6Types.Info#configurable}.
        /// </summary>
        /// <param name="configurable">value for {@link Info#configurable}</param>
        public void SetConfigurable(bool configurable) {
            this.configurable = configurable;
        }

        public StructType _GetType() {
            return Ipv6Definitions.info.Value;
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the data value corresponding to this object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(dhcp, _GetType().GetField("dhcp")));
            __origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(autoconf, _GetType().GetField("autoconf")));
            __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, _GetType().GetField("addresses")));
            // This uses the same "default_gateway" wire name as in Config. A rename must change
            // both the field name and the type lookup.
            __origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(defaultGateway, _GetType().GetField("default_gateway")));
            // Configurable is written last. Its order follows the field order here and does not
            // depend on the definition.
            __origStructValue.SetField("configurable", BindingsUtil.ToDataValue(configurable, _GetType().GetField("configurable")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates dynamic attributes defined in the type of this object.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(Ipv6Definitions.info.Value.Name);
        }
    }
}


}
