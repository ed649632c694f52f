using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``FirewallRulePolicy`` class Firewall Rule Policy.
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class FirewallRulePolicy : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Field storing the <i>Address</i> property.
        /// </summary>
        private string address;

        /// <summary>
        /// Field storing the <i>Prefix</i> property.
        /// </summary>
        private long prefix;

        /// <summary>
        /// Field storing the <i>Policy</i> property.
        /// </summary>
        private FirewallRulePolicy.Policy policy;

        /// <summary>
        /// Field storing the <i>InterfaceName</i> property.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        private string interfaceName;

        /// <summary>
        /// Internal representation of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public FirewallRulePolicy() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private FirewallRulePolicy(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped struct value must not be null, because serialization writes the fields
            // into it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of <i>Address</i>.
        /// </summary>
        public string GetAddress()
        {
            return address;
        }

        /// <summary>
        /// Set the value of <i>Address</i>.
        /// </summary>
        public void SetAddress(string address)
        {
            this.address = address;
        }

        /// <summary>
        /// Return the value of <i>Prefix</i>.
        /// </summary>
        public long GetPrefix()
        {
            return prefix;
        }

        /// <summary>
        /// Set the value of <i>Prefix</i>.
        /// </summary>
        public void SetPrefix(long prefix)
        {
            this.prefix = prefix;
        }

        /// <summary>
        /// Return the value of <i>Policy</i>.
        /// </summary>
        public FirewallRulePolicy.Policy GetPolicy()
        {
            return policy;
        }

        /// <summary>
        /// Set the value of <i>Policy</i>.
        /// </summary>
        public void SetPolicy(FirewallRulePolicy.Policy policy)
        {
            this.policy = policy;
        }

        /// <summary>
        /// Return the value of <i>InterfaceName</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <return>Property value. This may be <code>null</code></return>
        public string GetInterfaceName()
        {
            return interfaceName;
        }

        /// <summary>
        /// Set the value of <i>InterfaceName</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <param name="interfaceName">New value for the property. This parameter may be
        /// <code>null</code></param>
        public void SetInterfaceName(string interfaceName)
        {
            this.interfaceName = interfaceName;
        }

        /// <summary>
        /// Return the VAPI type of the structure. The value will be of the VMODL2
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.firewallRulePolicy.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Address is passed as a string; this code does not check its format, which is left to
            // the struct validation.
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            // Prefix is a long with no range check here, and it is always written; since it cannot
            // be null, an unset prefix is sent as 0.
            __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            // The member interfaceName maps to the wire field interface_name, and this name must
            // match the struct definition exactly.
            __origStructValue.SetField("interface_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            // Validation uses the struct just refreshed from the fields, so a missing address or
            // policy is reported here.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.firewallRulePolicy.Value.Name);
        }

        /// <summary>
        /// The ``FirewallRulePolicy.Policy`` class Policy.
        /// <para>
        /// This class was generated from the VAPI type
        /// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.policy}.
        /// </para>
        /// <para>
        /// A 'ApiEnumeration' is a set of constants, to which the corresponding property
        /// or field can be set. Class members of type <i>Policy</i>
        /// can contain one of the following enumeration values:- <li>{@link #IGNORE}</li>,
        /// <li>{@link #ACCEPT}</li>, <li>{@link #REJECT}</li>, <li>{@link #RETURN}</li>.
        /// </para>
        /// </summary>
        public sealed class Policy : evteto.vapi.bindings.ApiEnumeration<Policy> {
            /// <summary>
            /// Path value "ignore".
            /// </summary>
            public static readonly FirewallRulePolicy.Policy IGNORE = new Policy("IGNORE", Values.IGNORE);
            /// <summary>
            /// Path value "accept".
            /// </summary>
            public static readonly FirewallRulePolicy.Policy ACCEPT = new Policy("ACCEPT", Values.ACCEPT);
            /// <summary>
            /// Path value "reject".
            /// </summary>
            public static readonly FirewallRulePolicy.Policy REJECT = new Policy("REJECT", Values.REJECT);
            /// <summary>
            /// Path value "return".
            /// </summary>
            public static readonly FirewallRulePolicy.Policy RETURN = new Policy("RETURN", Values.RETURN);

            /// <summary>
            /// Set of all the class members
            /// </summary>
            private static readonly FirewallRulePolicy.Policy[] VALUES = new FirewallRulePolicy.Policy[] {
                IGNORE, ACCEPT, REJECT, RETURN
            };

            /// <summary>
            /// ValueOf can only find constants that are listed in VALUES, because the map is built
            /// from that array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, FirewallRulePolicy.Policy> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Policy>.BuildNameMap(VALUES);

            /// <summary>
            /// Enum constants for the values defined for corresponding VMODL
            /// property.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is zero and so is the default for Values; the constants declared here
                /// never carry it.
                /// </summary>
                _UNKNOWN,
                IGNORE,
                ACCEPT,
                REJECT,
                RETURN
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
            private Policy(string @name, Values @enumValue) : base(name) {
                this.enumValue = @enumValue;
            }

            /// <summary>
            /// Return the set of values which this enumeration type contains.
            /// </summary>
            /// <return>An array of length one or more containing the enumeration values</return>
            public static FirewallRulePolicy.Policy[] GetValues() {
                // The array is cloned so callers cannot change the shared VALUES.
                return (FirewallRulePolicy.Policy[])VALUES.Clone();
            }

            /// <summary>
            /// Return the enumeration value corresponding to the
            /// string name</summary>
            /// <param name="name">The string name of the enumeration constant.</param>
            /// <return>The instance representing the enumeration value with
            /// the given name</return>
            public static FirewallRulePolicy.Policy ValueOf(string @name) {
                // A null name throws instead of becoming an unknown value.
                if (@name == null) {
                    throw new System.NullReferenceException();
                }
                // Matching is exact on the constant name such as "ACCEPT", and not on the
                // lowercase path value named in the comments.
                if (NAME_TO_VALUE_MAP.ContainsKey(@name)) {
                    return NAME_TO_VALUE_MAP[@name];
                }
                // Names not defined here give a new unknown instance that keeps the original name,
                // so values from a newer server still round trip; two such instances are different
                // objects.
                return new Policy(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the enumeration value is unknown, meaning that
            /// the value was not defined at the time this library was generated,
            /// and not that the type itself is unknown. For known values, use
            /// the assocaited <see cref=
            /// "evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy#GetValues()"
            /// />
            /// </summary>
            /// <return>
            /// <code>true</code> for values which were unknown
            /// at the time this library was shipped.
            /// </return>
            public bool IsUnknown() {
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
                // Resolving through the name maps known values back to the shared constants after
                // deserialization.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The ``FirewallRulePolicy.Builder`` class Builder class to construct FirewallRulePolicy structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>FirewallRulePolicy#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="FirewallRulePolicy#newBuilder()"/>
        public sealed class Builder {
            /// <summary>
            /// Field storing the <i>Address</i> property.
            /// </summary>
            private string address;

            /// <summary>
            /// Field storing the <i>Prefix</i> property.
            /// </summary>
            private long prefix;

            /// <summary>
            /// Field storing the <i>Policy</i> property.
            /// </summary>
            private FirewallRulePolicy.Policy policy;

            /// <summary>
            /// Field storing the <i>InterfaceName</i> property.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            private string interfaceName;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Builder(string address, long prefix, FirewallRulePolicy.Policy policy) {
                // Address, prefix and policy are the builder's constructor arguments, while the
                // interface name is optional and set separately; none is checked here.
                this.address = address;
                this.prefix = prefix;
                this.policy = policy;
            }

            /// <summary>
            /// Set the value of <i>InterfaceName</i>.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            /// <param name="interfaceName">New value for the property. This parameter may be
            /// <code>null</code></param>
            public FirewallRulePolicy.Builder SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy``
            /// constructor details <see cref="FirewallRulePolicy"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public FirewallRulePolicy Build() {
                // Each call to Build yields a new object holding the builder's current values,
                // including a null interface name.
                FirewallRulePolicy requiredFieldsStruct = new FirewallRulePolicy();
                requiredFieldsStruct.SetAddress(this.address);
                requiredFieldsStruct.SetPrefix(this.prefix);
                requiredFieldsStruct.SetPolicy(this.policy);
                requiredFieldsStruct.SetInterfaceName(this.interfaceName);
                return requiredFieldsStruct;
            }
        }
    }
}
