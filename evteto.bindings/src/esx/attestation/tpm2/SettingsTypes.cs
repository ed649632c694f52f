using System;

namespace evteto.esx.attestation.tpm2 {
/// <summary>
/// Holds the binding types for the TPM 2.0 attestation settings: the current settings and the spec
/// used to change them.
/// </summary>
public class SettingsTypes {

    /// <summary>Describes the current TPM 2.0-based attestation settings.</summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The flags live in plain fields and are copied into the struct value only when
        /// _GetDataValue runs. Setters alone never touch the wire structure.
        /// </summary>
        private bool requireEndorsementKeys;
        private bool requireCertificateValidation;
        /// <summary>
        /// This is the wire structure this object wraps. It is created once in the constructor and
        /// reused by every _GetDataValue call, so the same instance is overwritten each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public Info() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at construction, so every other member can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name
        /// requireEndorsementKeys} associated with native getter
        /// function {@link #getRequireEndorsementKeys} .</summary>
        public bool GetRequireEndorsementKeys() {
            return requireEndorsementKeys;
        }

        /// <summary>Returns the setter for field {@name
        /// requireEndorsementKeys} associated with native setter
        /// function {@link #setRequireEndorsementKeys} .</summary>
        public void SetRequireEndorsementKeys(bool requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        /// <summary>Returns the getter for field {@name
        /// requireCertificateValidation} associated with native getter
        /// function {@link #getRequireCertificateValidation} .</summary>
        public bool GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        /// <summary>Returns the setter for field {@name
        /// requireCertificateValidation} associated with native setter
        /// function {@link #setRequireCertificateValidation} .</summary>
        public void SetRequireCertificateValidation(bool requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The Lazy builds the struct type the first time any instance asks for it, and every
            // later call shares that same definition.
            return SettingsDefinitions.info.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on every call, so the struct value always reflects the
            // current flags and never a partial update.
            __origStructValue.SetField(
                                "require_endorsement_keys", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField(
                                "require_certificate_validation", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            // The struct value is refreshed by _GetDataValue before it is validated, so validation
            // sees the current field values rather than stale ones.
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This reads the backing struct value directly without refreshing it, so it depends on
            // the type name set when the struct value was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            // The backing struct value is passed as stored. Field changes made through setters
            // reach it only after _GetDataValue or _Validate has run.
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SettingsDefinitions.info.Value.Name);
        }

        /// <summary>Builder class to create an instance of Info.</summary>
        public sealed class Builder {

            private bool requireEndorsementKeys;
            private bool requireCertificateValidation;

            /// <summary>
            /// Both flags are required constructor arguments, so a built Info always carries an
            /// explicit value for each one.
            /// </summary>
            public Builder(bool requireEndorsementKeys, bool requireCertificateValidation) {
                this.requireEndorsementKeys = requireEndorsementKeys;
                this.requireCertificateValidation = requireCertificateValidation;
            }

            /// <summary>
            /// Create a new [com.evteto.esx.attestation.tpm2.Settings.Info]
            /// instance.
            /// @return new instance
            /// </summary>
            public SettingsTypes.Info Build() {
                // The Builder goes through the public constructor and setters, so the result has a
                // fresh backing value. Its fields reach the wire form only on the next
                // _GetDataValue.
                var returnObj = new Info();

                returnObj.SetRequireEndorsementKeys(requireEndorsementKeys);
                returnObj.SetRequireCertificateValidation(requireCertificateValidation);
                return returnObj;
            }
        }
    }

    /// <summary>Describes the specification for updating the current
    /// TPM-based attestation settings.</summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The flags are nullable so an update can leave either setting unset. A spec with both
        /// left null sets neither field.
        /// </summary>
        private System.Nullable<bool> requireEndorsementKeys;
        private System.Nullable<bool> requireCertificateValidation;
        /// <summary>
        /// This has the same backing rule as Info: it is created once and overwritten in place by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        // Default constructor loads struct with default
        // values (as per IDL) during construction.
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        // Returns constructed struct that wraps and uses underlying
        // struct value structure as storage and backing for properties.
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected here so later members never need to check for it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Returns the getter for field {@name
        /// requireEndorsementKeys} associated with native getter
        /// function {@link #getRequireEndorsementKeys} .</summary>
        public System.Nullable<bool> GetRequireEndorsementKeys() {
            return requireEndorsementKeys;
        }

        /// <summary>Returns the setter for field {@name
        /// requireEndorsementKeys} associated with native setter
        /// function {@link #setRequireEndorsementKeys} .</summary>
        public void SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        /// <summary>Returns the getter for field {@name
        /// requireCertificateValidation} associated with native getter
        /// function {@link #getRequireCertificateValidation} .</summary>
        public System.Nullable<bool> GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        /// <summary>Returns the setter for field {@name
        /// requireCertificateValidation} associated with native setter
        /// function {@link #setRequireCertificateValidation} .</summary>
        public void SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
        }

        // Returns binding struct type corresponding to this
        // set of native .Net language type structures.
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SettingsDefinitions.updateSpec.Value;
        }

