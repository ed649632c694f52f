/*
 * Holds three strings, name, domain and domainName, and encodes them into a vapi StructValue on
 * request. The fields are set through the setters or the nested Builder. _GetDataValue copies each
 * field into the StructValue this instance created at construction. _Validate encodes before it
 * validates, while _HasTypeNameOf and ToString read that stored value.
 */
using System;


namespace evteto.hcx.mobility_migration.model {
    public sealed class GuestOSCustomizationIdentity : evteto.vapi.bindings.IStaticStructure {
        private String name;
        private String domain;
        private String domainName;

        /// <summary>
        /// Owned by this instance alone. Its entries are written only by _GetDataValue, so they
        /// match the fields just after that call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public GuestOSCustomizationIdentity() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private GuestOSCustomizationIdentity(evteto.vapi.data.StructValue origStructValue) {
            // Only direct calls can trigger this; the public constructor always passes a newly
            // created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetName() {
            return name;
        }

        public void SetName(String name) {
            this.name = name;
        }

        public String GetDomain() {
            return domain;
        }

        /// <summary>
        /// Domain and domainName are independent fields; setting one leaves the other untouched,
        /// and nothing here copies between them.
        /// </summary>
        public void SetDomain(String domain) {
            this.domain = domain;
        }

        public String GetDomainName() {
            return domainName;
        }

        public void SetDomainName(String domainName) {
            this.domainName = domainName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.guestOSCustomizationIdentity.Value;
        }

        /// <summary>
        /// Encodes name, domain and domainName in that order, using each field's declared type from
        /// _GetType. It overwrites earlier entries and returns the same StructValue object each
        /// time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("domainName", evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domainName")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs on a freshly encoded value, so the check covers the current strings, including
        /// nulls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomizationIdentity.Value.Name);
        }

        /// <summary>
        /// Each Build call creates a new identity from the three strings held here, so one builder
        /// can produce several independent instances.
        /// </summary>
        public sealed class Builder {
            private String name;
            private String domain;
            private String domainName;

            public Builder() {
            }

            public GuestOSCustomizationIdentity.Builder SetName(String name) {
                this.name = name;
                return this;
            }

            public GuestOSCustomizationIdentity.Builder SetDomain(String domain) {
                this.domain = domain;
                return this;
            }

            public GuestOSCustomizationIdentity.Builder SetDomainName(String domainName) {
                this.domainName = domainName;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetName("vm1").Build() yields name "vm1" with domain and
            /// domainName both null, since unset builder fields are copied across as null.
            /// </summary>
            public GuestOSCustomizationIdentity Build() {
                GuestOSCustomizationIdentity toReturn = new GuestOSCustomizationIdentity();
                toReturn.SetName(this.name);
                toReturn.SetDomain(this.domain);
                toReturn.SetDomainName(this.domainName);
                return toReturn;
            }
        }
    }
}
