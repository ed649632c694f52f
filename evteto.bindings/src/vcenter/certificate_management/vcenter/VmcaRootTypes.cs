#pragma warning disable 1591

using evteto.vcenter.certificate_management.vcenter;
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.certificate_management.vcenter {
public class VmcaRootTypes {


    /// <summary>
    /// Request body for replacing the root certificate. Every field is held locally and only copied
    /// into the backing struct value when _GetDataValue runs.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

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
        /// Backing struct value that is kept for the object's whole life and changed in place on
        /// every serialization; it also holds any fields the local members do not cover.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CreateSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing struct is rejected at once, so that later calls never work on a missing
        /// value.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue is null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for the field {@code keySize}.
        /// </summary>
        public long? GetKeySize() {
            return keySize;
        }

        /// <summary>
        /// Setter for the field {@code keySize}.
        /// </summary>
        ///<param name="keySize">
        /// the desired value to be assigned to the {@code keySize} field.
        ///</param>
        public void SetKeySize(long? keySize) {
            this.keySize = keySize;
        }

        /// <summary>
        /// Getter for the field {@code commonName}.
        /// </summary>
        public string GetCommonName() {
            return commonName;
        }

        /// <summary>
        /// Setter for the field {@code commonName}.
        /// </summary>
        ///<param name="commonName">
        /// the desired value to be assigned to the {@code commonName} field.
        ///</param>
        public void SetCommonName(string commonName) {
            this.commonName = commonName;
        }

        /// <summary>
        /// Getter for the field {@code organization}.
        /// </summary>
        public string GetOrganization() {
            return organization;
        }

        /// <summary>
        /// Setter for the field {@code organization}.
        /// </summary>
        ///<param name="organization">
        /// the desired value to be assigned to the {@code organization} field.
        ///</param>
        public void SetOrganization(string organization) {
            this.organization = organization;
        }

        /// <summary>
        /// Getter for the field {@code organizationUnit}.
        /// </summary>
        public string GetOrganizationUnit() {
            return organizationUnit;
        }

        /// <summary>
        /// Setter for the field {@code organizationUnit}.
        /// </summary>
        ///<param name="organizationUnit">
        /// the desired value to be assigned to the {@code organizationUnit} field.
        ///</param>
        public void SetOrganizationUnit(string organizationUnit) {
            this.organizationUnit = organizationUnit;
        }

        /// <summary>
        /// Getter for the field {@code locality}.
        /// </summary>
        public string GetLocality() {
            return locality;
        }

        /// <summary>
        /// Setter for the field {@code locality}.
        /// </summary>
        ///<param name="locality">
        /// the desired value to be assigned to the {@code locality} field.
        ///</param>
        public void SetLocality(string locality) {
            this.locality = locality;
        }

        /// <summary>
        /// Getter for the field {@code stateOrProvince}.
        /// </summary>
        public string GetStateOrProvince() {
            return stateOrProvince;
        }

        /// <summary>
        /// Setter for the field {@code stateOrProvince}.
        /// </summary>
        ///<param name="stateOrProvince">
        /// the desired value to be assigned to the {@code stateOrProvince} field.
        ///</param>
        public void SetStateOrProvince(string stateOrProvince) {
            this.stateOrProvince = stateOrProvince;
        }

        /// <summary>
        /// Getter for the field {@code country}.
        /// </summary>
        public string GetCountry() {
            return country;
        }

        /// <summary>
        /// Setter for the field {@code country}.
        /// </summary>
        ///<param name="country">
        /// the desired value to be assigned to the {@code country} field.
        ///</param>
        public void SetCountry(string country) {
            this.country = country;
        }

        /// <summary>
        /// Getter for the field {@code emailAddress}.
        /// </summary>
        public string GetEmailAddress() {
            return emailAddress;
        }

        /// <summary>
        /// Setter for the field {@code emailAddress}.
        /// </summary>
        ///<param name="emailAddress">
        /// the desired value to be assigned to the {@code emailAddress} field.
        ///</param>
        public void SetEmailAddress(string emailAddress) {
            this.emailAddress = emailAddress;
        }

        /// <summary>
        /// Getter for the field {@code subjectAltName}.
        /// </summary>
        public List<string> GetSubjectAltName() {
            // Returns the stored list itself, so changes the caller makes to it show up at the
            // next serialization.
            return subjectAltName;
        }

        /// <summary>
        /// Setter for the field {@code subjectAltName}.
        /// </summary>
        ///<param name="subjectAltName">
        /// the desired value to be assigned to the {@code subjectAltName} field.
        ///</param>
        public void SetSubjectAltName(List<string> subjectAltName) {
            // Keeps the caller's list by reference rather than a copy; later edits to that list
            // reach this spec.
            this.subjectAltName = subjectAltName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VmcaRootDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes every local field into the backing struct under its wire name and returns that
        /// same instance, not a new one. Calling it twice overwrites the earlier values, so the
        /// struct always matches the current fields. The wire names here must match the field names
        /// in the createSpec definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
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

        /// <summary>
        /// Validation runs on a freshly serialized value, so it always checks the current field
        /// values, including any left null.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing struct without serializing first; the type name is set when the
            // struct is created and is never changed by this class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing struct as well, so the text may show values from the last
            // serialization and not fields set since then.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Empty struct that carries only the createSpec type name; the fields are filled in later
        /// by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VmcaRootDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link VmcaRoot.CreateSpec}.
        /// </summary>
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

            public Builder() {
            }

            public VmcaRootTypes.CreateSpec.Builder SetKeySize(long? keySize) {
                this.keySize = keySize;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetCommonName(string commonName) {
                this.commonName = commonName;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetOrganization(string organization) {
                this.organization = organization;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetOrganizationUnit(string organizationUnit) {
                this.organizationUnit = organizationUnit;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetLocality(string locality) {
                this.locality = locality;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetStateOrProvince(string stateOrProvince) {
                this.stateOrProvince = stateOrProvince;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetCountry(string country) {
                this.country = country;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetEmailAddress(string emailAddress) {
                this.emailAddress = emailAddress;
                return this;
            }

            public VmcaRootTypes.CreateSpec.Builder SetSubjectAltName(List<string> subjectAltName) {
                this.subjectAltName = subjectAltName;
                return this;
            }

            /// <summary>
            /// Each Build call returns a new spec with its own backing struct, but the subject
            /// alternative name list is shared by reference between the builder and every spec it
            /// builds.
            /// </summary>
            public VmcaRootTypes.CreateSpec Build() {
                VmcaRootTypes.CreateSpec newStruct = new VmcaRootTypes.CreateSpec();
                newStruct.SetKeySize(keySize);
                newStruct.SetCommonName(commonName);
                newStruct.SetOrganization(organization);
                newStruct.SetOrganizationUnit(organizationUnit);
                newStruct.SetLocality(locality);
                newStruct.SetStateOrProvince(stateOrProvince);
                newStruct.SetCountry(country);
                newStruct.SetEmailAddress(emailAddress);
                newStruct.SetSubjectAltName(subjectAltName);
                return newStruct;
            }

        }

    }
}
}
