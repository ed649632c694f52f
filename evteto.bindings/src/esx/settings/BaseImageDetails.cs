/*
 * Holds three values describing a base image (display name, display version and release time) and
 * turns them into a generic StructValue laid out by the schema in
 * StructDefinitions.baseImageDetails. Callers fill the fields through the setters or the nested
 * Builder. _GetDataValue then copies them into the one StructValue made at construction.
 * Validation, equality, hashing and string output all pass through BindingsUtil. The setters touch
 * only the private fields, so the stored StructValue lags behind them until _GetDataValue runs
 * again.
 */
using System;

namespace evteto.esx.settings {

    public sealed class BaseImageDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private string displayName;
        private string displayVersion;
        private System.DateTimeOffset releaseDate;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue overwrites its fields on each call
        /// instead of building a new one, so every caller of _GetDataValue gets this same object
        /// back.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageDetails() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only the public parameterless constructor calls this in the code here, passing a fresh
        /// StructValue named after the schema. A null argument throws before the field is assigned.
        /// </summary>
        private BaseImageDetails(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// The field has no initializer, so this returns default(DateTimeOffset) if SetReleaseDate
        /// was never called.
        /// </summary>
        public System.DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageDetails.Value;
        }

        /// <summary>
        /// Writes "display_name", "display_version" and "release_date", each converted with its
        /// field type from the schema, then returns the shared __origStructValue rather than a
        /// copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("display_name")));
            __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("display_version")));
            __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("release_date")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored StructValue as it stands, without refreshing it through _GetDataValue
        /// first.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageDetails.Value.Name);
        }

        /// <summary>
        /// Takes all three values up front. Each Build call makes a new, separate BaseImageDetails
        /// with those values.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string displayVersion;
            private System.DateTimeOffset releaseDate;

            public Builder(string displayName,
                           string displayVersion,
                           System.DateTimeOffset releaseDate) {
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            public BaseImageDetails Build() {
                BaseImageDetails result = new BaseImageDetails();
                result.SetDisplayName(displayName);
                result.SetDisplayVersion(displayVersion);
                result.SetReleaseDate(releaseDate);
                return result;
            }
        }
    }
}
