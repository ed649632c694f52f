/*
 * Wraps a single version string as a StructValue shaped by StructDefinitions.baseImageSpec. The
 * setter stores the string, _GetDataValue writes it into the StructValue created at construction,
 * and _Validate checks that value against the schema.
 */
using System;

namespace evteto.esx.settings {

    public sealed class BaseImageSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private string version;
        /// <summary>
        /// The one StructValue for this object. _GetDataValue refills and returns it on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BaseImageSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws when given null. The public constructor always supplies a new empty StructValue
        /// named after the schema.
        /// </summary>
        private BaseImageSpec(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseImageSpec.Value;
        }

        /// <summary>
        /// Writes only "version", converted with the schema's field type, and returns the shared
        /// StructValue, not a new one.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without calling _GetDataValue, so a version set since the
        /// last refresh is not written into it first.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }

        /// <summary>
        /// Needs the version in its constructor and has no other settable field. Each Build returns
        /// a new BaseImageSpec.
        /// </summary>
        public sealed class Builder {
            private string version;

            public Builder(string version) {
                this.version = version;
            }

            public BaseImageSpec Build() {
                BaseImageSpec result = new BaseImageSpec();
                result.SetVersion(version);
                return result;
            }
        }
    }
}
