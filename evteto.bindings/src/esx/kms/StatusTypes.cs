/*
 * Holds the data returned by the status call: an Info structure with a health level and a list of
 * localizable detail messages, plus the Health enumeration and a Builder. Info keeps typed
 * properties next to a backing StructValue. The properties are the source of truth and are copied
 * into that StructValue whenever the data value is requested, which is what validation reads.
 * Health maps wire names to four fixed instances and turns any other name into an unknown instance
 * instead of failing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;



namespace evteto.esx.kms {
public class StatusTypes {
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private Health health;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            public static readonly Health NONE = new Health("NONE", Values.NONE);
            public static readonly Health OK = new Health("OK", Values.OK);
            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);
            private readonly Values enumValue;
            public enum Values {_UNKNOWN, NONE, OK, WARNING, ERROR};
            /// <summary>
            /// Must stay below the four static fields. Static initializers run in text order, so
            /// moving this line above them would fill the array, and the name map built from it,
            /// with nulls.
            /// </summary>
            private static readonly Health[] VALUES = { NONE, OK, WARNING, ERROR };
            private static readonly IDictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
            private Health(String name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Health[] GetValues() {
                // Returns a copy so callers cannot overwrite the shared array that the name map
                // was built from.
                return (Health[])VALUES.Clone();
            }
            public static Health ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map, such as "DEGRADED", gives a new instance with that name
                // and the _UNKNOWN value rather than an exception. Each call creates a fresh
                // object, not one of the statics, so use IsUnknown or GetEnumValue to check it.
                return new Health(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }
            private Object ReadResolve() {
                // Maps an instance back through ValueOf by name, which yields the shared static
                // instance when the name is known.
                return Health.ValueOf(this.Name);
            }
        }
        public sealed class Builder {
            private Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
            public Builder(Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.health = health;
                this.details = details;
            }
            public Info Build() {
                Info toBuild = new Info();
                toBuild.SetHealth(this.health);
                // The list reference is stored as is, not copied, so later changes to the caller's
                // list show up in the built Info.
                toBuild.SetDetails(details);
                return toBuild;
            }
        }
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Each Info keeps one StructValue for its whole life; the public constructor supplies an
        /// empty one named after the info type.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Health GetHealth() {
            return health;
        }
        public void SetHealth(Health health) {
            this.health = health;
        }
        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
            return details;
        }
        public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
            this.details = details;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StatusDefinitions.info.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current property values into the backing StructValue on each call and
            // returns that same object, so a value obtained earlier changes when this is called
            // again after a setter.
            this.__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.health, this._GetType().GetField("health")));
            this.__origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, this._GetType().GetField("details")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue so validation checks the current property values.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the backing value without refreshing it, since only its type name matters
            // here.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StatusDefinitions.info.Value.Name);
        }
    }
}
}
