using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    /// <summary>
    /// IPv6 settings for one network adapter. Addresses and gateways may be null; the type decides
    /// which apply.
    /// </summary>
    public sealed class Ipv6 : evteto.vapi.bindings.IStaticStructure  {
        private evteto.vcenter.guest.Ipv6.Type type;
        private System.Collections.Generic.List<evteto.vcenter.guest.Ipv6Address> ipv6;
        private System.Collections.Generic.List<string> gateways;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    public Ipv6() : this(CreateEmptyStructValue()) {
    }
    private Ipv6(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Named Get_Type so that it does not clash with the inherited GetType method of object.
    /// </summary>
    public evteto.vcenter.guest.Ipv6.Type Get_Type() {
        return this.type;
    }
    public void SetType(evteto.vcenter.guest.Ipv6.Type type) {
        this.type = type;
    }
    /// <summary>
    /// Returns the stored list itself; the nested address objects are converted when this struct is
    /// converted.
    /// </summary>
    public System.Collections.Generic.List<evteto.vcenter.guest.Ipv6Address> GetIpv6() {
        return this.ipv6;
    }
    public void SetIpv6(System.Collections.Generic.List<evteto.vcenter.guest.Ipv6Address> ipv6) {
        this.ipv6 = ipv6;
    }
    public System.Collections.Generic.List<string> GetGateways() {
        return this.gateways;
    }
    public void SetGateways(System.Collections.Generic.List<string> gateways) {
        this.gateways = gateways;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ipv6.Value;
    }
#pragma warning disable 1591
    /// <summary>
    /// Writes every field on every call, so the address list and gateways are sent as null when
    /// unset, whatever the type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        // The nested address entries are converted in turn by the converter, so changes to them
        // show up in each new conversion.
        __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipv6, _GetType().GetField("ipv6")));
        __origStructValue.SetField("gateways", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateways, _GetType().GetField("gateways")));
        return __origStructValue;
    }
#pragma warning restore 1591
    /// <summary>
    /// Validation runs against a fresh conversion; whether STATIC needs addresses is left to the
    /// type definition.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.ipv6.Value.Name);
    }

    /// <summary>
    /// The <see cref="Ipv6.Type"/> class defines valid IPv6 address configuration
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
        /// Network interface will be configured during the first boot in a non
        /// deterministic manner, the IP configuration is guaranteed to be ready only
        /// after the VM tools completely starts.
        /// </summary>
        public static readonly Ipv6.Type DHCP =
            new Ipv6.Type("DHCP", Values.DHCP);
        /// <summary>
        /// Network interface will be configured with the provided list of IPv6 static
        /// addresses.
        /// </summary>
        public static readonly Ipv6.Type STATIC =
            new Ipv6.Type("STATIC", Values.STATIC);
        /// <summary>
        /// Requires the network interface IP configuration to be supplied as input to
        /// the customization operation.
        /// </summary>
        public static readonly Ipv6.Type USER_INPUT_REQUIRED =
            new Ipv6.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);

        /// <summary>
        /// The order here sets the order of GetValues. The name map is built from this array, so a
        /// new constant must be added to both this array and Values.
        /// </summary>
        private static readonly Ipv6.Type[] VALUES = new Ipv6.Type[] {
            DHCP,
            STATIC,
            USER_INPUT_REQUIRED
        } ;
        /// <summary>
        /// Declared after VALUES because static fields initialize in text order; moving it above
        /// would build the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, Ipv6.Type> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<Ipv6.Type>.BuildNameMap<Ipv6.Type>(VALUES);

    /// <summary>
    /// Returns list of type instances.
    /// </summary>
    /// <return>
    /// Array of all known type instances.
    /// </return>
    public static  Ipv6.Type[] GetValues() => (Ipv6.Type[]) VALUES.Clone();
    
    /// <summary>
    /// Returns the Ipv6.Type instance of the given name.
    /// </summary>
    /// <param name="name">
    /// Ipv6.Type instance name.
    /// </param>
    /// <return>
    /// type instance.
    /// </return>
    public static Ipv6.Type ValueOf(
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
        return new Ipv6.Type(name, Values._UNKNOWN);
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
    /// Builder class for {@link Ipv6}.
    /// </summary>
    public sealed class Builder  {
        private evteto.vcenter.guest.Ipv6.Type type;
        private System.Collections.Generic.List<evteto.vcenter.guest.Ipv6Address> ipv6;
        private System.Collections.Generic.List<string> gateways;
        /// <summary>
        /// Builder for <see cref="Ipv6"/>.
        /// </summary>
        /// <param name="type">
        /// <para>Network interface primary IPv6 address configuration settings.</para>
        /// </param>
        public Builder (evteto.vcenter.guest.Ipv6.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Set the <see cref="Ipv6.ipv6"/> field.
        /// </summary>
        /// <param name="ipv6">
        /// <para>This field is available if <see cref="Ipv6.Type.STATIC"/> Type.STATIC is
        /// selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public Ipv6.Builder SetIpv6(System.Collections.Generic.List<evteto.vcenter.guest.Ipv6Address> ipv6) {
            this.ipv6 = ipv6;
            return this;
        }
        /// <summary>
        /// Set the <see cref="Ipv6.gateways"/> field.
        /// </summary>
        /// <param name="gateways">
        /// <para>List of gateways in order of preference of the network adapter. This
        /// field is optional if <see cref="Ipv6.Type.STATIC"/> Type.STATIC type is
        /// selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public Ipv6.Builder SetGateways(System.Collections.Generic.List<string> gateways) {
            this.gateways = gateways;
            return this;
        }
        /// <summary>
        /// Build the <see cref="Ipv6"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="Ipv6"/> instance.
        /// </return>
        public Ipv6 Build() {
            // Build copies references only, so the lists are shared between builder and instance.
            var ret = new Ipv6();
            ret.SetType(this.type);
            ret.SetIpv6(this.ipv6);
            ret.SetGateways(this.gateways);
            return ret;
        }
    }
}
}
