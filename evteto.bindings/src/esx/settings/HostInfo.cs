/*
 * Wraps a single host name as a binding structure that converts to the data-layer StructValue
 * named by StructDefinitions.hostInfo. The name lives in a plain field until _GetDataValue copies
 * it into the retained StructValue. Validation then uses that StructValue, as do type-name checks
 * and string output. The nested Builder takes the name up front and produces a new instance on
 * each Build call.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class HostInfo : IStaticStructure, IStructure {
        private string name;
        /// <summary>
        /// Created once per instance and mutated in place by _GetDataValue; it is never replaced,
        /// so every call hands back the same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public HostInfo() : this(CreateEmptyStructValue()) {
        }

        private HostInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.hostInfo.Value;
        }

        /// <summary>
        /// Overwrites the "name" field on each call, so the StructValue reflects SetName only after
        /// this has run.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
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

        /// <summary>
        /// Passes the retained StructValue without refreshing it, so the text shows what the last
        /// _GetDataValue call wrote, or the empty struct if none has run.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hostInfo.Value.Name);
        }

        public sealed class Builder {
            private string name;

            public Builder(string name) {
                this.name = name;
            }

            public HostInfo Build() {
                HostInfo result = new HostInfo();
                result.SetName(name);
                return result;
            }
        }
    }
}
