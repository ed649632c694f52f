/*
 * Holds guest OS customization settings as plain fields and turns them into a vapi StructValue on
 * demand. The settings are an identity, a list of network customizations, a personalization
 * script, a nullable SID flag and DNS customizations. Callers fill the fields either through the
 * setters or through the nested Builder, whose Build makes a fresh instance and copies every
 * builder field across. _GetDataValue is the only place the fields are written into the
 * StructValue each instance owns. _Validate encodes before it validates, and _HasTypeNameOf and
 * ToString read that StructValue. The identity, DNS settings and list are held by reference, so
 * the caller's objects become part of this one.
 */
using System;
using System.Collections.Generic;


namespace evteto.hcx.mobility_migration.model {
    public sealed class GuestOSCustomization : evteto.vapi.bindings.IStaticStructure {
        private GuestOSCustomizationIdentity identity;
        private System.Collections.Generic.List<NetworkCustomizations> networkCustomizations;
        private String personalizationScript;
        private System.Nullable<bool> changeSID;
        private GuestOSCustomizationDnsCustomizations dnsCustomizations;

        /// <summary>
        /// The one StructValue this instance owns. It is created empty with the type's name, and
        /// within this class only _GetDataValue fills it, so between calls its entries can lag
        /// behind the fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Each instance made here gets its own newly created empty struct value, so instances
        /// built this way do not share one.
        /// </summary>
        public GuestOSCustomization() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private GuestOSCustomization(evteto.vapi.data.StructValue origStructValue) {
            // Guards direct calls to the private constructor; the public constructor always passes
            // a newly created value, so it never hits this branch.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public GuestOSCustomizationIdentity GetIdentity() {
            return identity;
        }

        public void SetIdentity(GuestOSCustomizationIdentity identity) {
            this.identity = identity;
        }

        public System.Collections.Generic.List<NetworkCustomizations> GetNetworkCustomizations() {
            return networkCustomizations;
        }

        /// <summary>
        /// Stores the caller's list itself, not a copy, so items the caller adds or removes later
        /// also show up in what _GetDataValue encodes.
        /// </summary>
        public void SetNetworkCustomizations(System.Collections.Generic.List<NetworkCustomizations> networkCustomizations) {
            this.networkCustomizations = networkCustomizations;
        }

        public String GetPersonalizationScript() {
            return personalizationScript;
        }

        public void SetPersonalizationScript(String personalizationScript) {
            this.personalizationScript = personalizationScript;
        }

        public System.Nullable<bool> GetChangeSID() {
            return changeSID;
        }

        /// <summary>
        /// Null is kept as its own state, separate from false, and is passed to the encoder as
        /// null.
        /// </summary>
        public void SetChangeSID(System.Nullable<bool> changeSID) {
            this.changeSID = changeSID;
        }

        public GuestOSCustomizationDnsCustomizations GetDnsCustomizations() {
            return dnsCustomizations;
        }

        public void SetDnsCustomizations(GuestOSCustomizationDnsCustomizations dnsCustomizations) {
            this.dnsCustomizations = dnsCustomizations;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.guestOSCustomization.Value;
        }

        /// <summary>
        /// Re-encodes all five fields on every call, in this fixed order, converting each with the
        /// field type looked up from _GetType. It overwrites the stored value's entries and returns
        /// the same StructValue object each time, so a value returned earlier also reflects later
        /// calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("identity", evteto.vapi.bindings.BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
            __origStructValue.SetField("networkCustomizations", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkCustomizations, _GetType().GetField("networkCustomizations")));
            __origStructValue.SetField("personalizationScript", evteto.vapi.bindings.BindingsUtil.ToDataValue(personalizationScript, _GetType().GetField("personalizationScript")));
            __origStructValue.SetField("changeSID", evteto.vapi.bindings.BindingsUtil.ToDataValue(changeSID, _GetType().GetField("changeSID")));
            __origStructValue.SetField("dnsCustomizations", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsCustomizations, _GetType().GetField("dnsCustomizations")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation encodes first, so it checks the current field contents rather than whatever
        /// the stored value held after an earlier _GetDataValue call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads the stored struct value, whose name is fixed at construction from this type's
        /// definition and never changes afterwards.
        /// </summary>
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
        /// <summary>
        /// Also passes the stored struct value, which within this class is only refreshed by
        /// _GetDataValue.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomization.Value.Name);
        }

        /// <summary>
        /// Collects the same five settings as the outer class. Build can be called more than once,
        /// and each result is a new instance holding the same list and nested object references.
        /// </summary>
        public sealed class Builder {
            private GuestOSCustomizationIdentity identity;
            private System.Collections.Generic.List<NetworkCustomizations> networkCustomizations;
            private String personalizationScript;
            private System.Nullable<bool> changeSID;
            private GuestOSCustomizationDnsCustomizations dnsCustomizations;

            public Builder() {
            }

            public GuestOSCustomization.Builder SetIdentity(GuestOSCustomizationIdentity identity) {
                this.identity = identity;
                return this;
            }

            public GuestOSCustomization.Builder SetNetworkCustomizations(System.Collections.Generic.List<NetworkCustomizations> networkCustomizations) {
                this.networkCustomizations = networkCustomizations;
                return this;
            }

            public GuestOSCustomization.Builder SetPersonalizationScript(String personalizationScript) {
                this.personalizationScript = personalizationScript;
                return this;
            }

            public GuestOSCustomization.Builder SetChangeSID(System.Nullable<bool> changeSID) {
                this.changeSID = changeSID;
                return this;
            }

            public GuestOSCustomization.Builder SetDnsCustomizations(GuestOSCustomizationDnsCustomizations dnsCustomizations) {
                this.dnsCustomizations = dnsCustomizations;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetChangeSID(true).Build() gives an instance with changeSID
            /// true and the other four fields null, because Build copies every field, including
            /// unset ones.
            /// </summary>
            public GuestOSCustomization Build() {
                GuestOSCustomization toReturn = new GuestOSCustomization();
                toReturn.SetIdentity(this.identity);
                toReturn.SetNetworkCustomizations(this.networkCustomizations);
                toReturn.SetPersonalizationScript(this.personalizationScript);
                toReturn.SetChangeSID(this.changeSID);
                toReturn.SetDnsCustomizations(this.dnsCustomizations);
                return toReturn;
            }
        }
    }
}
