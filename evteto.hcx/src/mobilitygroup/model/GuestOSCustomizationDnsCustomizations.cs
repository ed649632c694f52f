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
    /// DNS servers and search suffixes for guest customization. Per the field docs, both lists are
    /// optional, so null is allowed.
    /// </summary>
    public sealed class GuestOSCustomizationDnsCustomizations
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> list of dns server enteries. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dns</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dns</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private global::System.Collections.Generic.List<string> dns;
        /// <summary>
        ///  <p> list of dns search suffix enteries </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dnsSuffixes</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dnsSuffixes</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private global::System.Collections.Generic.List<string> dnsSuffixes;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for GuestOSCustomizationDnsCustomizations
        /// class.
        /// </summary>
        public GuestOSCustomizationDnsCustomizations()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private GuestOSCustomizationDnsCustomizations(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue is required. A null fails at construction.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so callers
                // must catch this type.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> list of dns server enteries. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dns</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dns</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public global::System.Collections.Generic.List<string> GetDns()
        {
            // Returns the stored list itself, not a copy. Server entries added through it are sent
            // on the next sync.
            return dns;
        }

        public void SetDns(global::System.Collections.Generic.List<string> dns)
        {
            // Keeps the caller's list reference. Null and empty are different values: null leaves
            // the field unset, while an empty list is passed on as an empty list.
            this.dns = dns;
        }

        /// <summary>
        ///  <p> list of dns search suffix enteries </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>dnsSuffixes</se> must be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>dnsSuffixes</se> will be an instance of {@link
        /// System#List} where each element is an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public global::System.Collections.Generic.List<string> GetDnsSuffixes()
        {
            // Returns the stored suffix list by reference.
            return dnsSuffixes;
        }

        public void SetDnsSuffixes(global::System.Collections.Generic.List<string> dnsSuffixes)
        {
            this.dnsSuffixes = dnsSuffixes;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.guestOSCustomizationDnsCustomizations.Value;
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
            // Both lists are converted on each call, so their contents at that moment are what
            // gets written.
            this.__origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            this.__origStructValue.SetField("dnsSuffixes", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsSuffixes, _GetType().GetField("dnsSuffixes")));
            // Returns the live wrapped StructValue, not a copy.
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
            // Syncs and then validates. Because both fields are optional, null lists are allowed
            // to reach validation.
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
        /// Equality compares list contents through the runtime, not by list reference.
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
             // Starts from an empty StructValue named after the DNS customization definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomizationDnsCustomizations.Value.Name);
        }

        /// <summary>
        /// Builder class for GuestOSCustomizationDnsCustomizations
        /// instances.
        /// </summary>
        public sealed class Builder {
            private global::System.Collections.Generic.List<string> dns;
            private global::System.Collections.Generic.List<string> dnsSuffixes;

            /// <summary>
            /// Default constructor for GuestOSCustomizationDnsCustomizations
            /// builder.
            /// </summary>
            public Builder()
            {
            }

            public GuestOSCustomizationDnsCustomizations.Builder SetDns(global::System.Collections.Generic.List<string> dns)
            {
                this.dns = dns;
                return this;
            }

            public GuestOSCustomizationDnsCustomizations.Builder SetDnsSuffixes(global::System.Collections.Generic.List<string> dnsSuffixes)
            {
                this.dnsSuffixes = dnsSuffixes;
                return this;
            }

            /// <summary>
            /// Build runs no checks and shares the builder's list references with the new object.
            /// </summary>
            public GuestOSCustomizationDnsCustomizations Build()
            {
                GuestOSCustomizationDnsCustomizations _newObj = new GuestOSCustomizationDnsCustomizations();
                _newObj.SetDns(dns);
                _newObj.SetDnsSuffixes(dnsSuffixes);
                return _newObj;
            }
        }
    }
}
