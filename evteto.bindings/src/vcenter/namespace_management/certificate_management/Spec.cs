using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.certificate_management {
namespace TlsCsrTypes {
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

    /// <summary>
    /// The Certificate Signing Request (CSR) specification defines properties
    /// used for generation of a CSR.
    /// </summary>
    /// <remarks>
    /// This type is a struct.
    /// </remarks>
    public sealed class Spec : IStaticStructure {
        /// <summary>
        /// This is the only optional field; null means the service uses its default key length.
        /// </summary>
        private Nullable<long> keySize;
        private String commonName;
        private String country;
        private String stateOrProvince;
        private String locality;
        private String organizationName;
        private String organizationUnitName;
        private String emailAddress;
        /// <summary>
        /// Every Spec field is written into this struct when _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// The builder covers every field except keySize; set that afterwards with SetKeySize if
        /// needed.
        /// </summary>
        public sealed class Builder {
            private String commonName;
            private String country;
            private String stateOrProvince;
            private String locality;
            private String organizationName;
            private String organizationUnitName;
            private String emailAddress;
            /// <summary>
            /// Constructs an instance of {@link Builder} for the Spec class.
            /// <paramref name="commonName">The domain or intended use name for the certificate.</paramref>
            /// <paramref name="country">The country name.</paramref>
            /// <paramref name="stateOrProvince">The State/province name.</paramref>
            /// <paramref name="locality">The locality name.</paramref>
            /// <paramref name="organizationName">The organization name.</paramref>
            /// <paramref name="organizationUnitName">The organizational unit.</paramref>
            /// <paramref name="emailAddress">The email address which should be added to certificate.</paramref>
            /// </summary>
            public Builder(String commonName, String country, String stateOrProvince, String locality, String organizationName, String organizationUnitName, String emailAddress) {
                // Values are stored as given; null strings are caught only by validation, since
                // the definition makes these fields required.
                this.commonName = commonName;
                this.country = country;
                this.stateOrProvince = stateOrProvince;
                this.locality = locality;
                this.organizationName = organizationName;
                this.organizationUnitName = organizationUnitName;
                this.emailAddress = emailAddress;
            }
            /// <summary>
            /// Builds an instance of Spec class using current state of fields
            /// of this class.
            /// </summary> 
            /// <returns>
            /// Spec instance
            /// </returns>
            public TlsCsrTypes.Spec Build() {
                // A built Spec leaves keySize null, so the service's default key length applies.
                TlsCsrTypes.Spec newStructure = new TlsCsrTypes.Spec();
                newStructure.SetCommonName(commonName);
                newStructure.SetCountry(country);
                newStructure.SetStateOrProvince(stateOrProvince);
                newStructure.SetLocality(locality);
                newStructure.SetOrganizationName(organizationName);
                newStructure.SetOrganizationUnitName(organizationUnitName);
                newStructure.SetEmailAddress(emailAddress);
                return newStructure;
            }
        }

        /// <summary>
        /// Constructs an empty instance of Spec class.
        /// </summary> 
        public Spec() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Serialization writes into this struct with no further check, so a null one must be
        /// rejected here.
        /// </summary>
        private Spec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the key pair size in bits to be used during the key generation
        /// process.
        /// </summary>
        /// <remarks>
        /// If not specified, will default to system's default key length.
        /// </remarks>
        public Nullable<long> GetKeySize() {
            return keySize;
        }
        /// <summary>
        /// Sets the key pair size in bits to be used during the key generation
        /// process.
        /// </summary>
        /// <paramref name="keySize">The key pair size in bits to be used during the key generation process.</paramref>
        public void SetKeySize(Nullable<long> keySize) {
            this.keySize = keySize;
        }
        /// <summary>
        /// Returns Common name.
        /// </summary>
        public String GetCommonName() {
            return commonName;
        }
        /// <summary>
        /// Sets Common name.
        /// </summary>
        /// <paramref name="commonName">The domain or intended use name for the certificate.</paramref>
        public void SetCommonName(String commonName) {
            this.commonName = commonName;
        }
        /// <summary>
        /// Returns Country.
        /// </summary>
        public String GetCountry() {
            return country;
        }
        /// <summary>
        /// Sets Country.
        /// </summary>
        /// <paramref name="country">The country name.</paramref>
        public void SetCountry(String country) {
            this.country = country;
        }
        /// <summary>
        /// Returns State or Province.
        /// </summary>
        public String GetStateOrProvince() {
            return stateOrProvince;
        }
        /// <summary>
        /// Sets State or Province.
        /// </summary>
        /// <paramref name="stateOrProvince">The State/province name.</paramref>
        public void SetStateOrProvince(String stateOrProvince) {
            this.stateOrProvince = stateOrProvince;
        }
        /// <summary>
        /// Returns Locality.
        /// </summary>
        public String GetLocality() {
            return locality;
        }
        /// <summary>
        /// Sets Locality.
        /// </summary>
        /// <paramref name="locality">The locality name.</paramref>
        public void SetLocality(String locality) {
            this.locality = locality;
        }
        /// <summary>
        /// Returns Organization name
        /// </summary>
        public String GetOrganizationName() {
            return organizationName;
        }
        /// <summary>
        /// Sets Organization name
        /// </summary>
        /// <paramref name="organizationName">The organization name.</paramref>
        public void SetOrganizationName(String organizationName) {
            this.organizationName = organizationName;
        }
        /// <summary>
        /// Returns Organization Unit name
        /// </summary>
        public String GetOrganizationUnitName() {
            return organizationUnitName;
        }
        /// <summary>
        /// Sets Organization Unit name
        /// </summary>
        /// <paramref name="organizationUnitName">The organizational unit.</paramref>
        public void SetOrganizationUnitName(String organizationUnitName) {
            this.organizationUnitName = organizationUnitName;
        }
        /// <summary>
        /// Returns Email addres
        /// </summary>
        public String GetEmailAddress() {
            return emailAddress;
        }
        /// <summary>
        /// Sets Email addres
        /// </summary>
        /// <paramref name="emailAddress">The email address which should be added to certificate.</paramref>
        public void SetEmailAddress(String emailAddress) {
            this.emailAddress = emailAddress;
        }
        
        public StructType _GetType() {
            return TlsCsrDefinitions.spec.Value;
        }

        public StructValue _GetDataValue() {
            // A null keySize is allowed here because key_size is declared optional; every other
            // field is a plain string type.
            __origStructValue.SetField("key_size", BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
            __origStructValue.SetField("common_name", BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
            __origStructValue.SetField("country", BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
            __origStructValue.SetField("state_or_province", BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
            __origStructValue.SetField("locality", BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
            __origStructValue.SetField("organization_name", BindingsUtil.ToDataValue(organizationName, _GetType().GetField("organization_name")));
            __origStructValue.SetField("organization_unit_name", BindingsUtil.ToDataValue(organizationUnitName, _GetType().GetField("organization_unit_name")));
            // Field keys are the snake_case names from TlsCsrDefinitions and must stay identical
            // to them.
            __origStructValue.SetField("email_address", BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
            return __origStructValue;

        }
        public void _Validate() {
            // Serializes the current fields first, so validation sees the latest values.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
    
        /// <summary>
        /// Checks if the input is of the same struct type and has the same internal
        /// contents as this instance.
        /// </summary>
        /// <param name="obj">object to be compared</param>
        /// <returns>true if the contents have same type as this instance and same
        /// internals, false otherwise</returns>
        public override bool Equals(Object obj) {
            // Equality depends on content, not on reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this instance
        /// </summary>
        /// <returns>hash code of this instance</returns>
        public override int GetHashCode() {
            // Follows content like Equals, so a Spec should not change while it sits in a hashed
            // collection.
            return BindingsUtil.ComputeHashCode(this);
        }
        
    
        /// <summary>
        /// Returns the string representation of this instance
        /// </summary>
        /// <returns>string representation of this instance</returns>
        public override string ToString() {
          // Reads the backing struct, which reflects the last serialization rather than fields
          // changed since.
          return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Gives the empty struct the spec type name, so type-name checks match this class.
            return new StructValue(TlsCsrDefinitions.spec.Value.Name);
        }
    }
}
}
