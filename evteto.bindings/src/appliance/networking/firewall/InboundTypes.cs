using System;
using System.Collections.Generic;

namespace evteto.appliance.networking.firewall {

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    ///
    /// <p>See <see cref="InboundTypes.Rule"/> and <see
    /// cref="InboundTypes.Policy"/>
    /// </p>
    public class InboundTypes {
        ///
        /// <p>See <see cref="InboundTypes.Rule"/></p>
        public sealed class Rule : IStaticStructure
        {
            /// <summary>
            /// These fields hold the values; they are copied into __origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private string address;
            private long prefix;
            private InboundTypes.Policy policy;
            private string interfaceName;
            /// <summary>
            /// Keeps the struct value the rule was made from, so fields this class does not know
            /// about travel along when it is sent back.
            /// </summary>
            private readonly StructValue __origStructValue;

            #region Constructor
            ///
            /// <summary>
            /// Constructs an empty Rule.
            /// </summary>
            public Rule() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Every Rule needs a backing struct value; the public constructor supplies an empty
            /// one named after the rule schema.
            /// </summary>
            private Rule(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            #endregion

            ///
            /// <summary>
            /// Get the network address as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <returns>The return value will contain the field:
            /// <see cref="string"/> :
            /// network address
            ///</returns>
            public string GetAddress()
            {
                return address;
            }

            ///
            /// <summary>
            /// Set the network address as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <param name="address">This argument will contain the field:
            /// <see cref="string"/> :
            /// network address
            ///</param>
            public void SetAddress(string address)
            {
                this.address = address;
            }

            ///
            /// <summary>
            /// Get the prefix length as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <returns>The return value will contain the field:
            /// <see cref="long"/> :
            /// prefix length
            ///</returns>
            public long GetPrefix()
            {
                // Defaults to 0 until set, because prefix is a long rather than a nullable value.
                return prefix;
            }

            ///
            /// <summary>
            /// Set the prefix length as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <param name="prefix">This argument will contain the field:
            /// <see cref="long"/> :
            /// prefix length
            ///</param>
            public void SetPrefix(long prefix)
            {
                this.prefix = prefix;
            }

            ///
            /// <summary>
            /// Get the inbound policy as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <returns>The return value will contain the field:
            /// <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Policy"/> :
            /// inbound policy
            ///</returns>
            public InboundTypes.Policy GetPolicy()
            {
                // Null until set; the Builder always supplies a policy, but the empty constructor
                // does not.
                return policy;
            }

            ///
            /// <summary>
            /// Set the inbound policy as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <param name="policy">This argument will contain the field:
            /// <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Policy"/> :
            /// inbound policy
            ///</param>
            public void SetPolicy(InboundTypes.Policy policy)
            {
                this.policy = policy;
            }

            ///
            /// <summary>
            /// Get the interface name as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <returns>The return value will contain the field:
            /// <see cref="string"/> :
            /// interface name
            ///</returns>
            public string GetInterfaceName()
            {
                // Null means no interface, matching the optional interface_name field in the
                // schema.
                return interfaceName;
            }

            ///
            /// <summary>
            /// Set the interface name as part of <see
            /// cref="evteto.appliance.networking.firewall.InboundTypes.Rule"/>
            /// instance
            /// </summary>
            ///
            /// <param name="interfaceName">This argument will contain the
            /// field:
            /// <see cref="string"/> :
            /// interface name
            ///</param>
            public void SetInterfaceName(string interfaceName)
            {
                this.interfaceName = interfaceName;
            }

            #region Visitor
            public StructType _GetType() {
                return InboundDefinitions.rule.Value;
            }

            /// <summary>
            /// Writes the current field values into the backing struct value each call and returns
            /// that same instance, so earlier results change when the rule is changed and converted
            /// again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks the current field values against the rule schema by first converting them
            /// with _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            #endregion

            /// <summary>
            /// Compares against the name stored in the backing struct value rather than the static
            /// schema.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so the two stay consistent with
            /// each other.
            /// </summary>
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
                return new StructValue(InboundDefinitions.rule.Value.Name);
            }

