/*
 * Holds the health result as one boolean, kept in a plain field and copied into a stored
 * StructValue named after the health info definition whenever _GetDataValue runs. Validation and
 * conversion read that StructValue, and the builder makes a fresh instance on every Build.
 */
using evteto.vapi.std;
using System;
using System.Runtime.Serialization.Formatters.Binary;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vstats {
    public class HealthTypes {
        public HealthTypes() {}

        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Defaults to false, so GetOk on a new Info returns false and _GetDataValue writes
            /// false.
            /// </summary>
            private bool ok;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetOk() {
                return ok;
            }

            public void SetOk(bool ok) {
                this.ok = ok;
            }

            public StructType _GetType() {
                return HealthDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current ok into the same stored struct value each time and returns that
            /// object, so an earlier result changes when this runs again after SetOk.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("ok", BindingsUtil.ToDataValue(ok, _GetType().GetField("ok")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks against the info definition, whose only field is the boolean "ok".
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads the name "com.evteto.vstats.health.info" from the info definition, which also
            /// builds that definition on the first construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HealthDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool ok;

                public Builder(bool ok) {
                    this.ok = ok;
                }

                /// <summary>
                /// For example, new Builder(true).Build() gives an Info whose GetOk returns true;
                /// each Build returns a new instance.
                /// </summary>
                public HealthTypes.Info Build() {
                    HealthTypes.Info newInstance = new HealthTypes.Info();
                    newInstance.SetOk(ok);
                    return newInstance;
                }
            }
        }
    }
}
