/*
 * Groups the data types used when validating and importing infrastructure profile configurations:
 * a two-valued status enumeration and four structures that each pair typed fields with a
 * StructValue. Each structure keeps one StructValue from construction. Its setters only change
 * private fields, and _GetDataValue copies those fields into that StructValue under their wire
 * names before validation. Builders collect values and then call the public constructor and the
 * setters, so every built object starts from an empty StructValue named by a ConfigsDefinitions
 * entry. ImportProfileSpec nests a ProfilesSpec, and ValidationResult carries a ValidationStatus
 * together with a Notifications structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.infraprofile
{

/// <summary>
/// Acts only as a container: it declares no fields or methods of its own, and every member is a
/// nested type.
/// </summary>
public class ConfigsTypes {

    /**
     * Validation status
     */
    public sealed class ValidationStatus : ApiEnumeration<ConfigsTypes.ValidationStatus> {
        /// <summary>
        /// Values has one more member than VALUES holds: _UNKNOWN has no shared instance and is
        /// given only to instances that ValueOf creates for names missing from the map.
        /// </summary>
        public enum Values {
            _UNKNOWN, // A value unknown to this stubs was returned
            VALID,    //valid
            INVALID,  //invalid
        };

        /// <summary>
        /// Set once in the constructor and read by IsUnknown and GetEnumValue, so callers can
        /// switch on a C# enum instead of comparing names.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// These are the instances created up front; the string passed to the base constructor
        /// becomes the Name that ReadResolve later looks up again through ValueOf.
        /// </summary>
        public static readonly ValidationStatus VALID = new ValidationStatus("VALID", Values.VALID);
        public static readonly ValidationStatus INVALID = new ValidationStatus("INVALID", Values.INVALID);

        /// <summary>
        /// This array must stay below VALID and INVALID, because static fields initialize in
        /// textual order and an earlier array would be filled with nulls; NAME_TO_VALUE_MAP below
        /// depends on this array in turn.
        /// </summary>
        private static readonly ValidationStatus[] VALUES = new ValidationStatus[] {
            VALID,
            INVALID,
        };

        /// <summary>
        /// Built once from VALUES during type initialization, so a new known value must be added to
        /// both Values and VALUES before ValueOf can recognize it.
        /// </summary>
        private static readonly Dictionary<string, ValidationStatus> NAME_TO_VALUE_MAP = BuildNameMap<ValidationStatus>(VALUES);

        /// <summary>
        /// Private, so the only instances are the two static fields and the unknown ones that
        /// ValueOf creates.
        /// </summary>
        private ValidationStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Get the list of values.
         *
         * @return list of enumerated values. The object is a clone of the undelying array.
         */
        public static ValidationStatus[] GetValues() {
            // Returns a copy, so a caller that overwrites or reorders the result leaves VALUES,
            // with its VALID-then-INVALID order, unchanged for later calls.
            return (ValidationStatus[])VALUES.Clone();
        }

        /**
         * Get the enumerated value for a given value.
         *
         * @return enumeration value
         */
        public static ValidationStatus ValueOf(string name) {
            // A null name is rejected here with NullReferenceException and never reaches the
            // Dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the map's entry; for example, ValueOf("INVALID") yields the
            // instance whose enum value is INVALID.
            if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Names missing from the map are kept rather than rejected: ValueOf("PENDING") returns
            // a new instance named "PENDING" whose IsUnknown is true, and because it is not
            // cached, each such call builds another instance.
            return new ValidationStatus(name, Values._UNKNOWN);
        }

        /**
         * Check if the current value is unknown.
         *
         * @return true if input is unknown to this stubs
         */
        public bool IsUnknown() {
            // True only for instances made on ValueOf's fallback path, since VALID and INVALID
            // carry their own enum values.
            return enumValue == Values._UNKNOWN;
        }

        /**
         * Get the enumerated value
         *
         * @return Enum value
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through ValueOf by its Name, so a known name resolves to the map's
        /// entry and any other name to a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Carries a profile's name and info strings, which stay plain fields until _GetDataValue
    /// writes them into the StructValue under the keys "name" and "info".
    /// </summary>
    public sealed class ProfileInfo : IStaticStructure {
        private string name;
        private string info;
        /// <summary>
        /// Created once per object and never replaced; each _GetDataValue call writes the current
        /// field values into it again and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /*
         * Cannot use a constructor because otherwise 'bindings.js'
         * will generate two constructors with the same signature.
         */
        public ProfileInfo()
            : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Null is rejected here, so __origStructValue is non-null for the object's whole lifetime
        /// and the methods that use it need no check of their own.
        /// </summary>
        private ProfileInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return System.String
         */
        public string GetName() {
            return name;
        }

        /**
         * @param name input System.String
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * @return System.String
         */
        public string GetInfo() {
            return info;
        }

        /**
         * @param info input System.String
         */
        public void SetInfo(string info) {
            this.info = info;
        }

        // @Override
        public StructType _GetType() {
            // Looks the definition up on every call instead of caching it; _GetDataValue calls
            // this once for each field it writes.
            return ConfigsDefinitions.profileInfo.Value;
        }

        // @Override
        public StructValue _GetDataValue() {
            // Each value is converted against its own field type, looked up by name, so these key
            // strings must match the field names that the profileInfo definition declares.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation runs on a freshly synced StructValue, so values set after the last
            // _GetDataValue call are still checked.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>()
            where T : IStructure {

            // Reads __origStructValue directly without calling _GetDataValue first; the
            // StructValue keeps the name it was created with, and the setters never change that
            // name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>()  where T : IStructure {
            // Passes the object itself rather than its StructValue, leaving BindingsUtil to decide
            // how the fields are read.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Names the empty StructValue after the profileInfo definition, so the object reports
            // that struct type from the moment it is constructed.
            return new StructValue(ConfigsDefinitions.profileInfo.Value.Name);
        }

        /// <summary>Builder class for <tt>ConfigsTypes#ProfileInfo</tt>.</summary>
        public sealed class Builder {

            private string name;
            private string info;

            /// <summary>
            /// Both values are taken at construction; a null is accepted here and passed through
            /// unchanged to the setters.
            /// </summary>
            public Builder(string name, string info) {
                this.name = name;
                this.info = info;
            }

            /// <summary>Builds a {@code ConfigsTypes#ProfileInfo} instance.</summary>
            /// <returns>An instance of ConfigsTypes#ProfileInfo.</returns>
            public ProfileInfo Build() {
                // Uses the public constructor, so each built object gets its own new empty
                // StructValue and shares none with earlier builds.
                ProfileInfo __result = new ProfileInfo();
                __result.SetName(name);
                __result.SetInfo(info);
                return __result;
            }
        }


    }

    /// <summary>
    /// Specifies a set of profiles together with a description and an encryption key held as a char
    /// array; the builder requires none of the three.
    /// </summary>
    public sealed class ProfilesSpec : IStaticStructure {
        /// <summary>
        /// Stored exactly as given, without a copy, so a later change to the caller's array shows
        /// up here and in the next _GetDataValue.
        /// </summary>
        private char[] encryptionKey;
        private string description;
        /// <summary>
        /// As a set, duplicate profile names collapse into one entry; the setter stores the
        /// caller's own set rather than a copy.
        /// </summary>
        private System.Collections.Generic.HashSet<string> profiles;
        private readonly StructValue __origStructValue;

        /*
         * Cannot use a constructor because otherwise 'bindings.js'
         * will generate two constructors with the same signature.
         */
        public ProfilesSpec()
            : this(CreateEmptyStructValue()) {

        }

        private ProfilesSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Kept for the object's lifetime; each of the three fields is written into it on every
            // _GetDataValue call.
            __origStructValue = origStructValue;
        }

        /**
         * @return System.Char[]
         */
        public char[] GetEncryptionKey() {
            return encryptionKey;
        }

        /**
         * @param encryptionKey input System.Char[]
         */
        public void SetEncryptionKey(char[] encryptionKey) {
            this.encryptionKey = encryptionKey;
        }

        /**
         * @return System.String
         */
        public string GetDescription() {
            return description;
        }

        /**
         * @param description input System.String
         */
        public void SetDescription(string description) {
            this.description = description;
        }

        /**
         * @return System.Collections.Generic.HashSet<System.String>
         */
        public System.Collections.Generic.HashSet<string> GetProfiles() {
            return profiles;
        }

        /**
         * @param profiles input System.Collections.Generic.HashSet<System.String>
         */
        public void SetProfiles(System.Collections.Generic.HashSet<string> profiles) {
            this.profiles = profiles;
        }

        // @Override
        public StructType _GetType() {
            return ConfigsDefinitions.profilesSpec.Value;
        }

        // @Override
        public StructValue _GetDataValue() {
            // Wire keys use underscores, such as "encryption_key", while the C# field is
            // encryptionKey, so a rename must keep each key in step with the profilesSpec
            // definition.
            __origStructValue.SetField("encryption_key", BindingsUtil.ToDataValue(encryptionKey, _GetType().GetField("encryption_key")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("profiles", BindingsUtil.ToDataValue(profiles, _GetType().GetField("profiles")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Syncs all three fields first, so the definition checks the array and set references
            // as they stand at this call.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>()
            where T : IStructure {

            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>()  where T : IStructure {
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
            // Names the empty StructValue after the profilesSpec definition, matching the type
            // that _GetType returns.
            return new StructValue(ConfigsDefinitions.profilesSpec.Value.Name);
        }

        /// <summary>Builder class for <tt>ConfigsTypes#ProfilesSpec</tt>.</summary>
        public sealed class Builder {

            /// <summary>
            /// Builder fields start as null, and Build passes a null through unchanged for any
            /// setter that was never called.
            /// </summary>
            private char[] encryptionKey;
            private string description;
            private System.Collections.Generic.HashSet<string> profiles;

            /// <param>encryptionKey input System.Char[]</param>
            /// <return>this</return>
            public Builder SetEncryptionKey(char[] encryptionKey) {
                // Each setter returns the same builder, so calls can be chained in any order and a
                // repeated call keeps only the last value.
                this.encryptionKey = encryptionKey;
                return this;
            }

            /// <param>description input System.String</param>
            /// <return>this</return>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <param>profiles input System.Collections.Generic.HashSet<System.String></param>
            /// <return>this</return>
            public Builder SetProfiles(System.Collections.Generic.HashSet<string> profiles) {
                this.profiles = profiles;
                return this;
            }

            /// <summary>Builds a {@code ConfigsTypes#ProfilesSpec} instance.</summary>
            /// <returns>An instance of ConfigsTypes#ProfilesSpec.</returns>
            public ProfilesSpec Build() {
                // Build hands over the same array and set references the builder holds, so two
                // builds from one builder produce objects that share them.
                ProfilesSpec __result = new ProfilesSpec();
                __result.SetEncryptionKey(encryptionKey);
                __result.SetDescription(description);
                __result.SetProfiles(profiles);
                return __result;
            }
        }


    }

    /// <summary>
    /// Pairs a configuration spec string with a nested ProfilesSpec; the builder takes the config
    /// spec at construction and the profile spec through a setter.
    /// </summary>
    public sealed class ImportProfileSpec : IStaticStructure {
        private string configSpec;
        /// <summary>
        /// The nested structure is converted as a whole through the "profile_spec" field type when
        /// _GetDataValue runs.
        /// </summary>
        private ProfilesSpec profileSpec;
        private readonly StructValue __origStructValue;

        /*
         * Cannot use a constructor because otherwise 'bindings.js'
         * will generate two constructors with the same signature.
         */
        public ImportProfileSpec()
            : this(CreateEmptyStructValue()) {
        }

        private ImportProfileSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return System.String
         */
        public string GetConfigSpec() {
            return configSpec;
        }

        /**
         * @param configSpec input System.String
         */
        public void SetConfigSpec(string configSpec) {
            this.configSpec = configSpec;
        }

        /**
         * @return ConfigsTypes.ProfilesSpec
         */

        public ProfilesSpec GetProfileSpec() {
            return profileSpec;
        }

        /**
         * @param profileSpec input ConfigsTypes.ProfilesSpec
         */
        public void SetProfileSpec(ProfilesSpec profileSpec) {
            this.profileSpec = profileSpec;
        }

        // @Override
        public StructType _GetType() {
            return ConfigsDefinitions.importProfileSpec.Value;
        }

        // @Override
        public StructValue _GetDataValue() {
            __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
            // The ProfilesSpec reference goes to BindingsUtil together with the profile_spec field
            // type, so how the nested structure is encoded depends on that field type.
            __origStructValue.SetField("profile_spec", BindingsUtil.ToDataValue(profileSpec, _GetType().GetField("profile_spec")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Syncs config_spec and profile_spec before validating, so a profile spec replaced
            // after construction is the one that gets checked.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>()
            where T : IStructure {

            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>()  where T : IStructure {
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
            return new StructValue(ConfigsDefinitions.importProfileSpec.Value.Name);
        }

        /// <summary>Builder class for <tt>ConfigsTypes#ImportProfileSpec</tt>.</summary>
        public sealed class Builder {

            private string configSpec;
            private ProfilesSpec profileSpec;

            /// <param>configSpec input System.String</param>
            public Builder(string configSpec) {
                // configSpec is the only constructor argument, so it is the one value this builder
                // always receives.
                this.configSpec = configSpec;
            }

            /// <return>this</return>
            public Builder SetProfileSpec(ProfilesSpec profileSpec) {
                this.profileSpec = profileSpec;
                return this;
            }

            /// <summary>Builds a {@code ConfigsTypes#ImportProfileSpec} instance.</summary>
            /// <returns>An instance of ConfigsTypes#ImportProfileSpec.</returns>
            public ImportProfileSpec Build() {
                // A new object with its own empty StructValue is filled from the builder's two
                // fields; a profile spec that was never set stays null.
                ImportProfileSpec __result = new ImportProfileSpec();
                __result.SetConfigSpec(configSpec);
                __result.SetProfileSpec(profileSpec);
                return __result;
            }
        }


    }

    /// <summary>
    /// Reports a validation outcome as a ValidationStatus together with a Notifications structure
    /// that holds lists of info, warning and error entries.
    /// </summary>
    public sealed class ValidationResult : IStaticStructure {
        /// <summary>
        /// Can hold an unknown ValidationStatus returned by ValueOf, so check IsUnknown before
        /// switching on GetEnumValue.
        /// </summary>
        private ValidationStatus status;
        private Notifications notifications;
        private readonly StructValue __origStructValue;

        /*
         * Cannot use a constructor because otherwise 'bindings.js'
         * will generate two constructors with the same signature.
         */
        public ValidationResult()
            : this(CreateEmptyStructValue()) {

        }

        private ValidationResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return ConfigsTypes.ValidationStatus
         */

        public ValidationStatus GetStatus() {
            return status;
        }

        /**
         * @param status input ConfigsTypes.ValidationStatus
         */
        public void SetStatus(ValidationStatus status) {
            this.status = status;
        }

        /**
         * @return Notifications
         */
        public Notifications GetNotifications() {
            return notifications;
        }

        /**
         * @param notifications input Notifications
         */
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        // @Override
        public StructType _GetType() {
            return ConfigsDefinitions.validationResult.Value;
        }

        // @Override
        public StructValue _GetDataValue() {
            // The status enumeration and the Notifications structure are each converted against
            // their own field type in the validationResult definition.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Syncs both fields into the StructValue first, so validation sees the status and
            // notifications as they are now.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>()
            where T : IStructure {

            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>()  where T : IStructure {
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
            return new StructValue(ConfigsDefinitions.validationResult.Value.Name);
        }

        /// <summary>Builder class for <tt>ConfigsTypes#ValidationResult</tt>.</summary>
        public sealed class Builder {

            private ValidationStatus status;
            private Notifications notifications;

            /// <param>status input ConfigsTypes.ValidationStatus</param>
            public Builder(ValidationStatus status) {
                // Status is required at construction, while notifications stay null unless
                // SetNotifications is called.
                this.status = status;
            }

            /// <param>notifications input Notifications</param>
            /// <return>this</return>
            public Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>Builds a {@code ConfigsTypes#ValidationResult} instance.</summary>
            /// <returns>An instance of ConfigsTypes#ValidationResult.</returns>
            public ValidationResult Build() {
                // Each build creates a fresh object and passes the status and Notifications
                // references through without copying them.
                ValidationResult __result = new ValidationResult();
                __result.SetStatus(status);
                __result.SetNotifications(notifications);
                return __result;
            }
        }


    }
}

}
