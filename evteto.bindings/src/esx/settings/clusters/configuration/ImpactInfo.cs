/*
 * Holds one localizable message as a binding structure that can be turned into a generic struct
 * value. The Builder takes the message up front, and Build passes it to a new instance through
 * SetMessage. Each instance owns a struct value that starts empty under the type's registered
 * name. _GetDataValue writes the message into that struct value before returning it, so _Validate
 * works on the current field.
 */
using System;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class ImpactInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Typed copy of the only field. It reaches the struct value only when _GetDataValue runs.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Made once per instance and reused. Every _GetDataValue call overwrites its message field
        /// in place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public sealed class Builder {
            private evteto.vapi.std.LocalizableMessage message;
            public Builder(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            /// <summary>
            /// Each call builds a separate instance, but they all hold the same message reference
            /// the Builder got.
            /// </summary>
            public ImpactInfo Build() {
                var structObj = new ImpactInfo();
                structObj.SetMessage(message);
                return structObj;
            }
        }

        public ImpactInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The public constructor is the only caller here, and it passes a newly made struct value,
        /// so the null check does not fire on that path.
        /// </summary>
        private ImpactInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public LocalizableMessage GetMessage() {
            return this.message;
        }
        
        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.impactInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field is looked up by its wire name in the definition from _GetType, so this
            // string must match that definition.
            __origStructValue.SetField(
                    "message",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // The same stored object is returned on every call, so a caller that keeps it sees the
            // fields written by later calls.
            return __origStructValue;
        }

        public void _Validate() {
            // Goes through _GetDataValue first, so validation checks the message as it is now, not
            // as it was at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the stored struct value without copying the message in first. Only the type
            // name it was created with is consulted.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.impactInfo.Value.Name);
        }
    }
}
