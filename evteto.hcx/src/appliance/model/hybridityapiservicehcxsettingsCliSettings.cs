/*
 * Holds two password strings, admin and root, and turns them into a generic structure value for
 * the bindings layer. The values sit in plain fields until _GetDataValue copies each one into the
 * single StructValue made with the object, typed by the matching field of the struct definition,
 * and returns that same instance. Validation, equality, hashing and conversion all go through
 * BindingsUtil or the definition, so the definition's field names must match the keys used here.
 * The nested Builder gathers values and copies them into a new instance on each Build.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /// <summary>
    ///  Cli Settings
    /// </summary>
    public sealed class HybridityapiservicehcxsettingsCliSettings : IStaticStructure {
        private String adminPassword;
        private String rootPassword;

        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call overwrites its fields in
        /// place, so a caller that keeps the returned value also sees later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Construct a <see cref="evteto.hcx.appliance.model.HybridityapiservicehcxsettingsCliSettings"/> class with empty
        /// structure value.
        /// </summary>
        public HybridityapiservicehcxsettingsCliSettings() : this(CreateEmptyStructValue()) {
        }

        /// <param name="origStructValue">
        /// Any internal structure value, that is associated with the input
        /// value, and which is needed to add a field to the top-level structure.
        /// </param>
        private HybridityapiservicehcxsettingsCliSettings(StructValue origStructValue) {
            // Rejects null before the field is set, since every later method that touches the
            // structure dereferences it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetAdminPassword() {
            return this.adminPassword;
        }

        public void SetAdminPassword(String adminPassword) {
            this.adminPassword = adminPassword;
        }

        public String GetRootPassword() {
            return this.rootPassword;
        }

        public void SetRootPassword(String rootPassword) {
            this.rootPassword = rootPassword;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value;
        }

        /// <summary>
        /// Each key string must equal a field name in the definition, because the same string is
        /// used both to look up the field's type and to store the converted value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("adminPassword", BindingsUtil.ToDataValue(this.adminPassword, this._GetType().GetField("adminPassword")));
            __origStructValue.SetField("rootPassword", BindingsUtil.ToDataValue(this.rootPassword, this._GetType().GetField("rootPassword")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the refreshed structure, so calling this also writes the current
        /// field values into __origStructValue.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        /// <summary>
        /// Reads the stored structure without refreshing it, so the text shows field values only as
        /// of the last _GetDataValue or _Validate call. On a fresh object those fields have not
        /// been written yet.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapiservicehcxsettingsCliSettings.Value.Name);
        }


        /// <summary>
        /// Builder class for HybridityapiservicehcxsettingsCliSettings
        /// </summary>
        public sealed class Builder {

            private String adminPassword;
            private String rootPassword;

            /// <summary>
            /// Initializes a new Builder instance.
            /// </summary>
            public Builder() {
            }
        
            public Builder SetAdminPassword(String adminPassword) {
                    this.adminPassword = adminPassword;
                return this;
            }
            public Builder SetRootPassword(String rootPassword) {
                    this.rootPassword = rootPassword;
                return this;
            }

        
            /// <summary>
            /// Builds a <see cref="evteto.hcx.appliance.model.HybridityapiservicehcxsettingsCliSettings"/> instance
            /// based on the attributes set on this class
            /// </summary>
            public HybridityapiservicehcxsettingsCliSettings Build() {
                // Each Build makes a new instance, so one builder can produce several, and any
                // field never set stays null in the result.
                HybridityapiservicehcxsettingsCliSettings newStructToReturn = new HybridityapiservicehcxsettingsCliSettings();
                newStructToReturn.SetAdminPassword(adminPassword);
                newStructToReturn.SetRootPassword(rootPassword);
                return newStructToReturn;
            }
        }
    }
}
