/*
 * Holds the request spec for the certificate signing request calls as the nested class Spec, plus
 * a Builder that fills it. A Spec keeps its eight values in plain fields and also owns one
 * StructValue, created empty and named after the TlsCsrDefinitions.spec type. _GetDataValue copies
 * the fields into that StructValue, converting each against its field type, and validation goes
 * through that same path. Type-name checks, conversion, equality, hashing and ToString are
 * delegated to BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.certificate_management {

/// <summary>
/// Outer class whose only member here is the nested Spec type.
/// </summary>
public class TlsCsrTypes {
/// <summary>
/// Specification to generate TLS Certificate CSR(Certificate Signing
/// Request).
/// </summary>

public sealed class Spec : IStaticStructure, IStructure {
    /// <summary>
    /// The seven string values must be passed to the constructor, while keySize can only be set
    /// through SetKeySize and stays null if that is never called.
    /// </summary>
    public sealed class Builder {
        private System.Nullable<long> keySize;
        private string commonName;
        private string country;
        private string stateOrProvince;
        private string locality;
        private string organizationName;
        private string organizationUnitName;
        private string emailAddress;
        public Builder(string commonName, string country, string stateOrProvince, string locality, string organizationName, string organizationUnitName, string emailAddress) {
            this.commonName = commonName;
            this.country = country;
            this.stateOrProvince = stateOrProvince;
            this.locality = locality;
            this.organizationName = organizationName;
            this.organizationUnitName = organizationUnitName;
            this.emailAddress = emailAddress;
        }

        public TlsCsrTypes.Spec.Builder SetKeySize(System.Nullable<long> keySize) {
            this.keySize = keySize;
            return this;
        }

        public TlsCsrTypes.Spec Build() {
            // Uses the public constructor, so each built Spec gets its own fresh, empty
            // StructValue.
            TlsCsrTypes.Spec spec = new evteto.vcenter.namespace_management.certificate_management.TlsCsrTypes.Spec();
            // Build copies all eight values through the Spec setters; a Builder can be reused and
            // each call yields a separate Spec.
            spec.SetKeySize(keySize);
            spec.SetCommonName(commonName);
            spec.SetCountry(country);
            spec.SetStateOrProvince(stateOrProvince);
            spec.SetLocality(locality);
            spec.SetOrganizationName(organizationName);
            spec.SetOrganizationUnitName(organizationUnitName);
            spec.SetEmailAddress(emailAddress);
            return spec;
        }
    }

    /// <summary>
    /// These fields are the live values; the wrapped StructValue only sees them when _GetDataValue
    /// runs.
    /// </summary>
    private System.Nullable<long> keySize;
    private string commonName;
    private string country;
    private string stateOrProvince;
    private string locality;
    private string organizationName;
    private string organizationUnitName;
    private string emailAddress;
    /// <summary>
    /// One StructValue per Spec, kept for its lifetime; every _GetDataValue call writes into it and
    /// returns this same object.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct value that carries only the spec type's name.
    /// </summary>
    public Spec() : this(CreateEmptyStructValue()) {}

    private Spec(StructValue origStructValue) {
        // A null argument throws NullReferenceException.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <returns> System.Nullable<long></returns>
    /// <summary>
    /// RSA key size for key pair generation
    /// </summary>
    public System.Nullable<long> GetKeySize() {
        return keySize;
    }
    public void SetKeySize(System.Nullable<long> keySize) {
        this.keySize = keySize;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The commmon name for the certificate i.e.Operational console for NSX
    /// </summary>
    public string GetCommonName() {
        return commonName;
    }
    public void SetCommonName(string commonName) {
        this.commonName = commonName;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The country name for the certificate.
    /// </summary>
    public string GetCountry() {
        return country;
    }
    public void SetCountry(string country) {
        this.country = country;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The state or province name for the certificate.
    /// </summary>
    public string GetStateOrProvince() {
        return stateOrProvince;
    }
    public void SetStateOrProvince(string stateOrProvince) {
        this.stateOrProvince = stateOrProvince;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The locality to be set for the certificate.
    /// </summary>
    public string GetLocality() {
        return locality;
    }
    public void SetLocality(string locality) {
        this.locality = locality;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The organization to be set along with the certificate.
    /// </summary>
    public string GetOrganizationName() {
        return organizationName;
    }
    public void SetOrganizationName(string organizationName) {
        this.organizationName = organizationName;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The organization unit to be set along with the certificate field.
    /// </summary>
    public string GetOrganizationUnitName() {
        return organizationUnitName;
    }
    public void SetOrganizationUnitName(string organizationUnitName) {
        this.organizationUnitName = organizationUnitName;
    }

    /// <returns> string</returns>
    /// <summary>
    /// The email address to be set along with the certificate.
    /// </summary>
    public string GetEmailAddress() {
        return emailAddress;
    }
    public void SetEmailAddress(string emailAddress) {
        this.emailAddress = emailAddress;
    }

    /// <summary>
    /// Returns the struct type from TlsCsrDefinitions.spec; _GetDataValue looks up each field's
    /// type on it by wire name.
    /// </summary>
    public StructType _GetType() {
        return TlsCsrDefinitions.spec.Value;
    }

    /// <summary>
    /// Each C# field goes to its snake_case wire name, for example organizationUnitName to
    /// "organization_unit_name". The value is converted with that field's declared type and
    /// overwrites whatever the StructValue held before.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("key_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
        __origStructValue.SetField("common_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
        __origStructValue.SetField("country", evteto.vapi.bindings.BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
        __origStructValue.SetField("state_or_province", evteto.vapi.bindings.BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
        __origStructValue.SetField("locality", evteto.vapi.bindings.BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
        __origStructValue.SetField("organization_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationName, _GetType().GetField("organization_name")));
        __origStructValue.SetField("organization_unit_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(organizationUnitName, _GetType().GetField("organization_unit_name")));
        __origStructValue.SetField("email_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
        return __origStructValue;
    }

    /// <summary>
    /// Builds the data value first, so validation checks the current field values, and as a side
    /// effect it also writes them into the stored StructValue.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the stored StructValue without calling _GetDataValue first; its name is set at
    /// construction and does not depend on the fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Hands this whole Spec to BindingsUtil, which produces the target structure type T.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and GetHashCode both go through BindingsUtil, so the two stay consistent as long as
    /// they are changed together.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Passes both the Spec and its stored StructValue to BindingsUtil to produce the text.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Only the type name is set here; _GetDataValue fills in the fields later.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(TlsCsrDefinitions.spec.Value.Name);
    }
};
}
}