        // Returns struct value of all properties wrapped as
        // one standard struct value (StructValue).
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null flag is still passed to ToDataValue, which uses the field's declared binding
            // type to turn it into wire data.
            __origStructValue.SetField(
                                "require_endorsement_keys", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField(
                                "require_certificate_validation", 
                                evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            return __origStructValue;
        }

        // Performs necessary internal static verification
        // on the set of property struct types treated as
        // typed value instances in underlying structure of
        // struct.
        // <p>
        // Explicit call to this method when used to update the
        // specified properties set via setter API's or to
        // provide stronger verification is not necessary - and
        // these calls are meant to be transparent; however when
        // no property -setter's are used i.e manual construction
        // with possible subsequent mutation of properties then
        // this call is obligatory.
        public void _Validate() {
            // The struct value is refreshed before validation, so unset (null) fields are checked
            // as they currently stand.
            this._GetType().Validate(this._GetDataValue());
        }

        // Returns true if the struct embedded type name
        // matches the typename corresponding to the struct
        // type / IDL represented by T.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // Returns new IStructure of type T embedding the same
        // underlying struct value as this structure instance.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // Returns a string containing the name and value of all the
        // fields contained in this structure in a human readable form.
        public override System.String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Creates standard empty struct value of this structure type.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SettingsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>Builder class to create an instance of
        /// UpdateSpec.</summary>
        public sealed class Builder {

            private System.Nullable<bool> requireEndorsementKeys;
            private System.Nullable<bool> requireCertificateValidation;

            /// <summary>
            /// There are no required arguments, and any setter may be skipped. Unset fields stay
            /// null in the built spec.
            /// </summary>
            public Builder() {
            }

            /// <summary>Set the value of field {@name requireEndorsementKeys}</summary>
            public SettingsTypes.UpdateSpec.Builder SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
                this.requireEndorsementKeys = requireEndorsementKeys;
                return this;
            }

            /// <summary>Set the value of field {@name requireCertificateValidation}</summary>
            public SettingsTypes.UpdateSpec.Builder SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
                this.requireCertificateValidation = requireCertificateValidation;
                return this;
            }

            /// <summary>
            /// Create a new [com.evteto.esx.attestation.tpm2.Settings.UpdateSpec]
            /// instance.
            /// @return new instance
            /// </summary>
            public SettingsTypes.UpdateSpec Build() {
                // Both nullable values are copied as they are, including nulls, into a new
                // UpdateSpec.
                var returnObj = new UpdateSpec();

                returnObj.SetRequireEndorsementKeys(requireEndorsementKeys);
                returnObj.SetRequireCertificateValidation(requireCertificateValidation);
                return returnObj;
            }
        }
    }
}
}
