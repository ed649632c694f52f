/*
 * Holds two string lists, dns and dnsSuffixes, and encodes them into a vapi StructValue when
 * asked. Values reach it through the setters or through the nested Builder. _GetDataValue is the
 * single place where the fields are written into the instance's own StructValue. _Validate encodes
 * before it validates, while _HasTypeNameOf and ToString read the stored value.
 */
using System;
using System.Collections.Generic;


namespace evteto.hcx.mobility_migration.model {
    public sealed class GuestOSCustomizationDnsCustomizations : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.List<String> dns;
        private System.Collections.Generic.List<String> dnsSuffixes;

        /// <summary>
        /// The single StructValue owned by this instance; it starts with no field entries and is
        /// filled only when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public GuestOSCustomizationDnsCustomizations() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private GuestOSCustomizationDnsCustomizations(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through direct calls; the public constructor always supplies a freshly
            // created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<String> GetDns() {
            return dns;
        }

        /// <summary>
        /// Keeps the caller's list reference. A null list and an empty list stay distinct here, and
        /// each is handed to the encoder as it is.
        /// </summary>
        public void SetDns(System.Collections.Generic.List<String> dns) {
            this.dns = dns;
        }

        public System.Collections.Generic.List<String> GetDnsSuffixes() {
            return dnsSuffixes;
        }

        public void SetDnsSuffixes(System.Collections.Generic.List<String> dnsSuffixes) {
            this.dnsSuffixes = dnsSuffixes;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.guestOSCustomizationDnsCustomizations.Value;
        }

        /// <summary>
        /// Writes dns and then dnsSuffixes into the stored value, each converted with its declared
        /// field type. It replaces the entries left by any earlier call and returns that same
        /// StructValue object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            __origStructValue.SetField("dnsSuffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsSuffixes, _GetType().GetField("dnsSuffixes")));
            return __origStructValue;
        }

        /// <summary>
        /// Encodes the current lists before validating, so changes made to a list after the last
        /// encode are included.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomizationDnsCustomizations.Value.Name);
        }

        /// <summary>
        /// Builds new instances from its two lists; repeated Build calls produce separate objects
        /// that share the same list references.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<String> dns;
            private System.Collections.Generic.List<String> dnsSuffixes;

            public Builder() {
            }

            public GuestOSCustomizationDnsCustomizations.Builder SetDns(System.Collections.Generic.List<String> dns) {
                this.dns = dns;
                return this;
            }

            public GuestOSCustomizationDnsCustomizations.Builder SetDnsSuffixes(System.Collections.Generic.List<String> dnsSuffixes) {
                this.dnsSuffixes = dnsSuffixes;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetDns(list).Build() gives an instance whose dns is that very
            /// list and whose dnsSuffixes is null.
            /// </summary>
            public GuestOSCustomizationDnsCustomizations Build() {
                GuestOSCustomizationDnsCustomizations toReturn = new GuestOSCustomizationDnsCustomizations();
                toReturn.SetDns(this.dns);
                toReturn.SetDnsSuffixes(this.dnsSuffixes);
                return toReturn;
            }
        }
    }
}
