using System;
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
    /// Guest identity for customization. Per the field docs, domain holds the new format,
    /// domainName holds the old format, and all three members are optional. The code does not
    /// require either domain field, or keep them consistent.
    /// </summary>
    public sealed class GuestOSCustomizationIdentity
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> Name of the machine registered in guest operating system. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>name</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>name</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string name;
        /// <summary>
        ///  <p> domain of the machine in guest operating system in new format.
        /// </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>domain</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>domain</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string domain;
        /// <summary>
        ///  <p> domain of the machine in guest operating system in old format.
        /// </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>domainName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>domainName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string domainName;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for GuestOSCustomizationIdentity class.
        /// </summary>
        public GuestOSCustomizationIdentity()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private GuestOSCustomizationIdentity(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue is required, because syncing writes into it.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so callers
                // must catch this type.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> Name of the machine registered in guest operating system. </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>name</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>name</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetName()
        {
            return name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        ///  <p> domain of the machine in guest operating system in new format.
        /// </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>domain</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>domain</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetDomain()
        {
            // Per the field docs, this holds the domain in the new format. It is independent of
            // domainName, and nothing here copies one into the other.
            return domain;
        }

        public void SetDomain(string domain)
        {
            this.domain = domain;
        }

        /// <summary>
        ///  <p> domain of the machine in guest operating system in old format.
        /// </p>
        /// <p>  This attribute is optional. It is not required. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>domainName</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>domainName</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetDomainName()
        {
            // Per the field docs, this holds the domain in the old format. It is stored separately
            // from domain.
            return domainName;
        }

        public void SetDomainName(string domainName)
        {
            this.domainName = domainName;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.guestOSCustomizationIdentity.Value;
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
            // All three strings are written into the wrapped StructValue, including nulls for
            // unset fields.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            this.__origStructValue.SetField("domainName", evteto.vapi.bindings.BindingsUtil.ToDataValue(domainName, _GetType().GetField("domainName")));
            // Returns the live wrapped StructValue, so later edits to it affect this object.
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
            // Syncs and then validates. Because every member is optional, an identity with no
            // fields set is still passed to the type check.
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
        /// Data-based equality through the runtime, comparing all three strings.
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
             // Starts from an empty StructValue named after the identity definition.
             return new evteto.vapi.data.StructValue(StructDefinitions.guestOSCustomizationIdentity.Value.Name);
        }

        /// <summary>
        /// Builder class for GuestOSCustomizationIdentity instances.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string domain;
            private string domainName;

            /// <summary>
            /// Default constructor for GuestOSCustomizationIdentity builder.
            /// </summary>
            public Builder()
            {
            }

            public GuestOSCustomizationIdentity.Builder SetName(string name)
            {
                this.name = name;
                return this;
            }

            public GuestOSCustomizationIdentity.Builder SetDomain(string domain)
            {
                this.domain = domain;
                return this;
            }

            public GuestOSCustomizationIdentity.Builder SetDomainName(string domainName)
            {
                this.domainName = domainName;
                return this;
            }

            /// <summary>
            /// Build copies the three strings into a new identity without any checks.
            /// </summary>
            public GuestOSCustomizationIdentity Build()
            {
                GuestOSCustomizationIdentity _newObj = new GuestOSCustomizationIdentity();
                _newObj.SetName(name);
                _newObj.SetDomain(domain);
                _newObj.SetDomainName(domainName);
                return _newObj;
            }
        }
    }
}
