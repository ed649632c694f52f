using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt
{
    /// <summary>
    /// The ``Interface`` class Configuration for the Interfaces.
    /// <para>
    /// This class was generated from the VMODL2 type
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface
    /// </para>
    /// <para>
    /// com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface
    /// is not an instantiable type. Maybe it is an abstract type, which cannot
    /// be instantiated, or it represents a data model.
    /// </para>
    /// </summary>
    public sealed class Interface : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        /// <summary>
        /// Field storing the <i>Name</i> property.
        /// </summary>
        private string name;

        /// <summary>
        /// Field storing the <i>Status</i> property.
        /// </summary>
        private Interface.InterfaceStatus status;

        /// <summary>
        /// Field storing the <i>Mac</i> property.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        private string mac;

        /// <summary>
        /// Field storing the <i>Ipv4</i> property.
        /// </summary>
        private Ipv4 ipv4;

        /// <summary>
        /// Field storing the <i>Ipv6</i> property.
        /// </summary>
        private Ipv6 ipv6;

        /// <summary>
        /// Internal representation of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Interface() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor
        /// </summary>
        /// <param name="origStructValue">Internal representation of the
        /// structure</param>
        private Interface(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped struct value is required, because each conversion writes the fields into
            // it.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of <i>Name</i>.
        /// </summary>
        public string GetName()
        {
            return name;
        }

        /// <summary>
        /// Set the value of <i>Name</i>.
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Return the value of <i>Status</i>.
        /// </summary>
        public Interface.InterfaceStatus GetStatus()
        {
            return status;
        }

        /// <summary>
        /// Set the value of <i>Status</i>.
        /// </summary>
        public void SetStatus(Interface.InterfaceStatus status)
        {
            this.status = status;
        }

        /// <summary>
        /// Return the value of <i>Mac</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <return>Property value. This may be <code>null</code></return>
        public string GetMac()
        {
            return mac;
        }

        /// <summary>
        /// Set the value of <i>Mac</i>.
        /// <para>
        /// The property is optional: clients and servers may choose not to enter a
        /// value.
        /// </para>
        /// </summary>
        /// <param name="mac">New value for the property. This parameter may be
        /// <code>null</code></param>
        public void SetMac(string mac)
        {
            this.mac = mac;
        }

        /// <summary>
        /// Return the value of <i>Ipv4</i>.
        /// </summary>
        public Ipv4 GetIpv4()
        {
            return ipv4;
        }

        /// <summary>
        /// Set the value of <i>Ipv4</i>.
        /// </summary>
        public void SetIpv4(Ipv4 ipv4)
        {
            this.ipv4 = ipv4;
        }

        /// <summary>
        /// Return the value of <i>Ipv6</i>.
        /// </summary>
        public Ipv6 GetIpv6()
        {
            return ipv6;
        }

        /// <summary>
        /// Set the value of <i>Ipv6</i>.
        /// </summary>
        public void SetIpv6(Ipv6 ipv6)
        {
            this.ipv6 = ipv6;
        }

        /// <summary>
        /// Return the VAPI type of the structure. The value will be of the VMODL2
        /// type com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface
        /// </summary>
        /// <return>String object giving the name of the VAPI type of this
        /// structure</return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.interface_.Value;
        }

        /// <summary>
        /// Convert the fields of the class to the "native" representation as
        /// mandatory by the base VAPI Runtime.
        /// </summary>
        /// <return>A mapping of field names to their respective values</return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Five fields are written in a fixed set; a wire name that is missing from the struct
            // definition makes the field lookup fail.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // Mac is optional and may be null, and this code does not check its format.
            __origStructValue.SetField("mac", evteto.vapi.bindings.BindingsUtil.ToDataValue(mac, _GetType().GetField("mac")));
            // The nested Ipv4 and Ipv6 records are converted through their own field types.
            __origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4, _GetType().GetField("ipv4")));
            __origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6, _GetType().GetField("ipv6")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields of the structure.
        /// </summary>
        public void _Validate()
        {
            // Validation runs against the freshly written field values, so fields left unset on
            // the builder are reported here.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.interface_.Value.Name);
        }

        /// <summary>
        /// The ``Interface.InterfaceStatus`` class List of interface status.
        /// <para>
        /// This class was generated from the VAPI type
        /// {@link com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interfaceStatus}.
        /// </para>
        /// <para>
        /// A 'ApiEnumeration' is a set of constants, to which the corresponding property
        /// or field can be set. Class members of type <i>InterfaceStatus</i>
        /// can contain one of the following enumeration values:- <li>{@link #DOWN}</li>,
        /// <li>{@link #UP}</li>.
        /// </para>
        /// </summary>
        public sealed class InterfaceStatus : evteto.vapi.bindings.ApiEnumeration<InterfaceStatus> {
            /// <summary>
            /// Path value "down".
            /// </summary>
            public static readonly Interface.InterfaceStatus DOWN = new InterfaceStatus("DOWN", Values.DOWN);
            /// <summary>
            /// Path value "up".
            /// </summary>
            public static readonly Interface.InterfaceStatus UP = new InterfaceStatus("UP", Values.UP);

            /// <summary>
            /// Set of all the class members
            /// </summary>
            private static readonly Interface.InterfaceStatus[] VALUES = new Interface.InterfaceStatus[] {
                DOWN, UP
            };

            /// <summary>
            /// The name map depends on VALUES being complete, because a constant missing from the
            /// array cannot be resolved by ValueOf.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Interface.InterfaceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<InterfaceStatus>.BuildNameMap(VALUES);

            /// <summary>
            /// Enum constants for the values defined for corresponding VMODL
            /// property.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the zero default and is used only for names that this library does
                /// not define.
                /// </summary>
                _UNKNOWN,
                DOWN,
                UP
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
            private InterfaceStatus(string @name, Values @enumValue) : base(name) {
                this.enumValue = @enumValue;
            }

            /// <summary>
            /// Return the set of values which this enumeration type contains.
            /// </summary>
            /// <return>An array of length one or more containing the enumeration values</return>
            public static Interface.InterfaceStatus[] GetValues() {
                // A clone is returned, so changing the result does not affect ValueOf or later
                // calls.
                return (Interface.InterfaceStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Return the enumeration value corresponding to the
            /// string name</summary>
            /// <param name="name">The string name of the enumeration constant.</param>
            /// <return>The instance representing the enumeration value with
            /// the given name</return>
            public static Interface.InterfaceStatus ValueOf(string @name) {
                // A null name is rejected and does not map to an unknown value.
                if (@name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is case sensitive, so "up" does not resolve to UP.
                if (NAME_TO_VALUE_MAP.ContainsKey(@name)) {
                    return NAME_TO_VALUE_MAP[@name];
                }
                // A status not defined here is kept as an unknown value under its own name, not
                // treated as an error.
                return new InterfaceStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether the enumeration value is unknown, meaning that
            /// the value was not defined at the time this library was generated,
            /// and not that the type itself is unknown. For known values, use
            /// the assocaited <see cref=
            /// "evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface.InterfaceStatus#GetValues()"
            /// />
            /// </summary>
            /// <return>
            /// <code>true</code> for values which were unknown
            /// at the time this library was shipped.
            /// </return>
            public bool IsUnknown() {
                // Declared constants such as UP never return true here; only values from ValueOf
                // with a name not defined here do.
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
                // A known name resolves to the shared constant, so comparing against DOWN or UP
                // still works after deserialization.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The ``Interface.Builder`` class Builder class to construct Interface structs.
        /// <para>
        /// To get an instance of the <code>Builder</code> class, invoke the
        /// <code>Interface#newBuilder</code> method.
        /// </para>
        /// </summary>
        /// <seealso cref="Interface#newBuilder()"/>
        public sealed class Builder {
            /// <summary>
            /// Field storing the <i>Name</i> property.
            /// </summary>
            private string name;

            /// <summary>
            /// Field storing the <i>Status</i> property.
            /// </summary>
            private Interface.InterfaceStatus status;

            /// <summary>
            /// Field storing the <i>Mac</i> property.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            private string mac;

            /// <summary>
            /// Field storing the <i>Ipv4</i> property.
            /// </summary>
            private Ipv4 ipv4;

            /// <summary>
            /// Field storing the <i>Ipv6</i> property.
            /// </summary>
            private Ipv6 ipv6;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <i>Name</i>.
            /// </summary>
            public Interface.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the value of <i>Status</i>.
            /// </summary>
            public Interface.Builder SetStatus(Interface.InterfaceStatus status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Set the value of <i>Mac</i>.
            /// <para>
            /// The property is optional: clients and servers may choose not to enter a
            /// value.
            /// </para>
            /// </summary>
            /// <param name="mac">New value for the property. This parameter may be
            /// <code>null</code></param>
            public Interface.Builder SetMac(string mac) {
                this.mac = mac;
                return this;
            }

            /// <summary>
            /// Set the value of <i>Ipv4</i>.
            /// </summary>
            public Interface.Builder SetIpv4(Ipv4 ipv4) {
                this.ipv4 = ipv4;
                return this;
            }

            /// <summary>
            /// Set the value of <i>Ipv6</i>.
            /// </summary>
            public Interface.Builder SetIpv6(Ipv6 ipv6) {
                this.ipv6 = ipv6;
                return this;
            }

            /// <summary>
            /// Build a ``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface``
            /// constructor details <see cref="Interface"/> with the values that were
            /// set using the methods of this builder class.
            /// </summary>
            /// <return>``com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface``
            /// constructor details</see> created using the values set in this builder
            /// </return>
            public Interface Build() {
                // Build copies every builder value, including nulls, into a new instance; the
                // nested records are shared by reference, not copied.
                Interface requiredFieldsStruct = new Interface();
                requiredFieldsStruct.SetName(this.name);
                requiredFieldsStruct.SetStatus(this.status);
                requiredFieldsStruct.SetMac(this.mac);
                requiredFieldsStruct.SetIpv4(this.ipv4);
                requiredFieldsStruct.SetIpv6(this.ipv6);
                return requiredFieldsStruct;
            }
        }
    }
}