            #region Builder 
            /// <summary>
            /// The constructor takes the three required fields; only the optional interface name
            /// has its own setter.
            /// </summary>
            public sealed class Builder 
            {
                private string address;
                private long prefix;
                private InboundTypes.Policy policy;
                private string interfaceName;
                /// <param name="address"> 
                /// network address
                /// </param>
                /// <param name="prefix"> 
                /// prefix length
                /// </param>
                /// <param name="policy"> 
                /// inbound policy
                /// </param>
                public Builder( string address, long prefix, InboundTypes.Policy policy )
                {
                    this.address = address;
                    this.prefix = prefix;
                    this.policy = policy;
                }

                /// <summary>
                /// Interface name. Interface name is optional. If the interface is not
                /// specified, the inbound policy will be applicable to packets coming over
                /// all interfaces.
                /// Default value is null.
                /// 
                /// </summary>
                public InboundTypes.Rule.Builder SetInterfaceName(string interfaceName )
                {
                    this.interfaceName = interfaceName;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Rule, so one Builder can yield several independent rules.
                /// </summary>
                public InboundTypes.Rule Build()
                {
                    InboundTypes.Rule newStructureObject = new InboundTypes.Rule();
                    newStructureObject.SetAddress(this.address);
                    newStructureObject.SetPrefix(this.prefix);
                    newStructureObject.SetPolicy(this.policy);
                    newStructureObject.SetInterfaceName(this.interfaceName);
                    return newStructureObject;
                }
            }
            #endregion
        }

        ///
        /// <summary>
        /// The <see cref="InboundTypes.Policy"/> class represents the possible
        /// values of 'policy' fields in structure <see
        /// cref="InboundTypes.Rule"/>.
        /// </summary>
        public sealed class Policy : ApiEnumeration<Policy> {
            /// <summary>
            /// _UNKNOWN marks names the appliance returns that this client does not list; it has no
            /// static instance and is left out of VALUES.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                IGNORE,
                ACCEPT,
                REJECT,
                RETURN
            }

            ///
            ///
            /// <p>'IGNORE': Packets will not be processed further.
            /// </p>
            public static readonly Policy IGNORE = new Policy("IGNORE", Values.IGNORE);
            ///
            /// <p>'ACCEPT': Allow packets through the firewall.
            /// </p>
            public static readonly Policy ACCEPT = new Policy("ACCEPT", Values.ACCEPT);
            ///
            /// <p>'REJECT': Packets will be rejected and a notification will be
            /// sent back to the source.
            /// </p>
            public static readonly Policy REJECT = new Policy("REJECT", Values.REJECT);
            ///
            /// <p>'RETURN': Returns back to the calling chain for further
            /// processing.
            /// </p>
            public static readonly Policy RETURN = new Policy("RETURN", Values.RETURN);

            private Policy(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so callers cannot reorder or replace entries of the shared array.
            /// </summary>
            public static Policy[] GetValues()
            {
                return (Policy[]) VALUES.Clone();
            }

            /// <summary>
            /// An unrecognised name yields a fresh Policy with enum value _UNKNOWN instead of an
            /// exception; only a null name throws.
            /// </summary>
            public static Policy ValueOf(string name)
            {
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unknown name makes a new instance, so such values are not shared
                // singletons.
                return new Policy(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            ///  This method resolves the deserialized object.
            /// </summary>
            /// <returns>
            /// a valid instance of enum  of type Policy
            /// </returns>
            private object ReadResolve() {
                // Maps a deserialized instance back to the shared static instance for a known
                // name.
                return Policy.ValueOf(this.Name);
            }

            /// <summary>
            /// VALUES and NAME_TO_VALUE_MAP are declared after the public instances so static
            /// initialisation runs in text order and finds them already built.
            /// </summary>
            private static readonly Policy[] VALUES = new Policy[]{ IGNORE, ACCEPT, REJECT, RETURN};
            private readonly Values enumValue;
            private static readonly System.Collections.Generic.Dictionary<string, Policy> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        }
    }
}
