using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    /// <summary>
    /// IPv4 settings for one network adapter. The type decides which other fields apply; address,
    /// prefix and gateways may all be null.
    /// </summary>
    public sealed class Ipv4 : evteto.vapi.bindings.IStaticStructure  {
        private evteto.vcenter.guest.Ipv4.Type type;
        private string ipAddress;
        /// <summary>
        /// Nullable so that an unset prefix stays null on the wire rather than being sent as zero.
        /// </summary>
        private System.Nullable<long> prefix;
        private System.Collections.Generic.List<string> gateways;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    public Ipv4() : this(CreateEmptyStructValue()) {
    }
    private Ipv4(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Named Get_Type so that it does not clash with the inherited GetType method of object.
    /// </summary>
    public evteto.vcenter.guest.Ipv4.Type Get_Type() {
        return this.type;
    }
    public void SetType(evteto.vcenter.guest.Ipv4.Type type) {
        this.type = type;
    }
    public string GetIpAddress() {
        return this.ipAddress;
    }
    public void SetIpAddress(string ipAddress) {
        this.ipAddress = ipAddress;
    }
    public System.Nullable<long> GetPrefix() {
        return this.prefix;
    }
    public void SetPrefix(System.Nullable<long> prefix) {
        this.prefix = prefix;
    }
    /// <summary>
    /// Returns the stored list itself, so its preference order is whatever the caller last left in
    /// it.
    /// </summary>
    public System.Collections.Generic.List<string> GetGateways() {
        return this.gateways;
    }
    public void SetGateways(System.Collections.Generic.List<string> gateways) {
        this.gateways = gateways;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipv4.Value;
    }
#pragma warning disable 1591
    /// <summary>
    /// Writes every field on every call, so fields that the type does not use are still sent, as
    /// null when unset.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("ip_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ip_address")));
        // A prefix set to null is written as an absent value; no check here ties its presence to
        // the type.
        __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
        __origStructValue.SetField("gateways", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateways, _GetType().GetField("gateways")));
        return __origStructValue;
    }
#pragma warning restore 1591
    /// <summary>
    /// Validation runs against a fresh conversion; a STATIC type without a prefix is accepted or
    /// refused only by the type definition.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.ipv4.Value.Name);
    }

    /// <summary>
    /// The <see cref="Ipv4.Type"/> class defines valid IPv4 address configuration
    /// settings.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        /// <summary>
        /// Enumeration values.
        /// </summary>
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN is first so that a default enum value means unknown, and it is never placed
            /// in VALUES.
            /// </summary>
            _UNKNOWN,
DHCP,
STATIC,
USER_INPUT_REQUIRED
        }
        private readonly Values enumValue;

        /// <summary>
        /// Network interface will be configured using DHCP.
        /// </summary>
        public static readonly Ipv4.Type DHCP =
            new Ipv4.Type("DHCP", Values.DHCP);
        /// <summary>
        /// Network interface will be assigned a static IP address.
        /// </summary>
        public static readonly Ipv4.Type STATIC =
            new Ipv4.Type("STATIC", Values.STATIC);
        /// <summary>
        /// Requires the network interface IP configuration to be supplied as input to
        /// the customization operation.
        /// </summary>
        public static readonly Ipv4.Type USER_INPUT_REQUIRED =
            new Ipv4.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);

        /// <summary>
        /// The order here sets the order of GetValues. The name map is built from this array, so a
        /// new constant must be added to both this array and Values.
        /// </summary>
        private static readonly Ipv4.Type[] VALUES = new Ipv4.Type[] {
            DHCP,
            STATIC,
            USER_INPUT_REQUIRED
        } ;
        /// <summary>
        /// Declared after VALUES because static fields initialize in text order; moving it above
        /// would build the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, Ipv4.Type> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<Ipv4.Type>.BuildNameMap<Ipv4.Type>(VALUES);

    /// <summary>
    /// Returns list of type instances.
    /// </summary>
    /// <return>
    /// Array of all known type instances.
    /// </return>
    public static  Ipv4.Type[] GetValues() => (Ipv4.Type[]) VALUES.Clone();
    
    /// <summary>
    /// Returns the Ipv4.Type instance of the given name.
    /// </summary>
    /// <param name="name">
    /// Ipv4.Type instance name.
    /// </param>
    /// <return>
    /// type instance.
    /// </return>
    public static Ipv4.Type ValueOf(
        string name) {
        // A null name is rejected here; the map lookup would throw on a null key anyway.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unlisted name gives a new instance marked unknown rather than an error, so two
        // unknown instances with one name are distinct objects.
        return new Ipv4.Type(name, Values._UNKNOWN);
    }

    private Type(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Check for UNKNOWN type.
    /// </summary>
    /// <return>
    /// If this is an unknown type instance.
    /// </return>
    public bool IsUnknown() => this.enumValue == Values._UNKNOWN;
    
    /// <summary>
    /// Get the enum value of this type.
    /// </summary>
    /// <return>
    /// Enum value.
    /// </return>
    public Values GetEnumValue() => this.enumValue;

        /// <summary>
        /// Maps a deserialized instance back to the shared constant of the same name, so known
        /// values stay single instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    };

    /// <summary>
    /// Builder class for {@link Ipv4}.
    /// </summary>
    public sealed class Builder  {
        private evteto.vcenter.guest.Ipv4.Type type;
        private string ipAddress;
        private System.Nullable<long> prefix;
        private System.Collections.Generic.List<string> gateways;
        /// <summary>
        /// Builder for <see cref="Ipv4"/>.
        /// </summary>
        /// <param name="type">
        /// <para>Network interface primary IPv4 address configuration settings.</para>
        /// </param>
        public Builder (evteto.vcenter.guest.Ipv4.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Set the <see cref="Ipv4.ipAddress"/> field.
        /// </summary>
        /// <param name="ipAddress">
        /// <para>IPv4 address of the network adapter.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public Ipv4.Builder SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
            return this;
        }
        /// <summary>
        /// Set the <see cref="Ipv4.prefix"/> field.
        /// </summary>
        /// <param name="prefix">
        /// <para>Network prefix length of the network adapter. This field is necessary if
        /// <see cref="Ipv4.Type.STATIC"/> Type.STATIC type is selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public Ipv4.Builder SetPrefix(System.Nullable<long> prefix) {
            this.prefix = prefix;
            return this;
        }
        /// <summary>
        /// Set the <see cref="Ipv4.gateways"/> field.
        /// </summary>
        /// <param name="gateways">
        /// <para>List of gateways in order of preference of the network adapter. This
        /// field is optional if <see cref="Ipv4.Type.STATIC"/> Type.STATIC type is
        /// selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public Ipv4.Builder SetGateways(System.Collections.Generic.List<string> gateways) {
            this.gateways = gateways;
            return this;
        }
        /// <summary>
        /// Build the <see cref="Ipv4"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="Ipv4"/> instance.
        /// </return>
        public Ipv4 Build() {
            // Build copies references only, so the list of gateways is shared between builder and
            // instance.
            var ret = new Ipv4();
            ret.SetType(this.type);
            ret.SetIpAddress(this.ipAddress);
            ret.SetPrefix(this.prefix);
            ret.SetGateways(this.gateways);
            return ret;
        }
    }
}
}
