/*
 * Client-side data types for IPv4 interface settings: an open enumeration of address modes, a
 * `Config` struct sent by set and an `Info` struct returned by get. `Config` and `Info` keep their
 * values in plain fields and copy them into a backing `StructValue` only when `_GetDataValue` is
 * called, so that method must run before the data view is current; `_Validate` calls it itself.
 * Each struct has a nested `Builder` whose constructor takes the required fields and whose setters
 * chain the optional ones. Equality, hashing, string form and type conversion are handed to
 * `BindingsUtil`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.networking.interfaces {
    public class Ipv4Types {
        /// <summary>
        /// Open enumeration: besides the three named constants, `ValueOf` can produce an instance
        /// for any other name, flagged as `_UNKNOWN`, so names not listed here can still be
        /// carried.
        /// </summary>
        public sealed class Mode : evteto.vapi.bindings.ApiEnumeration<Mode> {
            public enum Values {
                /// <summary>
                /// `_UNKNOWN` has no public constant and is not in `VALUES`. It only marks
                /// instances that `ValueOf` creates for unlisted names.
                /// </summary>
                _UNKNOWN,
                DHCP,
                STATIC,
                UNCONFIGURED,
            };
            public static readonly Mode DHCP = new Mode("DHCP", Values.DHCP);
            public static readonly Mode STATIC = new Mode("STATIC", Values.STATIC);
            public static readonly Mode UNCONFIGURED = new Mode("UNCONFIGURED", Values.UNCONFIGURED);
            /// <summary>
            /// Must stay after the three constants and before `NAME_TO_VALUE_MAP`. C# runs static
            /// initializers in text order, so moving this array above the constants would fill it
            /// with nulls. Moving the map above it would pass null to `BuildNameMap`.
            /// </summary>
            private static readonly Mode[] VALUES = new Mode[] { 
                DHCP,
                STATIC,
                UNCONFIGURED
             };
            private Mode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Mode[] GetValues() {
                // Returns a copy, so callers cannot replace or reorder entries in the shared
                // array.
                return (Mode[])VALUES.Clone();
            }

            /// <summary>
            /// Example: `ValueOf("DHCP")` returns the shared `DHCP` constant. `ValueOf("BRIDGED")`
            /// matches no key and yields a new instance whose `IsUnknown()` is true.
            /// </summary>
            public static Mode ValueOf(string name) {
                // Null is rejected before the dictionary lookup is attempted.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh instance is built on every unmatched call and is never added to the map,
                // so two unknown results with the same name are separate objects.
                return new Mode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Built once from `VALUES`; this is the only lookup `ValueOf` uses, so only the three
            /// listed names resolve to shared constants.
            /// </summary>
            private static readonly Dictionary<string, Mode> NAME_TO_VALUE_MAP = 
                ApiEnumeration<Ipv4Types.Mode>.BuildNameMap<Mode>(VALUES);
            /// <summary>
            /// True only for instances from the fallback branch of `ValueOf`; the three constants
            /// always report false.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back to the shared constant with the same name, or to a new unknown
            /// instance if the name is unlisted.
            /// </summary>
            private object ReadResolve()
            {
               return ValueOf(this.Name);
            }

            private readonly Values enumValue;
        }
        /// <summary>
        /// `mode` is the only value the `Builder` requires. `address`, `prefix` and
        /// `defaultGateway` stay null until set.
        /// </summary>
        public sealed class Config :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private Mode mode;
            private string address;
            private System.Nullable<long> prefix;
            private string defaultGateway;

            /// <summary>
            /// Backing value typed by the config struct. Being readonly, it is never replaced:
            /// `_GetDataValue` overwrites its four named fields in place and leaves any other field
            /// it holds untouched.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Config() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// The null check keeps later `SetField` and `ToString` calls on the backing value from
            /// failing. The public constructor always reaches it with a new empty value.
            /// </summary>
            private Config(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Mode GetMode() {
                return this.mode;
            }

            public void SetMode(Mode mode) {
                this.mode = mode;
            }

            public string GetAddress() {
                return this.address;
            }

            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Null means no prefix was given. Any long is accepted here; only the config
            /// `StructType` can reject a value, and only when `_Validate` runs.
            /// </summary>
            public System.Nullable<long> GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(System.Nullable<long> prefix) {
                this.prefix = prefix;
            }

            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            public StructType _GetType() {
                return Ipv4Definitions.config.Value;
            }
            /// <summary>
            /// Writes each field's current value into the backing value and returns that same
            /// object, not a copy. Each value is converted against the field type of the same wire
            /// name. Setter calls made afterwards are not reflected until this runs again.
            /// </summary>
            public StructValue _GetDataValue() {

                this.__origStructValue.SetField("mode",
                            BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));

                this.__origStructValue.SetField("address",
                            BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));

                this.__origStructValue.SetField("prefix",
                            BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));

                this.__origStructValue.SetField("default_gateway",
                            BindingsUtil.ToDataValue(this.defaultGateway, this._GetType().GetField("default_gateway")));

                return this.__origStructValue;
            }
            /// <summary>
            /// Syncs before validating, so the check sees the current field values. The backing
            /// value is updated even when validation then fails.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method checks if structure value type is of type <c>T</c>
            /// </summary>
            /// <typeparam name="T">Structure type to check for. <c>T</c> has to be
            /// derived from <see cref="IStructure"/></typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the type from the backing value without syncing the fields first.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// This method converts the structure to type <c>T</c>
            /// </summary>
            /// <typeparam name="T">Structure type to convert to. <c>T</c> has to be
            /// derived from <see cref="IStructure"/></typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Starts with only the struct name of the config type; the fields are filled by
            /// `_GetDataValue`.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv4Definitions.config.Value.Name);
            }

            /// <summary>
            /// Takes the required mode up front; each optional setter returns the builder so calls
            /// can be chained.
            /// </summary>
            public sealed class Builder
            {
                private Mode mode;
                private string address;
                private System.Nullable<long> prefix;
                private string defaultGateway;

                public Builder(Mode mode) 
                {
                    this.mode = mode;
                }

                public Config.Builder SetAddress(string address) 
                {
                    this.address = address;
                    return this;
                }

                public Config.Builder SetPrefix(System.Nullable<long> prefix) 
                {
                    this.prefix = prefix;
                    return this;
                }

                public Config.Builder SetDefaultGateway(string defaultGateway) 
                {
                    this.defaultGateway = defaultGateway;
                    return this;
                }

                /// <summary>
                /// Creates a new `Config` on every call, so one builder can produce several
                /// independent instances. The values go through the public setters, and the new
                /// backing value stays empty until `_GetDataValue` runs.
                /// </summary>
                public Config Build()
                {
                    var __result = new Config();
                    __result.SetMode(this.mode);
                    __result.SetAddress(this.address);
                    __result.SetPrefix(this.prefix);
                    __result.SetDefaultGateway(this.defaultGateway);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Result struct of get: the `Config` fields plus `configurable`, which a plain `new
        /// Info()` leaves false because a bool cannot be unset.
        /// </summary>
        public sealed class Info :  evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private bool configurable;
            private Mode mode;
            private string address;
            private System.Nullable<long> prefix;
            private string defaultGateway;

            /// <summary>
            /// Backing value typed by the info struct; like `Config`'s, it is never replaced and is
            /// updated in place by `_GetDataValue`.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetConfigurable() {
                return this.configurable;
            }

            public void SetConfigurable(bool configurable) {
                this.configurable = configurable;
            }

            public Mode GetMode() {
                return this.mode;
            }

            public void SetMode(Mode mode) {
                this.mode = mode;
            }

            public string GetAddress() {
                return this.address;
            }

            public void SetAddress(string address) {
                this.address = address;
            }

            public System.Nullable<long> GetPrefix() {
                return this.prefix;
            }

            public void SetPrefix(System.Nullable<long> prefix) {
                this.prefix = prefix;
            }

            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }
            public StructType _GetType() {
                return Ipv4Definitions.info.Value;
            }
            /// <summary>
            /// Syncs the five fields into the backing value and returns that same object.
            /// `configurable` is always written as a bool, while the other four are passed through
            /// as null when unset.
            /// </summary>
            public StructValue _GetDataValue() {

                this.__origStructValue.SetField("configurable",
                            BindingsUtil.ToDataValue(this.configurable, this._GetType().GetField("configurable")));

                this.__origStructValue.SetField("mode",
                            BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));

                this.__origStructValue.SetField("address",
                            BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));

                this.__origStructValue.SetField("prefix",
                            BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));

                this.__origStructValue.SetField("default_gateway",
                            BindingsUtil.ToDataValue(this.defaultGateway, this._GetType().GetField("default_gateway")));

                return this.__origStructValue;
            }
            /// <summary>
            /// Syncs first, so validation runs against the current fields and leaves the backing
            /// value updated whatever the outcome.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// This method checks if structure value type is of type <c>T</c>
            /// </summary>
            /// <typeparam name="T">Structure type to check for. <c>T</c> has to be
            /// derived from <see cref="IStructure"/></typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// This method converts the structure to type <c>T</c>
            /// </summary>
            /// <typeparam name="T">Structure type to convert to. <c>T</c> has to be
            /// derived from <see cref="IStructure"/></typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Starts with only the struct name of the info type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(Ipv4Definitions.info.Value.Name);
            }

            public sealed class Builder
            {
                private bool configurable;
                private Mode mode;
                private string address;
                private System.Nullable<long> prefix;
                private string defaultGateway;

                /// <summary>
                /// `configurable` and `mode` are the two required values. This builder has no
                /// setters for them, so they can only be given here.
                /// </summary>
                public Builder(bool configurable, Mode mode) 
                {
                    this.configurable = configurable;
                    this.mode = mode;
                }

                public Info.Builder SetAddress(string address) 
                {
                    this.address = address;
                    return this;
                }

                public Info.Builder SetPrefix(System.Nullable<long> prefix) 
                {
                    this.prefix = prefix;
                    return this;
                }

                public Info.Builder SetDefaultGateway(string defaultGateway) 
                {
                    this.defaultGateway = defaultGateway;
                    return this;
                }

                /// <summary>
                /// Copies all five values into a fresh `Info`. Later setter calls on the builder do
                /// not change an instance that was already built.
                /// </summary>
                public Info Build()
                {
                    var __result = new Info();
                    __result.SetConfigurable(this.configurable);
                    __result.SetMode(this.mode);
                    __result.SetAddress(this.address);
                    __result.SetPrefix(this.prefix);
                    __result.SetDefaultGateway(this.defaultGateway);
                    return __result;
                }
            }
        }
    }
}
