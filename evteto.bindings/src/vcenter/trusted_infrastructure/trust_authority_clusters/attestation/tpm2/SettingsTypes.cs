/*
 * Defines client-side binding types for the TPM 2.0 attestation settings: a health enumeration, an
 * Info structure read back from the service, and an UpdateSpec structure for changes. Each
 * structure keeps its values in plain fields and copies them into a StructValue only when
 * _GetDataValue is called. That StructValue is named after the matching type in
 * SettingsDefinitions, and validation checks it against that same type. Health values are carried
 * as shared instances, and names the enumeration does not list are kept as separate unknown
 * values.
 */
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2 {

public class SettingsTypes {
    public SettingsTypes() {
    }
    /// <summary>
    /// Open enumeration: besides the four listed constants it can hold any name received from the
    /// service, tagged _UNKNOWN, so newer server values do not make parsing fail.
    /// </summary>
    public sealed class Health : evteto.vapi.bindings.ApiEnumeration<SettingsTypes.Health> {
        public static readonly SettingsTypes.Health NONE = new SettingsTypes.Health("NONE", SettingsTypes.Health.Values.NONE);
        public static readonly SettingsTypes.Health OK = new SettingsTypes.Health("OK", SettingsTypes.Health.Values.OK);
        public static readonly SettingsTypes.Health WARNING = new SettingsTypes.Health("WARNING", SettingsTypes.Health.Values.WARNING);
        public static readonly SettingsTypes.Health ERROR = new SettingsTypes.Health("ERROR", SettingsTypes.Health.Values.ERROR);

        /// <summary>
        /// Static initializers run in text order, so the four constants above must stay declared
        /// before this array; moved below it, the array would hold nulls.
        /// </summary>
        private static readonly SettingsTypes.Health[] VALUES = new SettingsTypes.Health[] {NONE, OK, WARNING, ERROR};
/// <summary>
/// Built from VALUES, so it must follow that array; it maps each known name to its shared instance.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, SettingsTypes.Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SettingsTypes.Health>.BuildNameMap<SettingsTypes.Health>(VALUES);
        public enum Values {
            /// <summary>
            /// Listed first, so it is the enum's default value 0; any Health built without a known
            /// name reports this.
            /// </summary>
            _UNKNOWN,
            NONE,
            OK,
            WARNING,
            ERROR
        }

        private readonly SettingsTypes.Health.Values enumValue;
        private Health(string name, SettingsTypes.Health.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so a caller that writes into the array cannot change VALUES or the name
        /// map's source.
        /// </summary>
        public static SettingsTypes.Health[] GetValues() {
            return (SettingsTypes.Health[])VALUES.Clone();
        }

        /// <summary>
        /// Known names return the shared constant, so reference equality holds for them; e.g.
        /// ValueOf("OK") is OK. An unlisted name such as "DEGRADED" gives a new instance on every
        /// call, with Name "DEGRADED" and IsUnknown() true.
        /// </summary>
        public static SettingsTypes.Health ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new SettingsTypes.Health(name, SettingsTypes.Health.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == SettingsTypes.Health.Values._UNKNOWN;
        }

        public SettingsTypes.Health.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its name, giving the shared constant for known
        /// names and a fresh unknown instance otherwise.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(base.Name);
        }
    }

    /// <summary>
    /// Before any setter is called, the booleans default to false and health and details to null.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private bool requireEndorsementKeys;
        private bool requireCertificateValidation;
        private SettingsTypes.Health health;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        /// <summary>
        /// Made once per instance and handed back by _GetDataValue after each call refills it, so
        /// every call returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public path passes a fresh empty StructValue here; a null one throws at once
        /// rather than failing later in _GetDataValue.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetRequireEndorsementKeys() {
            return requireEndorsementKeys;
        }

        public void SetRequireEndorsementKeys(bool requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        public bool GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        public void SetRequireCertificateValidation(bool requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
        }

        public SettingsTypes.Health GetHealth() {
            return health;
        }

        public void SetHealth(SettingsTypes.Health health) {
            this.health = health;
        }

        /// <summary>
        /// Returns the stored list itself, so changes made through it show up in this instance.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }

        public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SettingsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes each field into the held StructValue under its wire name, converting with that
        /// field's type from _GetType(). The same object is returned each time, so values read from
        /// an earlier call change after a setter and a later call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("require_endorsement_keys", evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField("require_certificate_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value from the current fields first, so validation sees what the
        /// setters last stored.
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

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Formats from the held StructValue, which shows the field values only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries just the type name from SettingsDefinitions.info; fields are
        /// filled in later by _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SettingsDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private bool requireEndorsementKeys;
            private bool requireCertificateValidation;
            private SettingsTypes.Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        
            /// <summary>
            /// All four values are required as constructor arguments; no setters exist on this
            /// builder.
            /// </summary>
            public Builder(bool requireEndorsementKeys, bool requireCertificateValidation, SettingsTypes.Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.requireEndorsementKeys = requireEndorsementKeys;
                this.requireCertificateValidation = requireCertificateValidation;
                this.health = health;
                this.details = details;
            }
        
            /// <summary>
            /// Each call gives a new Info, but the details list is passed by reference, so every
            /// built instance shares the builder's list.
            /// </summary>
            public SettingsTypes.Info Build() {
                SettingsTypes.Info result = new SettingsTypes.Info();
                result.SetRequireEndorsementKeys(requireEndorsementKeys);
                result.SetRequireCertificateValidation(requireCertificateValidation);
                result.SetHealth(health);
                result.SetDetails(details);
                return result;
            }
        }
    }

    /// <summary>
    /// Both settings are nullable, so either can be left unset; an unset one is passed to
    /// ToDataValue as null for its field.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        private System.Nullable<bool> requireEndorsementKeys;
        private System.Nullable<bool> requireCertificateValidation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Nullable<bool> GetRequireEndorsementKeys() {
            return requireEndorsementKeys;
        }

        public void SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
            this.requireEndorsementKeys = requireEndorsementKeys;
        }

        public System.Nullable<bool> GetRequireCertificateValidation() {
            return requireCertificateValidation;
        }

        public void SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
            this.requireCertificateValidation = requireCertificateValidation;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return SettingsDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes just the two settings into the held StructValue and returns that same object, as
        /// Info does.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("require_endorsement_keys", evteto.vapi.bindings.BindingsUtil.ToDataValue(requireEndorsementKeys, _GetType().GetField("require_endorsement_keys")));
            __origStructValue.SetField("require_certificate_validation", evteto.vapi.bindings.BindingsUtil.ToDataValue(requireCertificateValidation, _GetType().GetField("require_certificate_validation")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(SettingsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Starts with both settings null; each setter returns this builder so calls can chain.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> requireEndorsementKeys;
            private System.Nullable<bool> requireCertificateValidation;
        
            public Builder() {
    }

            public SettingsTypes.UpdateSpec.Builder SetRequireEndorsementKeys(System.Nullable<bool> requireEndorsementKeys) {
                this.requireEndorsementKeys = requireEndorsementKeys;
                return this;
            }
        
            public SettingsTypes.UpdateSpec.Builder SetRequireCertificateValidation(System.Nullable<bool> requireCertificateValidation) {
                this.requireCertificateValidation = requireCertificateValidation;
                return this;
            }
        
            /// <summary>
            /// For example, new Builder().SetRequireEndorsementKeys(true).Build() gives a spec
            /// whose RequireCertificateValidation is still null.
            /// </summary>
            public SettingsTypes.UpdateSpec Build() {
                SettingsTypes.UpdateSpec result = new SettingsTypes.UpdateSpec();
                result.SetRequireEndorsementKeys(requireEndorsementKeys);
                result.SetRequireCertificateValidation(requireCertificateValidation);
                return result;
            }
        }
    }
}
}
