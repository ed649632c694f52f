/*
 * Client form of the status structure: a health value plus a list of localizable messages. Info
 * keeps its fields as ordinary members and copies them into a backing StructValue only when
 * _GetDataValue is called; _Validate depends on that copy. Health is an open enumeration: the four
 * named constants are shared instances, and any other name still yields a value, marked as
 * unknown. Builder takes both fields up front and returns a new Info from each Build call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Reflection;
using evteto.vapi.std;

namespace evteto.esx.attestation {
    public class StatusTypes {


        public sealed class Info : IStaticStructure {

            private evteto.esx.attestation.StatusTypes.Info.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;
            /// <summary>
            /// This backing data value holds whatever the last _GetDataValue call wrote. It can
            /// therefore lag behind the fields until that method runs again.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after StatusDefinitions.info. Both health and
            /// details are left null.
            /// </summary>
            public Info()
                : this(createEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected with NullReferenceException here, because every
            /// data-value method below dereferences it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.attestation.StatusTypes.Info.Health GetHealth() {
                return this.health;
            }

            public void SetHealth(evteto.esx.attestation.StatusTypes.Info.Health health) {
                this.health = health;
            }

            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return this.details;
            }

            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            public StructType _GetType() {
                return StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Each call changes and returns the same StructValue instead of creating a new one. A
            /// caller that kept an earlier result will therefore see later changes. The field keys
            /// must match the names declared in StatusDefinitions.info.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("health",
                    BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
                __origStructValue.SetField("details",
                    BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /// <summary>
            /// The data is synced first, so validation checks the current field values rather than
            /// an older copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// This checks the backing value's type name, not the fields of this object.
            /// </summary>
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

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue createEmptyStructValue() {
                 return new StructValue(evteto.esx.attestation.StatusDefinitions.info.Value.Name);
            }

            public sealed class Health : ApiEnumeration<evteto.esx.attestation.StatusTypes.Info.Health> {
                /// <summary>
                /// _UNKNOWN has no public constant. It only tags instances that ValueOf creates for
                /// names it does not recognise.
                /// </summary>
                public enum Values {
                    _UNKNOWN,NONE,OK,WARNING,ERROR
                }
                
                private readonly evteto.esx.attestation.StatusTypes.Info.Health.Values enumValue;

                private Health(String name, evteto.esx.attestation.StatusTypes.Info.Health.Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns a copy of the array, so callers cannot reorder or replace the shared
                /// constants. The order is NONE, OK, WARNING, ERROR.
                /// </summary>
                public static evteto.esx.attestation.StatusTypes.Info.Health[] GetValues() {
                    return (evteto.esx.attestation.StatusTypes.Info.Health[]) VALUES.Clone();
                }

                /// <summary>
                /// Example: ValueOf("OK") returns the shared OK instance. ValueOf("DEGRADED")
                /// creates a new instance with that name, and its IsUnknown() is true. Two calls
                /// with the same unknown name return two different objects. A null name throws
                /// NullReferenceException.
                /// </summary>
                public static evteto.esx.attestation.StatusTypes.Info.Health ValueOf(String name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.attestation.StatusTypes.Info.Health(name,
                            evteto.esx.attestation.StatusTypes.Info.Health.Values._UNKNOWN);
                }

                /// <summary>
                /// This is true only for instances that ValueOf created for unrecognised names;
                /// none of the four constants qualifies.
                /// </summary>
                public Boolean IsUnknown() {
                    return enumValue == evteto.esx.attestation.StatusTypes.Info.Health.Values._UNKNOWN;
                }

                public evteto.esx.attestation.StatusTypes.Info.Health.Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Looks up this value's name through ValueOf, which returns the shared constant
                /// when the name is known.
                /// </summary>
                private System.Object ReadResolve() {
                    return ValueOf(base.Name);
                }

                /// <summary>
                /// Keep these four constants declared before VALUES and NAME_TO_VALUE_MAP. Static
                /// initializers run in textual order, so if the constants came later, the array and
                /// the map would be filled with nulls.
                /// </summary>
                public static readonly evteto.esx.attestation.StatusTypes.Info.Health NONE = new evteto.esx.attestation.StatusTypes.Info.Health("NONE", evteto.esx.attestation.StatusTypes.Info.Health.Values.NONE);
                public static readonly evteto.esx.attestation.StatusTypes.Info.Health OK = new evteto.esx.attestation.StatusTypes.Info.Health("OK", evteto.esx.attestation.StatusTypes.Info.Health.Values.OK);
                public static readonly evteto.esx.attestation.StatusTypes.Info.Health WARNING = new evteto.esx.attestation.StatusTypes.Info.Health("WARNING", evteto.esx.attestation.StatusTypes.Info.Health.Values.WARNING);
                public static readonly evteto.esx.attestation.StatusTypes.Info.Health ERROR = new evteto.esx.attestation.StatusTypes.Info.Health("ERROR", evteto.esx.attestation.StatusTypes.Info.Health.Values.ERROR);private static readonly evteto.esx.attestation.StatusTypes.Info.Health[] VALUES = new evteto.esx.attestation.StatusTypes.Info.Health[] {NONE,OK,WARNING,ERROR};private static readonly Dictionary<String, evteto.esx.attestation.StatusTypes.Info.Health> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.attestation.StatusTypes.Info.Health>(VALUES);
            }

            /// <summary>
            /// Builder class for evteto.esx.attestation.status.Info instances.
            /// </summary>
            public sealed class Builder {

                private evteto.esx.attestation.StatusTypes.Info.Health health;
                private List<evteto.vapi.std.LocalizableMessage> details;

                /// <summary>
                /// Set of required fields that must be set before attempting to build the instance. These
                /// are: 
                /// <ul>
                /// <li>com.evteto.esx.attestation.status.info#health</li>
                /// <li>com.evteto.esx.attestation.status.info#details</li>
                /// </ul>
                /// </summary>
                public Builder(
                             evteto.esx.attestation.StatusTypes.Info.Health health, 
                             List<evteto.vapi.std.LocalizableMessage> details ) {
                    // Both arguments are stored as given; this constructor does not check them.
                    this.health = health;
                    this.details = details;
                }

                /// <summary>
                /// Build a com.evteto.esx.attestation.status.Info instance with the
                /// state set on this builder instance.
                /// </summary>
                /// <returns>com.evteto.esx.attestation.status.Info instance created using the state set on this builder instance.</returns>
                public evteto.esx.attestation.StatusTypes.Info Build() {
                    // Each Build call creates a new Info. The details list is stored by reference,
                    // so every instance built here shares the caller's list object.
                    evteto.esx.attestation.StatusTypes.Info newStruct = new evteto.esx.attestation.StatusTypes.Info();
                    newStruct.SetHealth(this.health);
                    newStruct.SetDetails(this.details);
                    return newStruct;
                }
            }
        }
    }
}
