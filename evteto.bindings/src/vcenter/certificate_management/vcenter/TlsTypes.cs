#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.certificate_management.vcenter {
/**
 * The {@term structure} {@link Tls.Info} contains information about the
 * Certificate Manager Service's TLS certificate.
 */
public class TlsTypes{
/// <summary>
/// Typed view of the server's TLS certificate details. Every field is a value set through the typed
/// setters or the builder. The wrapped struct value is only written when _GetDataValue copies the
/// fields into it.
/// </summary>
public sealed class Info : IStaticStructure, IStructure {

/*
 * Format version of the certificate.
 */
private long version;

/*
 * Serial number of the certificate.
 */
private string serialNumber;

/*
 * Signature algorithm used to sign that certificate.
 */
private string signatureAlgorithm;

/*
 * Information about the certificate issuer.
 */
private string issuerDn;

/*
 * The timestamp when certificate starts to be valid.
 */
private DateTimeOffset validFrom;

/*
 * The timestamp until the certificate is valid.
 */
private DateTimeOffset validTo;

/*
 * Subject DN from server’s TLS certificate.
 */
private string subjectDn;

/*
 * The thumbprint of the certificate.
 */
private string thumbprint;

/*
 * Flag indicating whether the certificate is for a certificate authority.
 */
private bool isCA;

/*
 * Path length constraint of the certificate.
 */
private long pathLengthConstraint;

/*
 * List of allowed key usages.
 */
private List<string> keyUsage;

/*
 * List of allowed key extended usages.
 */
private List<string> extendedKeyUsage;

/*
 * List of attributes for subject alternate names.
 */
private List<string> subjectAlternativeName;

/*
 * List of URI in certificate's authority information access.
 */
private List<string> authorityInformationAccessUri;

/*
 * TLS certificate as PEM encoded string.
 */
private string cert;
/*
 * Structure value containing the actual field data.
 */
private readonly StructValue __origStructValue;

/**
 * Construct a new empty <code>info</code> instance.
 * An empty instance contains no field. {@link #_GetDataValue()} will return an
 * empty {@link com.evteto.vapi.data.StructValue} of type {@link com.evteto.vcenter.certificate_management.vcenter.Tls.info.Info}.
 */
public Info ()
: this(CreateEmptyStructValue()) {
}


/// <summary>
/// Both public and builder paths reach here with a fresh empty struct value. A null argument is
/// rejected with NullReferenceException rather than ArgumentNullException.
/// </summary>
private Info(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
// The same struct value is reused and overwritten by every _GetDataValue call, so it always
// reflects the last copy of the typed fields.
this.__origStructValue = origStructValue;
}

/**
 * @return The value of the field {@link Info#version} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetVersion(long)
 */
public long GetVersion() {
// This is a non-nullable long, so an unset version reads as 0 rather than null, despite the
// wording of the method comment.
return this.version;
}
/**
 * Sets the value of the {@link Info#version} field if present.
 *
 * @param version
 * The value to be set.
 *
 * @see #GetVersion()
 */
public void SetVersion(long version) {
this.version = version;
}

/**
 * @return The value of the field {@link Info#serialNumber} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetSerialNumber(string)
 */
public string GetSerialNumber() {
return this.serialNumber;
}
/**
 * Sets the value of the {@link Info#serialNumber} field if present.
 *
 * @param serialNumber
 * The value to be set.
 *
 * @see #GetSerialNumber()
 */
public void SetSerialNumber(string serialNumber) {
this.serialNumber = serialNumber;
}

/**
 * @return The value of the field {@link Info#signatureAlgorithm} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetSignatureAlgorithm(string)
 */
public string GetSignatureAlgorithm() {
return this.signatureAlgorithm;
}
/**
 * Sets the value of the {@link Info#signatureAlgorithm} field if present.
 *
 * @param signatureAlgorithm
 * The value to be set.
 *
 * @see #GetSignatureAlgorithm()
 */
public void SetSignatureAlgorithm(string signatureAlgorithm) {
this.signatureAlgorithm = signatureAlgorithm;
}

/**
 * @return The value of the field {@link Info#issuerDn} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetIssuerDn(string)
 */
public string GetIssuerDn() {
return this.issuerDn;
}
/**
 * Sets the value of the {@link Info#issuerDn} field if present.
 *
 * @param issuerDn
 * The value to be set.
 *
 * @see #GetIssuerDn()
 */
public void SetIssuerDn(string issuerDn) {
this.issuerDn = issuerDn;
}

/**
 * @return The value of the field {@link Info#validFrom} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetValidFrom(DateTimeOffset)
 */
public DateTimeOffset GetValidFrom() {
// DateTimeOffset is a struct, so an unset timestamp reads as default(DateTimeOffset), not null.
return this.validFrom;
}
/**
 * Sets the value of the {@link Info#validFrom} field if present.
 *
 * @param validFrom
 * The value to be set.
 *
 * @see #GetValidFrom()
 */
public void SetValidFrom(DateTimeOffset validFrom) {
this.validFrom = validFrom;
}

/**
 * @return The value of the field {@link Info#validTo} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetValidTo(DateTimeOffset)
 */
public DateTimeOffset GetValidTo() {
return this.validTo;
}
/**
 * Sets the value of the {@link Info#validTo} field if present.
 *
 * @param validTo
 * The value to be set.
 *
 * @see #GetValidTo()
 */
public void SetValidTo(DateTimeOffset validTo) {
this.validTo = validTo;
}

/**
 * @return The value of the field {@link Info#subjectDn} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetSubjectDn(string)
 */
public string GetSubjectDn() {
return this.subjectDn;
}
/**
 * Sets the value of the {@link Info#subjectDn} field if present.
 *
 * @param subjectDn
 * The value to be set.
 *
 * @see #GetSubjectDn()
 */
public void SetSubjectDn(string subjectDn) {
this.subjectDn = subjectDn;
}

/**
 * @return The value of the field {@link Info#thumbprint} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetThumbprint(string)
 */
public string GetThumbprint() {
return this.thumbprint;
}
/**
 * Sets the value of the {@link Info#thumbprint} field if present.
 *
 * @param thumbprint
 * The value to be set.
 *
 * @see #GetThumbprint()
 */
public void SetThumbprint(string thumbprint) {
this.thumbprint = thumbprint;
}

/**
 * @return The value of the field {@link Info#isCA} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetIsCA(bool)
 */
public bool GetIsCA() {
// An unset flag reads as false, which cannot be told apart from an explicit false.
return this.isCA;
}
/**
 * Sets the value of the {@link Info#isCA} field if present.
 *
 * @param isCA
 * The value to be set.
 *
 * @see #GetIsCA()
 */
public void SetIsCA(bool isCA) {
this.isCA = isCA;
}

/**
 * @return The value of the field {@link Info#pathLengthConstraint} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetPathLengthConstraint(long)
 */
public long GetPathLengthConstraint() {
// An unset constraint reads as 0, the same as an explicit zero path length.
return this.pathLengthConstraint;
}
/**
 * Sets the value of the {@link Info#pathLengthConstraint} field if present.
 *
 * @param pathLengthConstraint
 * The value to be set.
 *
 * @see #GetPathLengthConstraint()
 */
public void SetPathLengthConstraint(long pathLengthConstraint) {
this.pathLengthConstraint = pathLengthConstraint;
}

/**
 * @return The value of the field {@link Info#keyUsage} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetKeyUsage(List<string>)
 */
public List<string> GetKeyUsage() {
// The list is returned by reference, so changes made by the caller show up in this instance and in
// the next _GetDataValue call.
return this.keyUsage;
}
/**
 * Sets the value of the {@link Info#keyUsage} field if present.
 *
 * @param keyUsage
 * The value to be set.
 *
 * @see #GetKeyUsage()
 */
public void SetKeyUsage(List<string> keyUsage) {
// The list is stored as given, not copied. The caller and this instance share it afterwards.
this.keyUsage = keyUsage;
}

/**
 * @return The value of the field {@link Info#extendedKeyUsage} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetExtendedKeyUsage(List<string>)
 */
public List<string> GetExtendedKeyUsage() {
return this.extendedKeyUsage;
}
/**
 * Sets the value of the {@link Info#extendedKeyUsage} field if present.
 *
 * @param extendedKeyUsage
 * The value to be set.
 *
 * @see #GetExtendedKeyUsage()
 */
public void SetExtendedKeyUsage(List<string> extendedKeyUsage) {
this.extendedKeyUsage = extendedKeyUsage;
}

/**
 * @return The value of the field {@link Info#subjectAlternativeName} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetSubjectAlternativeName(List<string>)
 */
public List<string> GetSubjectAlternativeName() {
return this.subjectAlternativeName;
}
/**
 * Sets the value of the {@link Info#subjectAlternativeName} field if present.
 *
 * @param subjectAlternativeName
 * The value to be set.
 *
 * @see #GetSubjectAlternativeName()
 */
public void SetSubjectAlternativeName(List<string> subjectAlternativeName) {
this.subjectAlternativeName = subjectAlternativeName;
}

/**
 * @return The value of the field {@link Info#authorityInformationAccessUri} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetAuthorityInformationAccessUri(List<string>)
 */
public List<string> GetAuthorityInformationAccessUri() {
return this.authorityInformationAccessUri;
}
/**
 * Sets the value of the {@link Info#authorityInformationAccessUri} field if present.
 *
 * @param authorityInformationAccessUri
 * The value to be set.
 *
 * @see #GetAuthorityInformationAccessUri()
 */
public void SetAuthorityInformationAccessUri(List<string> authorityInformationAccessUri) {
this.authorityInformationAccessUri = authorityInformationAccessUri;
}

/**
 * @return The value of the field {@link Info#cert} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetCert(string)
 */
public string GetCert() {
return this.cert;
}
/**
 * Sets the value of the {@link Info#cert} field if present.
 *
 * @param cert
 * The value to be set.
 *
 * @see #GetCert()
 */
public void SetCert(string cert) {
this.cert = cert;
}

public StructType _GetType() {
// The struct type is built lazily once and shared by every Info instance. Field names used below
// must match the names declared there.
return TlsDefinitions.info.Value;
}

/// <summary>
/// Copies every typed field into the wrapped struct value on each call and returns that same
/// object. A caller holding an earlier result sees it change on the next call.
/// </summary>
public StructValue _GetDataValue() {
// The wire names are snake_case and are written with the exact spelling the type declares, for
// example "is_CA". A mismatch would make GetField fail to find the field type.
this.__origStructValue.SetField("version",
BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
this.__origStructValue.SetField("serial_number",
BindingsUtil.ToDataValue(this.serialNumber, _GetType().GetField("serial_number")));
this.__origStructValue.SetField("signature_algorithm",
BindingsUtil.ToDataValue(this.signatureAlgorithm, _GetType().GetField("signature_algorithm")));
this.__origStructValue.SetField("issuer_dn",
BindingsUtil.ToDataValue(this.issuerDn, _GetType().GetField("issuer_dn")));
this.__origStructValue.SetField("valid_from",
BindingsUtil.ToDataValue(this.validFrom, _GetType().GetField("valid_from")));
this.__origStructValue.SetField("valid_to",
BindingsUtil.ToDataValue(this.validTo, _GetType().GetField("valid_to")));
this.__origStructValue.SetField("subject_dn",
BindingsUtil.ToDataValue(this.subjectDn, _GetType().GetField("subject_dn")));
this.__origStructValue.SetField("thumbprint",
BindingsUtil.ToDataValue(this.thumbprint, _GetType().GetField("thumbprint")));
// Mixed case is kept here because the field lookup is by exact name.
this.__origStructValue.SetField("is_CA",
BindingsUtil.ToDataValue(this.isCA, _GetType().GetField("is_CA")));
this.__origStructValue.SetField("path_length_constraint",
BindingsUtil.ToDataValue(this.pathLengthConstraint, _GetType().GetField("path_length_constraint")));
this.__origStructValue.SetField("key_usage",
BindingsUtil.ToDataValue(this.keyUsage, _GetType().GetField("key_usage")));
this.__origStructValue.SetField("extended_key_usage",
BindingsUtil.ToDataValue(this.extendedKeyUsage, _GetType().GetField("extended_key_usage")));
this.__origStructValue.SetField("subject_alternative_name",
BindingsUtil.ToDataValue(this.subjectAlternativeName, _GetType().GetField("subject_alternative_name")));
this.__origStructValue.SetField("authority_information_access_uri",
BindingsUtil.ToDataValue(this.authorityInformationAccessUri, _GetType().GetField("authority_information_access_uri")));
this.__origStructValue.SetField("cert",
BindingsUtil.ToDataValue(this.cert, _GetType().GetField("cert")));
return this.__origStructValue;
}

public void _Validate() {
// Validation runs against a freshly copied data value, so it checks the current typed fields, not
// a stale snapshot.
_GetType().Validate(_GetDataValue());
return;
}

public bool _HasTypeNameOf<T>() where T:IStructure {
// Checks the type name recorded in the wrapped struct value. That name comes from
// TlsDefinitions.info at construction.
return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
}
public T _ConvertTo<T>() where T:IStructure {
return BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
// Equality and hashing are delegated to the bindings layer rather than the typed fields, so the
// two stay consistent with each other.
return BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
return BindingsUtil.ConvertToString(this, this.__origStructValue);
}
private static StructValue CreateEmptyStructValue() {
// The struct value starts empty, named after the shared type definition. Fields are only added by
// _GetDataValue.
return new StructValue(TlsDefinitions.info.Value.Name);
}


/**
 * Builder class for {@link Info} class.
 */
public sealed class Builder {
private long version;
private string serialNumber;
private string signatureAlgorithm;
private string issuerDn;
private DateTimeOffset validFrom;
private DateTimeOffset validTo;
private string subjectDn;
private string thumbprint;
private bool isCA;
private long pathLengthConstraint;
private List<string> keyUsage;
private List<string> extendedKeyUsage;
private List<string> subjectAlternativeName;
private List<string> authorityInformationAccessUri;
private string cert;
/// <summary>
/// All fifteen fields are required here, in declaration order. Reordering parameters of the same
/// type, such as the strings or lists, would silently swap values.
/// </summary>
public Builder(long version, string serialNumber, string signatureAlgorithm, string issuerDn, DateTimeOffset validFrom, DateTimeOffset validTo, string subjectDn, string thumbprint, bool isCA, long pathLengthConstraint, List<string> keyUsage, List<string> extendedKeyUsage, List<string> subjectAlternativeName, List<string> authorityInformationAccessUri, string cert) {
this.version = version;
this.serialNumber = serialNumber;
this.signatureAlgorithm = signatureAlgorithm;
this.issuerDn = issuerDn;
this.validFrom = validFrom;
this.validTo = validTo;
this.subjectDn = subjectDn;
this.thumbprint = thumbprint;
this.isCA = isCA;
this.pathLengthConstraint = pathLengthConstraint;
this.keyUsage = keyUsage;
this.extendedKeyUsage = extendedKeyUsage;
this.subjectAlternativeName = subjectAlternativeName;
this.authorityInformationAccessUri = authorityInformationAccessUri;
this.cert = cert;
}

/**
 * Build a <code>info</code> instance with the values set on this builder.
 */
public TlsTypes.Info Build() {
// The builder goes through the public empty constructor and the setters, so Build has the same
// effect as setting each field by hand. Lists are passed through uncopied.
TlsTypes.Info v = new TlsTypes.Info();
v.SetVersion(this.version);
v.SetSerialNumber(this.serialNumber);
v.SetSignatureAlgorithm(this.signatureAlgorithm);
v.SetIssuerDn(this.issuerDn);
v.SetValidFrom(this.validFrom);
v.SetValidTo(this.validTo);
v.SetSubjectDn(this.subjectDn);
v.SetThumbprint(this.thumbprint);
v.SetIsCA(this.isCA);
v.SetPathLengthConstraint(this.pathLengthConstraint);
v.SetKeyUsage(this.keyUsage);
v.SetExtendedKeyUsage(this.extendedKeyUsage);
v.SetSubjectAlternativeName(this.subjectAlternativeName);
v.SetAuthorityInformationAccessUri(this.authorityInformationAccessUri);
v.SetCert(this.cert);
return v;
}
 }

}


/**
 * The {@term structure} {@link Tls.Spec} defines Certificate Manager Service's
 * TLS certificate to be set.
 */
public sealed class Spec : IStaticStructure, IStructure {

/*
 * TLS certificate as a PEM encoded string.
 */
private string cert;

/*
 * TLS certificate private key as a PEM encoded char array.
 */
private char[] key;

/*
 * Root certificate as PEM encoded string.
 */
private string rootCert;
/*
 * Structure value containing the actual field data.
 */
private readonly StructValue __origStructValue;

/**
 * Construct a new empty <code>spec</code> instance.
 * An empty instance contains no field. {@link #_GetDataValue()} will return an
 * empty {@link com.evteto.vapi.data.StructValue} of type {@link com.evteto.vcenter.certificate_management.vcenter.Tls.spec.Spec}.
 */
public Spec ()
: this(CreateEmptyStructValue()) {
}


/// <summary>
/// Rejects a null struct value. Only the empty-value path reaches this constructor.
/// </summary>
private Spec(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
 * @return The value of the field {@link Spec#cert} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetCert(string)
 */
public string GetCert() {
return this.cert;
}
/**
 * Sets the value of the {@link Spec#cert} field if present.
 *
 * @param cert
 * The value to be set.
 *
 * @see #GetCert()
 */
public void SetCert(string cert) {
this.cert = cert;
}

/**
 * @return The value of the field {@link Spec#key} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetKey(char[])
 */
public char[] GetKey() {
// The key is held as a char array, not a string, and the same array is returned by reference.
// Clearing it in place also clears it here.
return this.key;
}
/**
 * Sets the value of the {@link Spec#key} field if present.
 *
 * @param key
 * The value to be set.
 *
 * @see #GetKey()
 */
public void SetKey(char[] key) {
// The array is stored without copying, so the caller still owns its contents.
this.key = key;
}

/**
 * @return The value of the field {@link Spec#rootCert} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetRootCert(string)
 */
public string GetRootCert() {
return this.rootCert;
}
/**
 * Sets the value of the {@link Spec#rootCert} field if present.
 *
 * @param rootCert
 * The value to be set.
 *
 * @see #GetRootCert()
 */
public void SetRootCert(string rootCert) {
this.rootCert = rootCert;
}

public StructType _GetType() {
// Shared lazily built definition for Spec. The field names cert, key and root_cert below must
// match it.
return TlsDefinitions.spec.Value;
}

/// <summary>
/// Writes all three fields every time, including nulls for an unset key or root certificate. The
/// returned object is the reused inner struct value.
/// </summary>
public StructValue _GetDataValue() {
this.__origStructValue.SetField("cert",
BindingsUtil.ToDataValue(this.cert, _GetType().GetField("cert")));
// The private key is copied into the struct value. It stays there after this call, in an instance
// that also backs ToString.
this.__origStructValue.SetField("key",
BindingsUtil.ToDataValue(this.key, _GetType().GetField("key")));
this.__origStructValue.SetField("root_cert",
BindingsUtil.ToDataValue(this.rootCert, _GetType().GetField("root_cert")));
return this.__origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
return;
}

public bool _HasTypeNameOf<T>() where T:IStructure {
return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
}
public T _ConvertTo<T>() where T:IStructure {
return BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
return BindingsUtil.ConvertToString(this, this.__origStructValue);
}
private static StructValue CreateEmptyStructValue() {
return new StructValue(TlsDefinitions.spec.Value.Name);
}


/**
 * Builder class for {@link Spec} class.
 */
public sealed class Builder {
private string cert;
private char[] key;
private string rootCert;
/// <summary>
/// Only the certificate is required. The key and root certificate are optional and are set through
/// the chained setters.
/// </summary>
public Builder(string cert) {
this.cert = cert;
}

/**
 * Set the value of {@link Spec#key}.
 *
 * @param key
 *     The value to set on the built {@link Spec}.
 */
public Spec.Builder SetKey(char[] key) {
this.key = key;
return this;
}

/**
 * Set the value of {@link Spec#rootCert}.
 *
 * @param rootCert
 *     The value to set on the built {@link Spec}.
 */
public Spec.Builder SetRootCert(string rootCert) {
this.rootCert = rootCert;
return this;
}

/**
 * Build a <code>spec</code> instance with the values set on this builder.
 */
public TlsTypes.Spec Build() {
// An unset key or root certificate reaches the built Spec as null.
TlsTypes.Spec v = new TlsTypes.Spec();
v.SetCert(this.cert);
v.SetKey(this.key);
v.SetRootCert(this.rootCert);
return v;
}
}
 }


/// <summary>
/// Request for a regenerated certificate. keySize is nullable, so an unset value stays null rather
/// than becoming 0.
/// </summary>
public sealed class ReplaceSpec : IStaticStructure, IStructure {

/*
 * Define the key size.
 */
private long? keySize;

/*
 * Fully qualified host name
 */
private string commonName;

/*
 * Organization.
 */
private string organization;

/*
 * Organization unit.
 */
private string organizationUnit;

/*
 * City or locality.
 */
private string locality;

/*
 * State name or province
 */
private string stateOrProvince;

/*
 * Country
 */
private string country;

/*
 * email address
 */
private string emailAddress;

/*
 * The subject alternative names for this host.
 */
private List<string> subjectAltName;
/*
 * Structure value containing the actual field data.
 */
private readonly StructValue __origStructValue;

/**
 * Construct a new empty <code>ReplaceSpec</code> instance.
 * An empty instance contains no field. {@link #_GetDataValue()} will return an
 * empty {@link com.evteto.vapi.data.StructValue} of type {@link com.evteto.vcenter.certificate_management.vcenter.Tls.replace_spec.ReplaceSpec}.
 */
public ReplaceSpec ()
: this(CreateEmptyStructValue()) {
}


/// <summary>
/// Rejects a null struct value, as the other structures do.
/// </summary>
private ReplaceSpec(StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
 * @return The value of the field {@link ReplaceSpec#keySize} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetKeySize(long?)
 */
public long? GetKeySize() {
// Returns null when no key size was set. This is the only field here that has a nullable value
// type.
return this.keySize;
}
/**
 * Sets the value of the {@link ReplaceSpec#keySize} field if present.
 *
 * @param keySize
 * The value to be set.
 *
 * @see #GetKeySize()
 */
public void SetKeySize(long? keySize) {
this.keySize = keySize;
}

/**
 * @return The value of the field {@link ReplaceSpec#commonName} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetCommonName(string)
 */
public string GetCommonName() {
return this.commonName;
}
/**
 * Sets the value of the {@link ReplaceSpec#commonName} field if present.
 *
 * @param commonName
 * The value to be set.
 *
 * @see #GetCommonName()
 */
public void SetCommonName(string commonName) {
this.commonName = commonName;
}

/**
 * @return The value of the field {@link ReplaceSpec#organization} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetOrganization(string)
 */
public string GetOrganization() {
return this.organization;
}
/**
 * Sets the value of the {@link ReplaceSpec#organization} field if present.
 *
 * @param organization
 * The value to be set.
 *
 * @see #GetOrganization()
 */
public void SetOrganization(string organization) {
this.organization = organization;
}

/**
 * @return The value of the field {@link ReplaceSpec#organizationUnit} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetOrganizationUnit(string)
 */
public string GetOrganizationUnit() {
return this.organizationUnit;
}
/**
 * Sets the value of the {@link ReplaceSpec#organizationUnit} field if present.
 *
 * @param organizationUnit
 * The value to be set.
 *
 * @see #GetOrganizationUnit()
 */
public void SetOrganizationUnit(string organizationUnit) {
this.organizationUnit = organizationUnit;
}

/**
 * @return The value of the field {@link ReplaceSpec#locality} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetLocality(string)
 */
public string GetLocality() {
return this.locality;
}
/**
 * Sets the value of the {@link ReplaceSpec#locality} field if present.
 *
 * @param locality
 * The value to be set.
 *
 * @see #GetLocality()
 */
public void SetLocality(string locality) {
this.locality = locality;
}

/**
 * @return The value of the field {@link ReplaceSpec#stateOrProvince} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetStateOrProvince(string)
 */
public string GetStateOrProvince() {
return this.stateOrProvince;
}
/**
 * Sets the value of the {@link ReplaceSpec#stateOrProvince} field if present.
 *
 * @param stateOrProvince
 * The value to be set.
 *
 * @see #GetStateOrProvince()
 */
public void SetStateOrProvince(string stateOrProvince) {
this.stateOrProvince = stateOrProvince;
}

/**
 * @return The value of the field {@link ReplaceSpec#country} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetCountry(string)
 */
public string GetCountry() {
return this.country;
}
/**
 * Sets the value of the {@link ReplaceSpec#country} field if present.
 *
 * @param country
 * The value to be set.
 *
 * @see #GetCountry()
 */
public void SetCountry(string country) {
this.country = country;
}

/**
 * @return The value of the field {@link ReplaceSpec#emailAddress} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetEmailAddress(string)
 */
public string GetEmailAddress() {
return this.emailAddress;
}
/**
 * Sets the value of the {@link ReplaceSpec#emailAddress} field if present.
 *
 * @param emailAddress
 * The value to be set.
 *
 * @see #GetEmailAddress()
 */
public void SetEmailAddress(string emailAddress) {
this.emailAddress = emailAddress;
}

/**
 * @return The value of the field {@link ReplaceSpec#subjectAltName} if present, or
 * <code>null</code> if not.
 * 
 * @see #SetSubjectAltName(List<string>)
 */
public List<string> GetSubjectAltName() {
return this.subjectAltName;
}
/**
 * Sets the value of the {@link ReplaceSpec#subjectAltName} field if present.
 *
 * @param subjectAltName
 * The value to be set.
 *
 * @see #GetSubjectAltName()
 */
public void SetSubjectAltName(List<string> subjectAltName) {
this.subjectAltName = subjectAltName;
}

public StructType _GetType() {
// Shared lazily built definition for ReplaceSpec. It supplies the field types used in
// _GetDataValue.
return TlsDefinitions.replaceSpec.Value;
}

public StructValue _GetDataValue() {
// A null keySize is passed through to the bindings layer, which decides how an absent optional
// field is encoded.
this.__origStructValue.SetField("key_size",
BindingsUtil.ToDataValue(this.keySize, _GetType().GetField("key_size")));
this.__origStructValue.SetField("common_name",
BindingsUtil.ToDataValue(this.commonName, _GetType().GetField("common_name")));
this.__origStructValue.SetField("organization",
BindingsUtil.ToDataValue(this.organization, _GetType().GetField("organization")));
this.__origStructValue.SetField("organization_unit",
BindingsUtil.ToDataValue(this.organizationUnit, _GetType().GetField("organization_unit")));
this.__origStructValue.SetField("locality",
BindingsUtil.ToDataValue(this.locality, _GetType().GetField("locality")));
this.__origStructValue.SetField("state_or_province",
BindingsUtil.ToDataValue(this.stateOrProvince, _GetType().GetField("state_or_province")));
this.__origStructValue.SetField("country",
BindingsUtil.ToDataValue(this.country, _GetType().GetField("country")));
this.__origStructValue.SetField("email_address",
BindingsUtil.ToDataValue(this.emailAddress, _GetType().GetField("email_address")));
this.__origStructValue.SetField("subject_alt_name",
BindingsUtil.ToDataValue(this.subjectAltName, _GetType().GetField("subject_alt_name")));
return this.__origStructValue;
}

public void _Validate() {
_GetType().Validate(_GetDataValue());
return;
}

public bool _HasTypeNameOf<T>() where T:IStructure {
return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
}
public T _ConvertTo<T>() where T:IStructure {
return BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(object obj) {
return BindingsUtil.AreEqual(this, obj);
}
public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}
public override string ToString() {
return BindingsUtil.ConvertToString(this, this.__origStructValue);
}
private static StructValue CreateEmptyStructValue() {
return new StructValue(TlsDefinitions.replaceSpec.Value.Name);
}


/**
 * Builder class for {@link ReplaceSpec} class.
 */
public sealed class Builder {
private long? keySize;
private string commonName;
private string organization;
private string organizationUnit;
private string locality;
private string stateOrProvince;
private string country;
private string emailAddress;
private List<string> subjectAltName;
/// <summary>
/// Six subject fields are required in this fixed order, all of them strings. Swapping two arguments
/// compiles without error and puts the values in the wrong fields. Common name, key size and
/// alternative names are optional.
/// </summary>
public Builder(string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress) {
this.organization = organization;
this.organizationUnit = organizationUnit;
this.locality = locality;
this.stateOrProvince = stateOrProvince;
this.country = country;
this.emailAddress = emailAddress;
}

/**
 * Set the value of {@link ReplaceSpec#keySize}.
 *
 * @param keySize
 *     The value to set on the built {@link ReplaceSpec}.
 */
public ReplaceSpec.Builder SetKeySize(long? keySize) {
this.keySize = keySize;
return this;
}

/**
 * Set the value of {@link ReplaceSpec#commonName}.
 *
 * @param commonName
 *     The value to set on the built {@link ReplaceSpec}.
 */
public ReplaceSpec.Builder SetCommonName(string commonName) {
this.commonName = commonName;
return this;
}

/**
 * Set the value of {@link ReplaceSpec#subjectAltName}.
 *
 * @param subjectAltName
 *     The value to set on the built {@link ReplaceSpec}.
 */
public ReplaceSpec.Builder SetSubjectAltName(List<string> subjectAltName) {
this.subjectAltName = subjectAltName;
return this;
}

/**
 * Build a <code>ReplaceSpec</code> instance with the values set on this builder.
 */
public TlsTypes.ReplaceSpec Build() {
// Optional fields that were never set on the builder come through as null.
TlsTypes.ReplaceSpec v = new TlsTypes.ReplaceSpec();
v.SetKeySize(this.keySize);
v.SetCommonName(this.commonName);
v.SetOrganization(this.organization);
v.SetOrganizationUnit(this.organizationUnit);
v.SetLocality(this.locality);
v.SetStateOrProvince(this.stateOrProvince);
v.SetCountry(this.country);
v.SetEmailAddress(this.emailAddress);
v.SetSubjectAltName(this.subjectAltName);
return v;
}
 }

}
 }
}
