/*
 * Data classes for the TLS CSR operations. Info carries a single csr string, and Spec carries a
 * key size, subject fields and subject alternative names. Each keeps its values in plain private
 * fields beside a StructValue created empty under the type's definition name. The fields are
 * copied into that StructValue only when _GetDataValue runs, which _Validate does before checking
 * against the definition. Equality, hashing, conversion and string form are delegated to
 * BindingsUtil, and each class has a nested Builder whose Build creates a fresh object and copies
 * the builder's fields through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.certificate_management.vcenter {
public class TlsCsrTypes {


	public sealed class Info : IStaticStructure, IStructure {

		private string csr;
		/// <summary>
		/// _GetDataValue writes into this same instance on every call rather than making a new one,
		/// so a StructValue returned earlier is the same object and changes with later calls.
		/// </summary>
		private readonly StructValue __origStructValue;

		public Info() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Only reached through the public constructor, which always supplies a fresh empty
		/// StructValue.
		/// </summary>
		private Info(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public string GetCsr() {
			return csr;
		}

		public void SetCsr(string csr) {
			this.csr = csr;
		}

		public StructType _GetType() {
			return TlsCsrDefinitions.info.Value;
		}

		public StructValue _GetDataValue() {
			// The definition's field type is passed along for the conversion; a value changed
			// through SetCsr reaches the StructValue only on the next call here.
			__origStructValue.SetField("csr", BindingsUtil.ToDataValue(csr, _GetType().GetField("csr")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation goes through _GetDataValue, so it checks the current field values, not an
			// earlier snapshot.
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
			// Reads the stored StructValue directly without refreshing it first, unlike _Validate.
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			// Also given the stored StructValue as last written, without first calling
			// _GetDataValue.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// Carries only the info definition's name; no fields are present until _GetDataValue
			// fills them.
			return new StructValue(TlsCsrDefinitions.info.Value.Name);
		}


		public sealed class Builder {

			private string csr;

			/// <summary>
			/// csr is the only value Info holds, so it is taken up front and Build needs no other
			/// input.
			/// </summary>
			public Builder(string csr) {
				this.csr = csr;
			}

			public TlsCsrTypes.Info Build() {
				TlsCsrTypes.Info result = new TlsCsrTypes.Info();
				result.SetCsr(csr);
				return result;
			}
		}
	}


	public sealed class Spec : IStaticStructure, IStructure {

		/// <summary>
		/// Nullable: null means no key size was given, which is distinct from zero.
		/// </summary>
		private long? keySize;
		private string commonName;
		private string organization;
		private string organizationUnit;
		private string locality;
		private string stateOrProvince;
		private string country;
		private string emailAddress;
		/// <summary>
		/// Held by reference; the setter and Builder store the caller's list itself, so later
		/// changes to that list show up here and in the next _GetDataValue.
		/// </summary>
		private List<string> subjectAltName;
		private readonly StructValue __origStructValue;

		public Spec() : this(CreateEmptyStructValue()) {
		}

		private Spec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public long? GetKeySize() {
			return keySize;
		}

		public void SetKeySize(long? keySize) {
			this.keySize = keySize;
		}

		public string GetCommonName() {
			return commonName;
		}

		public void SetCommonName(string commonName) {
			this.commonName = commonName;
		}

		public string GetOrganization() {
			return organization;
		}

		public void SetOrganization(string organization) {
			this.organization = organization;
		}

		public string GetOrganizationUnit() {
			return organizationUnit;
		}

		public void SetOrganizationUnit(string organizationUnit) {
			this.organizationUnit = organizationUnit;
		}

		public string GetLocality() {
			return locality;
		}

		public void SetLocality(string locality) {
			this.locality = locality;
		}

		public string GetStateOrProvince() {
			return stateOrProvince;
		}

		public void SetStateOrProvince(string stateOrProvince) {
			this.stateOrProvince = stateOrProvince;
		}

		public string GetCountry() {
			return country;
		}

		public void SetCountry(string country) {
			this.country = country;
		}

		public string GetEmailAddress() {
			return emailAddress;
		}

		public void SetEmailAddress(string emailAddress) {
			this.emailAddress = emailAddress;
		}

		public List<string> GetSubjectAltName() {
			return subjectAltName;
		}

		public void SetSubjectAltName(List<string> subjectAltName) {
			this.subjectAltName = subjectAltName;
		}

		public StructType _GetType() {
			return TlsCsrDefinitions.spec.Value;
		}

		public StructValue _GetDataValue() {
			// Each field is written under its wire name. These strings must match the spec
			// definition's field names, since the same string is used for the GetField lookup.
			__origStructValue.SetField("key_size", BindingsUtil.ToDataValue(keySize, _GetType().GetField("key_size")));
			__origStructValue.SetField("common_name", BindingsUtil.ToDataValue(commonName, _GetType().GetField("common_name")));
			__origStructValue.SetField("organization", BindingsUtil.ToDataValue(organization, _GetType().GetField("organization")));
			__origStructValue.SetField("organization_unit", BindingsUtil.ToDataValue(organizationUnit, _GetType().GetField("organization_unit")));
			__origStructValue.SetField("locality", BindingsUtil.ToDataValue(locality, _GetType().GetField("locality")));
			__origStructValue.SetField("state_or_province", BindingsUtil.ToDataValue(stateOrProvince, _GetType().GetField("state_or_province")));
			__origStructValue.SetField("country", BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
			__origStructValue.SetField("email_address", BindingsUtil.ToDataValue(emailAddress, _GetType().GetField("email_address")));
			__origStructValue.SetField("subject_alt_name", BindingsUtil.ToDataValue(subjectAltName, _GetType().GetField("subject_alt_name")));
			return __origStructValue;
		}

		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(TlsCsrDefinitions.spec.Value.Name);
		}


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
			/// These six arguments match the fields that TlsDefinitions.replaceSpec, which has the
			/// same field names, declares without OptionalType. Key size, common name and subject
			/// alternative names are set through the chained setters below.
			/// </summary>
			public Builder(string organization, string organizationUnit, string locality, string stateOrProvince, string country, string emailAddress) {
				this.organization = organization;
				this.organizationUnit = organizationUnit;
				this.locality = locality;
				this.stateOrProvince = stateOrProvince;
				this.country = country;
				this.emailAddress = emailAddress;
			}

			/// <summary>
			/// Returns the builder itself so calls can be chained before Build.
			/// </summary>
			public TlsCsrTypes.Spec.Builder SetKeySize(long? keySize) {
				this.keySize = keySize;
				return this;
			}

			public TlsCsrTypes.Spec.Builder SetCommonName(string commonName) {
				this.commonName = commonName;
				return this;
			}

			public TlsCsrTypes.Spec.Builder SetSubjectAltName(List<string> subjectAltName) {
				this.subjectAltName = subjectAltName;
				return this;
			}

			/// <summary>
			/// Creates a new Spec on each call, so one builder can produce several objects, all
			/// sharing the builder's subjectAltName list reference.
			/// </summary>
			public TlsCsrTypes.Spec Build() {
				TlsCsrTypes.Spec result = new TlsCsrTypes.Spec();
				result.SetKeySize(keySize);
				result.SetCommonName(commonName);
				result.SetOrganization(organization);
				result.SetOrganizationUnit(organizationUnit);
				result.SetLocality(locality);
				result.SetStateOrProvince(stateOrProvince);
				result.SetCountry(country);
				result.SetEmailAddress(emailAddress);
				result.SetSubjectAltName(subjectAltName);
				return result;
			}
		}
	}

}


}
