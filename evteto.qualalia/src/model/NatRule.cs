using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.qualalia.model
{
    #pragma warning disable 1591
    /// <summary>
    /// One NAT rule. Ports and IPs are strings, so comma lists and address formats are not parsed
    /// or checked here.
    /// </summary>
    public sealed class NatRule : IStaticStructure
    {
        /// <summary>
        /// Action type for destination NAT.
        /// </summary>
	public static readonly string ACTION_DNAT = "dnat";

        /// <summary>
        /// Action type for source NAT.
        /// </summary>
	public static readonly string ACTION_SNAT = "snat";

        private string ruleType;
        private string protocol;
        private string name;
        /// <summary>
        /// May carry a list such as "22, 80, 8080"; kept verbatim, spacing included.
        /// </summary>
        private string internalPorts;
        /// <summary>
        /// Kept verbatim too; nothing here ties its port count to the internal port list.
        /// </summary>
        private string publicPorts;
        private string publicIp;
        private string internalIp;
        private string action;
        private string id;
        /// <summary>
        /// Nullable so an unset revision stays distinct from 0.
        /// </summary>
        private long? revision;

        /// <summary>
        /// One owned StructValue per instance; conversion writes into it.
        /// </summary>
        private readonly StructValue __origStructValue;
        public NatRule()
            : this(CreateEmptyStructValue())
        {}

        private NatRule(StructValue origStructValue) {
            if (origStructValue == null) {
                // Refused here so a null struct never reaches conversion or ToString.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Type of the particular Nat Rule. Example: USER
        /// </summary>
        public string GetRuleType() {
            return ruleType;
        }

        public void SetRuleType(string ruleType) {
            this.ruleType = ruleType;
        }

        /// <summary>
        /// Protocol of the particular Nat Rule. Example: TCP
        /// </summary>
        public string GetProtocol() {
            return protocol;
        }

        public void SetProtocol(string protocol) {
            this.protocol = protocol;
        }

        /// <summary>
        /// Free form nat rule name
        /// </summary>
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Comma separated list of internal ports for the nat rule. Ports might also be protocol specific. Example: TCP: 22, 80, 8080
        /// </summary>
        public string GetInternalPorts() {
            return internalPorts;
        }

        public void SetInternalPorts(string internalPorts) {
            this.internalPorts = internalPorts;
        }

        /// <summary>
        /// Comma separated list of public ports for the nat rule. Ports might also be protocol specific. Example: TCP: 23,81,8081
        /// </summary>
        public string GetPublicPorts() {
            return publicPorts;
        }

        public void SetPublicPorts(string publicPorts) {
            this.publicPorts = publicPorts;
        }

        /// <summary>
        /// Public IP of the nat rule
        /// </summary>
        public string GetPublicIp() {
            return publicIp;
        }

        public void SetPublicIp(string publicIp) {
            this.publicIp = publicIp;
        }

        /// <summary>
        /// Internal IP of the nat rule
        /// </summary>
        public string GetInternalIp() {
            return internalIp;
        }

        public void SetInternalIp(string internalIp) {
            this.internalIp = internalIp;
        }

        /// <summary>
        /// Determines what happens to packets that match the given nat rule. SNAT -> hides IP of the source. DNAT -> hides IP of the destination. <seealso cref="ACTION_DNAT"/>, <seealso cref="ACTION_SNAT"/>
        /// </summary>
        public string GetAction() {
            return action;
        }

        public void SetAction(string action) {
            this.action = action;
        }

        /// <summary>
        /// Id of the particular Nat Rule. Example: 132b
        /// </summary>
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Revision number of the particular NAT rule
        /// </summary>
        public long? GetRevision() {
            return revision;
        }

        public void SetRevision(long? revision) {
            this.revision = revision;
        }

        /**
        * @return evteto.vapi.bindings.type.Type representing this structure type
        */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.natRule.Value;
        }

        /**
        * @return evteto.vapi.data.StructValue representing this structure instance
        */
        public StructValue _GetDataValue() {
            // Ten fields are written in order; each wire name must match the type definition
            // exactly.
            __origStructValue.SetField("rule_type", BindingsUtil.ToDataValue(ruleType, _GetType().GetField("rule_type")));
            __origStructValue.SetField("protocol", BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("internal_ports", BindingsUtil.ToDataValue(internalPorts, _GetType().GetField("internal_ports")));
            __origStructValue.SetField("public_ports", BindingsUtil.ToDataValue(publicPorts, _GetType().GetField("public_ports")));
            __origStructValue.SetField("public_ip", BindingsUtil.ToDataValue(publicIp, _GetType().GetField("public_ip")));
            __origStructValue.SetField("internal_ip", BindingsUtil.ToDataValue(internalIp, _GetType().GetField("internal_ip")));
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("revision", BindingsUtil.ToDataValue(revision, _GetType().GetField("revision")));
            // The shared struct is returned, so values a caller kept change with the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the current fields just written, including nulls.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Uses the type name on the stored struct rather than this class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing are delegated together so equal rules hash alike; keep them
            // paired if either changes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.natRule.Value.Name);
        }

        /// <summary>
        /// {@term structure-type} NatRule.Builder is a builder used to construct <seealso cref="NatRule"/> instances.
        /// </summary>
        public sealed class Builder 
        {
            private string ruleType;
            private string protocol;
            private string name;
            private string internalPorts;
            private string publicPorts;
            private string publicIp;
            private string internalIp;
            private string action;
            private string id;
            private long? revision;
            public Builder() {}

            public NatRule.Builder SetRuleType(string ruleType) {
                this.ruleType = ruleType;
                return this;
            }

            public NatRule.Builder SetProtocol(string protocol) {
                this.protocol = protocol;
                return this;
            }

            public NatRule.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public NatRule.Builder SetInternalPorts(string internalPorts) {
                this.internalPorts = internalPorts;
                return this;
            }

            public NatRule.Builder SetPublicPorts(string publicPorts) {
                this.publicPorts = publicPorts;
                return this;
            }

            public NatRule.Builder SetPublicIp(string publicIp) {
                this.publicIp = publicIp;
                return this;
            }

            public NatRule.Builder SetInternalIp(string internalIp) {
                this.internalIp = internalIp;
                return this;
            }

            public NatRule.Builder SetAction(string action) {
                this.action = action;
                return this;
            }

            public NatRule.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            public NatRule.Builder SetRevision(long? revision) {
                this.revision = revision;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="NatRule"/> instance using the attributes set on this Builder
            /// </summary>
            /// <return> <seealso cref="NatRule"/> instance </return>
            public NatRule Build() {
                // Each Build yields a new rule with its own struct; the builder can be reused.
                NatRule v = new NatRule();
                v.SetRuleType(ruleType);
                v.SetProtocol(protocol);
                v.SetName(name);
                v.SetInternalPorts(internalPorts);
                v.SetPublicPorts(publicPorts);
                v.SetPublicIp(publicIp);
                v.SetInternalIp(internalIp);
                v.SetAction(action);
                v.SetId(id);
                v.SetRevision(revision);
                return v;
            }
        }

}
}
