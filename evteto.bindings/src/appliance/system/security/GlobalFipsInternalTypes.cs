/*
 * Holds the Info structure for the internal global FIPS binding: one bool, enabled, kept in a
 * plain field and copied into a backing StructValue named after GlobalFipsInternalDefinitions.info
 * whenever the data value is requested. Builder takes enabled in its constructor and sets it on a
 * new Info.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.system.security {
    public class GlobalFipsInternalTypes {
        public GlobalFipsInternalTypes() {
        }




        public sealed class Info : IStaticStructure {
            private bool enabled;
            /// <summary>
            /// Created once per instance and never replaced; every _GetDataValue call writes into
            /// this same object and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reached through the public constructor; a null backing value throws
            /// NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public StructType _GetType() {
                return GlobalFipsInternalDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // For example, after SetEnabled(true) this returns the stored struct with enabled
                // set. A later SetEnabled(false) followed by a second call overwrites that field
                // in the same object, which any earlier caller still holds.
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validates the freshly synced value, so the check sees the current enabled flag.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalFipsInternalDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool enabled;
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                public Info Build() {
                    Info result = new Info();
                    result.SetEnabled(this.enabled);
                    return result;
                }
            }
        }

    }
}
