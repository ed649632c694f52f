/*
 * Holds the client-side Info structure returned by the recovery get call, which carries one flag,
 * supported. Info keeps the flag in a plain field next to a StructValue named after
 * RecoveryDefinitions.info. The flag is copied into that StructValue only when _GetDataValue runs,
 * which _Validate also triggers. Builder takes the flag at construction and creates a fresh Info
 * on each Build.
 */
using System;

namespace evteto.appliance {
    public class RecoveryTypes {
        public RecoveryTypes() { }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Source of truth for the flag; __origStructValue only holds the value last written by
            /// _GetDataValue.
            /// </summary>
            private bool supported;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public Info() : this(CreateEmptyStructValue()) { }
            
            /// <summary>
            /// Rejects a null struct value with NullReferenceException, so __origStructValue is
            /// never null once an Info exists.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public bool GetSupported() {
                return supported;
            }
            
            public void SetSupported(bool supported) {
                this.supported = supported;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return RecoveryDefinitions.info.Value;
            }
            
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current flag into the stored StructValue and returns that same
                // instance, so a caller holding an earlier result sees the update too.
                __origStructValue.SetField("supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(supported, _GetType().GetField("supported")));
                return __origStructValue;
            }
            
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also overwrites the supported field
                // of the stored struct value.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored struct value as it is, without first writing the flag back
                // into it.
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
                // The empty struct carries only the type name; the supported field stays false
                // until SetSupported is called.
                return new evteto.vapi.data.StructValue(RecoveryDefinitions.info.Value.Name);
            }
            
            public sealed class Builder {
                private bool supported;
                public Builder(bool supported) {
                    this.supported = supported;
                }
                /// <summary>
                /// Each call returns a new Info, so one builder can produce several independent
                /// instances with the same flag.
                /// </summary>
                public RecoveryTypes.Info Build() {
                    var value = new RecoveryTypes.Info();
                    value.SetSupported(supported);
                    return value;
                }
            }
        }
    }
}
