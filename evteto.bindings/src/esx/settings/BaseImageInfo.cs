/*
 * Pairs a version string with an optional nested BaseImageDetails and converts both into a
 * StructValue shaped by StructDefinitions.baseImageInfo. Values enter through the setters or the
 * Builder. _GetDataValue writes them into the StructValue created at construction and returns that
 * same object, which _Validate then checks against the schema. Equality, hashing, conversion and
 * string output delegate to BindingsUtil.
 */
using System;

namespace evteto.esx.settings {

    public sealed class BaseImageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        /// <summary>
        /// Holds a reference to the nested object, not a copy, so later changes made through the
        /// caller's reference show up in the next _GetDataValue.
        /// </summary>
        private BaseImageDetails details;
        private string version;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageInfo() : this(CreateEmptyStructValue()) {}

        private BaseImageInfo(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public BaseImageDetails GetDetails() {
            return details;
        }

        public void SetDetails(BaseImageDetails details) {
            this.details = details;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// Hands the BaseImageDetails object itself to ToDataValue under "details", together with
        /// that field's schema type. The version goes under "version", and the shared StructValue
        /// is returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("details")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("version")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validating also refreshes the stored StructValue with the
        /// current field values.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }

        public sealed class Builder {
            private BaseImageDetails details;
            private string version;

            /// <summary>
            /// Only the version is taken here. Details are set through the chained SetDetails, and
            /// stay null in the built object if it is never called.
            /// </summary>
            public Builder(string version) {
                this.version = version;
            }

            public BaseImageInfo.Builder SetDetails(BaseImageDetails details) {
                this.details = details;
                return this;
            }

            /// <summary>
            /// Each call makes a new BaseImageInfo, but every result shares the same
            /// BaseImageDetails reference held by the builder.
            /// </summary>
            public BaseImageInfo Build() {
                BaseImageInfo result = new BaseImageInfo();
                result.SetDetails(details);
                result.SetVersion(version);
                return result;
            }
        }
    }
}
