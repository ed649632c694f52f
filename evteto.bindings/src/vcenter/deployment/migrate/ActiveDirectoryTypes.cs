/*
 * Holds the argument for the Active Directory check: DNS servers, domain, username and password,
 * kept in plain fields. Values set through the setters reach the data form only when _GetDataValue
 * copies them into the one StructValue each object keeps, and _Validate refreshes that form before
 * checking it. Equality, hashing, conversion and text output are delegated to BindingsUtil. The
 * nested Builder takes all four values at once and fills a fresh CheckSpec through its setters.
 */
namespace evteto.vcenter.deployment.migrate {

    public class ActiveDirectoryTypes
    {

        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure
        {

            /// <summary>
            /// Created once per instance and reused. _GetDataValue writes into it rather than
            /// building a new struct value, so every value it returns is this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private System.Collections.Generic.List<string> dnsServers;
            private string domain;
            private string username;
            private string password;

            public CheckSpec()
            {
                this.__origStructValue = CreateEmptyStructValue();
            }

            private CheckSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Both constructors leave a non-null struct value; this one throws
                // NullReferenceException on null, so later reads of __origStructValue never meet
                // null.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public System.Collections.Generic.List<string> GetDnsServers() {
                return this.dnsServers;
            }

            /// <summary>
            /// Stores the caller's list reference itself, not a copy, so later changes to that list
            /// show in this spec and in the next _GetDataValue.
            /// </summary>
            public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
                this.dnsServers = dnsServers;
            }

            public string GetDomain() {
                return this.domain;
            }

            public void SetDomain(string domain) {
                this.domain = domain;
            }

            public string GetUsername() {
                return this.username;
            }

            public void SetUsername(string username) {
                this.username = username;
            }

            public string GetPassword() {
                return this.password;
            }

            public void SetPassword(string password) {
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return ActiveDirectoryDefinitions.checkSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Each call overwrites all four fields with the current values, each converted by
                // its declared field type from checkSpec; a field never set is passed to
                // ToDataValue as null.
                this.__origStructValue.SetField("dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
                this.__origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
                this.__origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                return this.__origStructValue;
            }

            public void _Validate()
            {
                // Refreshes the struct value first, so the check sees what the setters hold now
                // rather than an older copy.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // Reads the stored struct value without first refreshing its fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The new value carries only the type name taken from
                // ActiveDirectoryDefinitions.checkSpec.
                return new evteto.vapi.data.StructValue(ActiveDirectoryDefinitions.checkSpec.Value.Name);
            }

            /// <summary>
            /// Collects all four values in one constructor. Each Build call returns a new
            /// CheckSpec, and the DNS list reference is passed on rather than copied.
            /// </summary>
            public sealed class Builder
            {

                private System.Collections.Generic.List<string> dnsServers;
                private string domain;
                private string username;
                private string password;

                public Builder(System.Collections.Generic.List<string> dnsServers, string domain, string username, string password)
                {
                    this.dnsServers = dnsServers;
                    this.domain = domain;
                    this.username = username;
                    this.password = password;
                }

                public CheckSpec Build()
                {
                    // Goes through the public constructor, so the result gets its own empty struct
                    // value before the setters run.
                    CheckSpec result = new CheckSpec();
                    result.SetDnsServers(dnsServers);
                    result.SetDomain(domain);
                    result.SetUsername(username);
                    result.SetPassword(password);
                    return result;
                }
            }
        }
    }
}
