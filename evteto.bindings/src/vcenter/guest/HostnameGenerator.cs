using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    /// <summary>
    /// Chooses how the guest hostname is set. The type decides which of the two name fields is
    /// used; the other may stay null.
    /// </summary>
    public sealed class HostnameGenerator : evteto.vapi.bindings.IStaticStructure  {
        private evteto.vcenter.guest.HostnameGenerator.Type type;
        private string fixedName;
        private string prefix;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    public HostnameGenerator() : this(CreateEmptyStructValue()) {
    }
    private HostnameGenerator(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Named Get_Type so that it does not clash with the inherited GetType method of object.
    /// </summary>
    public evteto.vcenter.guest.HostnameGenerator.Type Get_Type() {
        return this.type;
    }
    public void SetType(evteto.vcenter.guest.HostnameGenerator.Type type) {
        this.type = type;
    }
    public string GetFixedName() {
        return this.fixedName;
    }
    public void SetFixedName(string fixedName) {
        this.fixedName = fixedName;
    }
    public string GetPrefix() {
        return this.prefix;
    }
    public void SetPrefix(string prefix) {
        this.prefix = prefix;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hostnameGenerator.Value;
    }
#pragma warning disable 1591
    /// <summary>
    /// Both name fields are always written, even when the type does not use them; a null field is
    /// passed to the converter unchanged.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("fixed_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fixedName, _GetType().GetField("fixed_name")));
        __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
        return __origStructValue;
    }
#pragma warning restore 1591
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
        return new evteto.vapi.data.StructValue(StructDefinitions.hostnameGenerator.Value.Name);
    }

    /// <summary>
    /// The <see cref="HostnameGenerator.Type"/> class defines valid hostname types.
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
FIXED,
PREFIX,
VIRTUAL_MACHINE,
USER_INPUT_REQUIRED
        }
        private readonly Values enumValue;

        /// <summary>
        /// The type will be set using the value specified.
        /// </summary>
        public static readonly HostnameGenerator.Type FIXED =
            new HostnameGenerator.Type("FIXED", Values.FIXED);
        /// <summary>
        /// The type will be a combination of the prefix followed by a generated
        /// string.
        /// </summary>
        public static readonly HostnameGenerator.Type PREFIX =
            new HostnameGenerator.Type("PREFIX", Values.PREFIX);
        /// <summary>
        /// The virtual machine name will also be used as the hostname.
        /// </summary>
        public static readonly HostnameGenerator.Type VIRTUAL_MACHINE =
            new HostnameGenerator.Type("VIRTUAL_MACHINE", Values.VIRTUAL_MACHINE);
        /// <summary>
        /// Requires the hostname be supplied as input to the customization operation.
        /// </summary>
        public static readonly HostnameGenerator.Type USER_INPUT_REQUIRED =
            new HostnameGenerator.Type("USER_INPUT_REQUIRED", Values.USER_INPUT_REQUIRED);

        /// <summary>
        /// The order here sets the order of GetValues. The name map is built from this array, so a
        /// new constant must be added to both this array and Values.
        /// </summary>
        private static readonly HostnameGenerator.Type[] VALUES = new HostnameGenerator.Type[] {
            FIXED,
            PREFIX,
            VIRTUAL_MACHINE,
            USER_INPUT_REQUIRED
        } ;
        /// <summary>
        /// Declared after VALUES because static fields initialize in text order; moving it above
        /// would build the map from a null array.
        /// </summary>
        private static readonly Dictionary<string, HostnameGenerator.Type> NAME_TO_VALUE_MAP =
            evteto.vapi.bindings.ApiEnumeration<HostnameGenerator.Type>.BuildNameMap<HostnameGenerator.Type>(VALUES);

    /// <summary>
    /// Returns list of type instances.
    /// </summary>
    /// <return>
    /// Array of all known type instances.
    /// </return>
    public static  HostnameGenerator.Type[] GetValues() => (HostnameGenerator.Type[]) VALUES.Clone();
    
    /// <summary>
    /// Returns the HostnameGenerator.Type instance of the given name.
    /// </summary>
    /// <param name="name">
    /// HostnameGenerator.Type instance name.
    /// </param>
    /// <return>
    /// type instance.
    /// </return>
    public static HostnameGenerator.Type ValueOf(
        string name) {
        // A null name is rejected here; the map lookup would throw on a null key anyway.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // An unlisted name gives a new instance marked unknown rather than an error, so each call
        // returns a distinct object; compare by name, not by reference.
        return new HostnameGenerator.Type(name, Values._UNKNOWN);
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
    /// Builder class for {@link HostnameGenerator}.
    /// </summary>
    public sealed class Builder  {
        private evteto.vcenter.guest.HostnameGenerator.Type type;
        private string fixedName;
        private string prefix;
        /// <summary>
        /// Builder for <see cref="HostnameGenerator"/>.
        /// </summary>
        /// <param name="type">
        /// <para>Type of the hostname.</para>
        /// </param>
        public Builder (evteto.vcenter.guest.HostnameGenerator.Type type) {
            this.type = type;
        }
        /// <summary>
        /// Set the <see cref="HostnameGenerator.fixedName"/> field.
        /// </summary>
        /// <param name="fixedName">
        /// <para>This property is available only when <see cref="HostnameGenerator.Type.FIXED"/>
        /// Type.FIXED is selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public HostnameGenerator.Builder SetFixedName(string fixedName) {
            this.fixedName = fixedName;
            return this;
        }
        /// <summary>
        /// Set the <see cref="HostnameGenerator.prefix"/> field.
        /// </summary>
        /// <param name="prefix">
        /// <para>This property is available only when <see
        /// cref="HostnameGenerator.Type.PREFIX"/> Type.PREFIX is selected.</para>
        /// </param>
        /// <return>
        /// Builder instance for method chaining.
        /// </return>
        public HostnameGenerator.Builder SetPrefix(string prefix) {
            this.prefix = prefix;
            return this;
        }
        /// <summary>
        /// Build the <see cref="HostnameGenerator"/> instance.
        /// </summary>
        /// <return>
        /// <see cref="HostnameGenerator"/> instance.
        /// </return>
        public HostnameGenerator Build() {
            // The type passed to the builder may be null; Build does not check it and leaves that
            // to validation.
            var ret = new HostnameGenerator();
            ret.SetType(this.type);
            ret.SetFixedName(this.fixedName);
            ret.SetPrefix(this.prefix);
            return ret;
        }
    }
}
}
