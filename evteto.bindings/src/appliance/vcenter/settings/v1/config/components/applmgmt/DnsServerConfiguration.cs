using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``DnsServerConfiguration`` class DNS Configuration for the VCSA.
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class DnsServerConfiguration : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Field storing the <i>Mode</i> property.
        /// </summary>
        private DnsServerConfiguration.DNSServerMode mode;

        /// <summary>
        /// Field storing the <i>Servers</i> property.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        private System.Collections.Generic.List<string> servers;

        /// <summary>
        /// Field storing the <i>Domains</i> property.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        private System.Collections.Generic.List<string> domains;

        /// <summary>
        /// Internal representation of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DnsServerConfiguration() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private DnsServerConfiguration(evteto.vapi.data.StructValue origStructValue)
        {
            // A null struct value is rejected because every later conversion and comparison writes
            // to or reads from it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of <i>Mode</i>.
        /// </summary>
        public DnsServerConfiguration.DNSServerMode GetMode()
        {
            return mode;
        }

        /// <summary>
        /// Set the value of <i>Mode</i>.
        /// </summary>
        public void SetMode(DnsServerConfiguration.DNSServerMode mode)
        {
            this.mode = mode;
        }

        /// <summary>
        /// Return the value of <i>Servers</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <return>Property value. This may be <code>null</code></return>
        public System.Collections.Generic.List<string> GetServers()
        {
            return servers;
        }

        /// <summary>
        /// Set the value of <i>Servers</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <param name="servers">New value for the property. This parameter may be
        /// <code>null</code></param>
        public void SetServers(System.Collections.Generic.List<string> servers)
        {
            this.servers = servers;
        }

        /// <summary>
        /// Return the value of <i>Domains</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <return>Property value. This may be <code>null</code></return>
        public System.Collections.Generic.List<string> GetDomains()
        {
            return domains;
        }

        /// <summary>
        /// Set the value of <i>Domains</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <param name="domains">New value for the property. This parameter may be
        /// <code>null</code></param>
        public void SetDomains(System.Collections.Generic.List<string> domains)
        {
            this.domains = domains;
        }

        /// <summary>
        /// Return the VAPI type of the structure. The value will be of the VMODL2
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.dnsServerConfiguration.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Mode is written even when it is null; the struct validation decides whether an
            // absent mode is acceptable.
            __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
            // The list reference is passed as held, so any change the caller makes to the list
            // before the next conversion is included.
            __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
            __origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests whether this structure object is of the type represented by
        /// structure type T.
        /// <para>
        /// You only need to use this method when you get a structure back and you
        /// know that it might be one of several types, and you need to check which
        /// structure type it is.
        /// </para>
        /// </summary>
        /// <param name="T">The class representing a VAPI structure</param>
        /// <return>boolean true if this structs type identifier references a class
        /// that is a specialization or extension of T, or if this structs type and
        /// T both extend a common base structure</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure into another kind of structure. The origin type
        /// and target type should have a common ancestor, otherwise this
        /// operation will fail.
        /// </summary>
        /// <param name="T">The class representing a VAPI structure</param>
        /// <return>An instance of the type T with the common fields filled in</return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified <code>System.Object</code> is equal to
        /// the current <code>System.Object</code>.
        /// <para>
        /// This method performs deep equals, it will compare all properties and
        /// return true only if the properties of both objects are equal and the
        /// objects are of the same type
        /// </para>
        /// </summary>
        /// <param name="obj">The <code>System.Object</code> to compare with the
        /// current <code>System.Object</code>.</param>
        /// <return>true if the specified <code>System.Object</code> is equal to the
        /// current <code>System.Object</code> and both of them are instances of the
        /// same type; otherwise, false.</return>
        public override bool Equals(object obj)
        {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this instance of
        /// <code>System.Object</code>
        /// </summary>
        /// <return>A hash code for the current <code>System.Object</code>.
        /// </return>
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance of
        /// <code>System.Object</code>
        /// </summary>
        /// <return>A string representation of this
        /// <code>System.Object</code>.</return>
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty structure. Default values are set for
        /// mandatory fields.
        /// </summary>
        /// <return>A empty structure with default values set for mandatory fields.</return>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.dnsServerConfiguration.Value.Name);
        }

        /// <summary>
        /// The ``DnsServerConfiguration.DNSServerMode`` class List of Server Modes.
        /// <para>
        /// This class was generated from the VAPI type
        /// {@link com.evteto.vapi.std.dnsservermode}.
        /// </para>
        /// <para>
        /// A 'ApiEnumeration' is a set of constants, to which the corresponding property
        /// or field can be set. Class members of type <i>DNSServerMode</i>
        /// can contain one of the following enumeration values:- <li>{@link #DHCP}</li>,
        /// <li>{@link #IS_STATIC}</li>.
        /// </para>
        /// </summary>
        public sealed class DNSServerMode : evteto.vapi.bindings.ApiEnumeration<DNSServerMode> {
            /// <summary>
            /// Use DHCP.
            /// </summary>
            public static readonly DnsServerConfiguration.DNSServerMode DHCP = new DNSServerMode("DHCP", Values.DHCP);
            /// <summary>
            /// Use Static Address.
            /// </summary>
            public static readonly DnsServerConfiguration.DNSServerMode IS_STATIC = new DNSServerMode("IS_STATIC", Values.IS_STATIC);

            /// <summary>
            /// Set of all the class members
            /// </summary>
            private static readonly DnsServerConfiguration.DNSServerMode[] VALUES = new DnsServerConfiguration.DNSServerMode[] {
                DHCP, IS_STATIC
            };

            /// <summary>
            /// The name map is built from VALUES, so a constant added without listing it in VALUES
            /// cannot be found by ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, DnsServerConfiguration.DNSServerMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DNSServerMode>.BuildNameMap(VALUES);

            /// <summary>
            /// Enum constants for the values defined for corresponding VMODL
            /// property.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the enum's default value of zero, and it marks
                /// names this library does not define.
                /// </summary>
                _UNKNOWN,
                DHCP,
                IS_STATIC
            };

            /// <summary>
            /// Denotes the enumeration value.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Creates a new enumeration value.Each enumeration value will have a name
            /// for debugging purpose.
            /// </summary>
            /// <param name="@name">Name of the enumeration value</param>
            /// <param name="@enumValue">Enum constant specifying the enumeration value</param>
            private DNSServerMode(string @name, Values @enumValue) : base(name) {
                this.enumValue = @enumValue;
            }

            /// <summary>
            /// Return the set of values which this enumeration type contains.
            /// </summary>
            /// <return>An array of length one or more containing the enumeration values</return>
            public static DnsServerConfiguration.DNSServerMode[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared VALUES array.
                return (DnsServerConfiguration.DNSServerMode[])VALUES.Clone();
            }

            /// <summary>
            /// Return the enumeration value corresponding to the
            /// string name</summary>
            /// <param name="name">The string name of the enumeration constant.</param>
            /// <return>The instance representing the enumeration value with
            /// the given name</return>
            public static DnsServerConfiguration.DNSServerMode ValueOf(string @name) {
                // A null name is rejected outright rather than being mapped to an unknown value.
                if (@name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is exact and case sensitive, so a name such as "dhcp" does not match
                // DHCP and becomes an unknown value.
                if (NAME_TO_VALUE_MAP.ContainsKey(@name)) {
                    return NAME_TO_VALUE_MAP[@name];
                }
                // A name not defined here still gives a usable value that keeps its name, so newer
                // server values pass through instead of throwing; each call creates a new
                // instance.
                return new DNSServerMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the enumeration value is unknown, meaning that
            /// the value was not defined at the time this library was generated,
            /// and not that the type itself is unknown. For known values, use
            /// the assocaited <see cref=
            /// "evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode#GetValues()"
            /// />
            /// </summary>
            /// <return>
            /// <code>true</code> for values which were unknown
            /// at the time this library was shipped.
            /// </return>
            public bool IsUnknown() {
                // This is true only for values created by ValueOf from a name not defined here,
                // never for the declared constants.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Return the {@link Values} constant denoting this value.
            /// <para>
            /// This attribute in conjunction with the format:
            /// <code>switch</code>({
            /// <code>enumVarName.getEnumValue()</code>})
            /// is helpful when allowing for exhaustive <code>switch</code>
            /// statements for known values:
            /// </para>
            /// <pre>{@code
            /// switch(foobar.getEnumValue())
            ///  { case FOO1:
            ///     break;
            ///  case FOO2:
            ///     break;
            /// }
            /// }</pre>
            /// </summary>
            /// <return>The {@link Values} constant denoting this
            /// value</return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Support serialization based on string value
            /// </summary>
            /// <return>object with customized serialization</return>
            private object ReadResolve() {
                // On deserialization, a known name resolves back to the shared constant instead of
                // a duplicate instance.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The ``DnsServerConfiguration.Builder`` class Builder class to construct DnsServerConfiguration structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>DnsServerConfiguration#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="DnsServerConfiguration#newBuilder()"/>
        public sealed class Builder {
            /// <summary>
            /// Field storing the <i>Mode</i> property.
            /// </summary>
            private DnsServerConfiguration.DNSServerMode mode;

            /// <summary>
            /// Field storing the <i>Servers</i> property.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            private System.Collections.Generic.List<string> servers;

            /// <summary>
            /// Field storing the <i>Domains</i> property.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            private System.Collections.Generic.List<string> domains;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Builder(DnsServerConfiguration.DNSServerMode mode, System.Collections.Generic.List<string> servers) {
                // Mode and servers are the builder's constructor arguments, while domains has a
                // setter of its own; neither argument is checked for null here.
                this.mode = mode;
                this.servers = servers;
            }

            /// <summary>
            /// Set the value of <i>Domains</i>.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            /// <param name="domains">New value for the property. This parameter may be
            /// <code>null</code></param>
            public DnsServerConfiguration.Builder SetDomains(System.Collections.Generic.List<string> domains) {
                this.domains = domains;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration``
            /// constructor details <see cref="DnsServerConfiguration"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public DnsServerConfiguration Build() {
                // Every stored value is copied into a new instance, including a null domains list,
                // and the lists are shared by reference, not copied.
                DnsServerConfiguration requiredFieldsStruct = new DnsServerConfiguration();
                requiredFieldsStruct.SetMode(this.mode);
                requiredFieldsStruct.SetServers(this.servers);
                requiredFieldsStruct.SetDomains(this.domains);
                return requiredFieldsStruct;
            }
        }
    }
}
