using System;
using System.Collections.Generic;
using evteto.hcx.mobilitygroup.model;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.hcx.mobilitygroup.model
{
    /// <summary>
    /// Guest customization for group VMs. Per the field docs, identity, networkCustomizations and
    /// personalizationScript are required, while changeSID and dnsCustomizations are optional.
    /// </summary>
    public sealed class GuestOSCustomization
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> Guest customization parameters for group VMs. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>identity</se> must be an instance of {@link
        /// GuestOSCustomizationIdentity}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>identity</se> will be an instance of {@link
        /// GuestOSCustomizationIdentity}. </p>
        ///</summary>
        private GuestOSCustomizationIdentity identity;
        /// <summary>
        ///  <p> network customizations. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>networkCustomizations</se> must be an instance of
        /// {@link System#List} where each element is an instance of {@link
        /// NetworkCustomizations}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>networkCustomizations</se> will be an instance
        /// of {@link System#List} where each element is an instance of {@link
        /// NetworkCustomizations}. </p>
        ///</summary>
        private global::System.Collections.Generic.List<NetworkCustomizations> networkCustomizations;
        /// <summary>
        ///  <p> Customizer script for the guest operating system. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>personalizationScript</se> must be an instance of
        /// {@link System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>personalizationScript</se> will be an instance
        /// of {@link System#String}. </p>
        ///</summary>
        private string personalizationScript;
        /// <summary>
        ///  <p> True, if sid needs to be changed. </p>
        /// <p>  This attribute is optional. It is not required.</p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>changeSID</se> must be an instance of {@link
        /// System#Boolean}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>changeSID</se> will be an instance of {@link
        /// System#Boolean}. </p>
        ///</summary>
        private bool? changeSID;
        /// <summary>
        ///  <p> dns server and suffix enteries. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dnsCustomizations</se> must be an instance of {@link
        /// GuestOSCustomizationDnsCustomizations}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dnsCustomizations</se> will be an instance of
        /// {@link GuestOSCustomizationDnsCustomizations}. </p>
        ///</summary>
        private GuestOSCustomizationDnsCustomizations dnsCustomizations;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for GuestOSCustomization class.
        /// </summary>
        public GuestOSCustomization()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private GuestOSCustomization(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue must not be null, because every sync writes into it.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so callers
                // must catch this type.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> Guest customization parameters for group VMs. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>identity</se> must be an instance of {@link
        /// GuestOSCustomizationIdentity}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>identity</se> will be an instance of {@link
        /// GuestOSCustomizationIdentity}. </p>
        ///</summary>
        public GuestOSCustomizationIdentity GetIdentity()
        {
            return identity;
        }

        public void SetIdentity(GuestOSCustomizationIdentity identity)
        {
            this.identity = identity;
        }

        /// <summary>
        ///  <p> network customizations. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>networkCustomizations</se> must be an instance of
        /// {@link System#List} where each element is an instance of {@link
        /// NetworkCustomizations}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>networkCustomizations</se> will be an instance
        /// of {@link System#List} where each element is an instance of {@link
        /// NetworkCustomizations}. </p>
        ///</summary>
        public global::System.Collections.Generic.List<NetworkCustomizations> GetNetworkCustomizations()
        {
            // Returns the stored list by reference, so changes made through it are serialized on
            // the next sync.
            return networkCustomizations;
        }

        public void SetNetworkCustomizations(global::System.Collections.Generic.List<NetworkCustomizations> networkCustomizations)
        {
            this.networkCustomizations = networkCustomizations;
        }

        /// <summary>
        ///  <p> Customizer script for the guest operating system. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>personalizationScript</se> must be an instance of
        /// {@link System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>personalizationScript</se> will be an instance
        /// of {@link System#String}. </p>
        ///</summary>
        public string GetPersonalizationScript()
        {
            return personalizationScript;
        }

        public void SetPersonalizationScript(string personalizationScript)
        {
            this.personalizationScript = personalizationScript;
        }

        /// <summary>
        ///  <p> True, if sid needs to be changed. </p>
        /// <p>  This attribute is optional. It is not required.</p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>changeSID</se> must be an instance of {@link
        /// System#Boolean}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>changeSID</se> will be an instance of {@link
        /// System#Boolean}. </p>
        ///</summary>
        public bool? GetChangeSID()
        {
            // A null value means not set, which is different from false. The three states are
            // passed through the sync as they are.
            return changeSID;
        }

        public void SetChangeSID(bool? changeSID)
        {
            // Stores the nullable value unchanged. Passing null clears the setting; it does not
            // mean false.
            this.changeSID = changeSID;
        }

        /// <summary>
        ///  <p> dns server and suffix enteries. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dnsCustomizations</se> must be an instance of {@link
        /// GuestOSCustomizationDnsCustomizations}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dnsCustomizations</se> will be an instance of
        /// {@link GuestOSCustomizationDnsCustomizations}. </p>
        ///</summary>
        public GuestOSCustomizationDnsCustomizations GetDnsCustomizations()
        {
            return dnsCustomizations;
        }

        public void SetDnsCustomizations(GuestOSCustomizationDnsCustomizations dnsCustomizations)
        {
            this.dnsCustomizations = dnsCustomizations;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.guestOSCustomization.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of
        /// this structure.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} representation of this
        /// structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // All five fields are written into the wrapped StructValue in place. Unset optional
            // fields are written as null.
            this.__origStructValue.SetField("identity", evteto.vapi.bindings.BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
            this.__origStructValue.SetField("networkCustomizations", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkCustomizations, _GetType().GetField("networkCustomizations")));
            this.__origStructValue.SetField("personalizationScript", evteto.vapi.bindings.BindingsUtil.ToDataValue(personalizationScript, _GetType().GetField("personalizationScript")));
            this.__origStructValue.SetField("changeSID", evteto.vapi.bindings.BindingsUtil.ToDataValue(changeSID, _GetType().GetField("changeSID")));
            this.__origStructValue.SetField("dnsCustomizations", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsCustomizations, _GetType().GetField("dnsCustomizations")));
            // Returns the live wrapped StructValue. Edits to it also affect this instance.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the structure is invalid.
        /// </exception>
        public void _Validate()
        {
            // Required members that are still null, such as identity or personalizationScript, are
            // rejected only here.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the concrete type of this instance is T.
        /// </summary>
        /// <return>
        /// 'true' if the types are equal, else 'false'.
        /// </return>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the target type T.
        /// </summary>
        /// <return>
        /// Returns the converted instance.
        /// </return>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Data-based equality through the runtime, covering the nested identity and DNS
        /// structures.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
             // A new instance starts with an empty StructValue named after the
             // guestOSCustomization definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomization.Value.Name);
        }

        /// <summary>
        /// Builder class for GuestOSCustomization instances.
        /// </summary>
        public sealed class Builder {
            private GuestOSCustomizationIdentity identity;
            private global::System.Collections.Generic.List<NetworkCustomizations> networkCustomizations;
            private string personalizationScript;
            private bool? changeSID;
            private GuestOSCustomizationDnsCustomizations dnsCustomizations;

            /// <summary>
            /// Default constructor for GuestOSCustomization builder.
            /// </summary>
            public Builder()
            {
            }

            public GuestOSCustomization.Builder SetIdentity(GuestOSCustomizationIdentity identity)
            {
                this.identity = identity;
                return this;
            }

            public GuestOSCustomization.Builder SetNetworkCustomizations(global::System.Collections.Generic.List<NetworkCustomizations> networkCustomizations)
            {
                this.networkCustomizations = networkCustomizations;
                return this;
            }

            public GuestOSCustomization.Builder SetPersonalizationScript(string personalizationScript)
            {
                this.personalizationScript = personalizationScript;
                return this;
            }

            public GuestOSCustomization.Builder SetChangeSID(bool? changeSID)
            {
                this.changeSID = changeSID;
                return this;
            }

            public GuestOSCustomization.Builder SetDnsCustomizations(GuestOSCustomizationDnsCustomizations dnsCustomizations)
            {
                this.dnsCustomizations = dnsCustomizations;
                return this;
            }

            /// <summary>
            /// Build does no validation and shares the builder's references to the list and the
            /// nested objects.
            /// </summary>
            public GuestOSCustomization Build()
            {
                GuestOSCustomization _newObj = new GuestOSCustomization();
                _newObj.SetIdentity(identity);
                _newObj.SetNetworkCustomizations(networkCustomizations);
                _newObj.SetPersonalizationScript(personalizationScript);
                _newObj.SetChangeSID(changeSID);
                _newObj.SetDnsCustomizations(dnsCustomizations);
                return _newObj;
            }
        }
    }
}
