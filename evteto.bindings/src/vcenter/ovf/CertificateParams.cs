/*
 * Carries certificate details for OVF as a vAPI structure: issuer, subject, validity and
 * self-signed flags, the x509 string, a list of warnings and a type string. Values live in private
 * fields and reach the wire form only when _GetDataValue writes them into the StructValue created
 * at construction, against the schema from StructDefinitions.certificateParams. Builder collects
 * any subset of the fields, and Build copies them onto a fresh instance through the setters.
 */
namespace evteto.vcenter.ovf
{
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Reflection;
public sealed class CertificateParams : evteto.vapi.bindings.IStaticStructure {
private string issuer;
private string subject;
/// <summary>
/// Nullable, so an unset flag stays distinct from false; isSelfSigned works the same way.
/// </summary>
private System.Nullable<bool> isValid;
private System.Nullable<bool> isSelfSigned;
private string x509;
/// <summary>
/// SetWarnings stores the caller's list reference as given, so later changes to that list show up
/// here and in the next _GetDataValue.
/// </summary>
private List<WarningInfo> warnings;
 private string type;
private readonly evteto.vapi.data.StructValue __origStructValue;
public CertificateParams()
: this(CreateEmptyStructValue()) {
}
/// <summary>
/// Rejects a null StructValue with NullReferenceException; the public constructor supplies one
/// named after the certificateParams definition.
/// </summary>
private CertificateParams(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}
public string GetIssuer() {
return issuer;
}
public void SetIssuer(string issuer) {
this.issuer = issuer;
}
public string GetSubject() {
return subject;
}
public void SetSubject(string subject) {
this.subject = subject;
}
public System.Nullable<bool> GetIsValid() {
return isValid;
}
public void SetIsValid(System.Nullable<bool> isValid) {
this.isValid = isValid;
}
public System.Nullable<bool> GetIsSelfSigned() {
return isSelfSigned;
}
public void SetIsSelfSigned(System.Nullable<bool> isSelfSigned) {
this.isSelfSigned = isSelfSigned;
}
public string GetX509() {
return x509;
}
public void SetX509(string x509) {
this.x509 = x509;
}
public List<WarningInfo> GetWarnings() {
return warnings;
}
public void SetWarnings(List<WarningInfo> warnings) {
this.warnings = warnings;
}
public string Get_Type()
{
 return type;

}
 public void SetType(string type)
 {this.type = type;
  }
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.certificateParams.Value;
}
/// <summary>
/// Writes all seven fields into the stored StructValue under their wire names, converting each by
/// its matching field type, and returns that instance, so the result reflects every setter called
/// so far.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("issuer", evteto.vapi.bindings.BindingsUtil.ToDataValue(issuer,
_GetType().GetField("issuer")));
__origStructValue.SetField("subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(subject,
_GetType().GetField("subject")));
__origStructValue.SetField("is_valid", evteto.vapi.bindings.BindingsUtil.ToDataValue(isValid,
_GetType().GetField("is_valid")));
__origStructValue.SetField("is_self_signed", evteto.vapi.bindings.BindingsUtil.ToDataValue(isSelfSigned,
_GetType().GetField("is_self_signed")));
__origStructValue.SetField("x509", evteto.vapi.bindings.BindingsUtil.ToDataValue(x509,
_GetType().GetField("x509")));
__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings,
_GetType().GetField("warnings")));
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
_GetType().GetField("type")));
return __origStructValue;
}
/// <summary>
/// Builds the data value before validating, so the checks apply to the present field values.
/// </summary>
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
/// <summary>
/// Equality and hashing are both delegated to BindingsUtil; change them together, since hash-based
/// collections need equal objects to share a hash.
/// </summary>
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(StructDefinitions.certificateParams.Value.Name);
}

public sealed class Builder {
private string issuer;
private string subject;
private System.Nullable<bool> isValid;
private System.Nullable<bool> isSelfSigned;
private string x509;
private List<WarningInfo> warnings;
 private string type;
/// <summary>
/// No field is required, and any field left unset stays null in the built instance.
/// </summary>
public Builder() {
}
public CertificateParams.Builder SetIssuer(string issuer) {
this.issuer = issuer;
return this;
}
public CertificateParams.Builder SetSubject(string subject) {
this.subject = subject;
return this;
}
public CertificateParams.Builder SetIsValid(System.Nullable<bool> isValid) {
this.isValid = isValid;
return this;
}
public CertificateParams.Builder SetIsSelfSigned(System.Nullable<bool> isSelfSigned) {
this.isSelfSigned = isSelfSigned;
return this;
}
public CertificateParams.Builder SetX509(string x509) {
this.x509 = x509;
return this;
}
public CertificateParams.Builder SetWarnings(List<WarningInfo> warnings) {
this.warnings = warnings;
return this;
}
public CertificateParams.Builder SetType(string type) {
this.type = type;
return this;
}
 /// <summary>
 /// Creates a new CertificateParams on each call, so one builder can produce several separate
 /// instances that share the same warnings list reference.
 /// </summary>
 public CertificateParams Build() {
CertificateParams v = new CertificateParams();
v.SetIssuer(this.issuer);
v.SetSubject(this.subject);
v.SetIsValid(this.isValid);
v.SetIsSelfSigned(this.isSelfSigned);
v.SetX509(this.x509);
v.SetWarnings(this.warnings);
 v.SetType(this.type);
return v;
}
}
}
}
