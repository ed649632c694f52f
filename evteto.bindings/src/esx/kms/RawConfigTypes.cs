/*
 * Holds the client-side value types for the raw-config interface. The `InfoType` enumeration
 * selects the form of `get`, and `ValueOf` can still represent names this client does not know.
 * `Info` and `SetSpec` each keep their fields in private members plus a backing `StructValue`
 * named after their type in `RawConfigDefinitions`. `_GetDataValue` copies the members into that
 * struct for sending, and equality, hashing and text output go through `BindingsUtil`. Each class
 * has a `Builder` whose constructor takes the required fields.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms {

    public class RawConfigTypes {

        /// <summary>
        /// Works as a closed set of named instances instead of a C# enum, so values received by
        /// name can still be carried even when not listed.
        /// </summary>
        public sealed class InfoType : ApiEnumeration<InfoType> {
            public enum Values { 
                _UNKNOWN,
                FULL,
                BRIEF,
            };

            /// <summary>
            /// Declared before `VALUES`. Static initializers run in textual order, so moving these
            /// below `VALUES` would leave nulls in the array and in the name map.
            /// </summary>
            public static readonly InfoType FULL = new InfoType("FULL", Values.FULL);
            public static readonly InfoType BRIEF = new InfoType("BRIEF", Values.BRIEF);

            private readonly Values enumValue;

            private InfoType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// `_UNKNOWN` is left out of the array, so `GetValues` and the name map only hold
            /// `FULL` and `BRIEF`.
            /// </summary>
            private static readonly InfoType[] VALUES = { FULL, BRIEF, };
            private static readonly Dictionary<string, InfoType> NAME_TO_VALUE_MAP
                                = BuildNameMap<InfoType>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot change the shared `VALUES` array.
            /// </summary>
            public static InfoType[] GetValues() {
                return (InfoType[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws `NullReferenceException`. A known name returns the shared
            /// instance, so "FULL" always gives the same object as `FULL`.
            /// </summary>
            public static InfoType ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For an unlisted name, such as "SUMMARY", this returns a new instance that
                    // keeps the name and reports `IsUnknown() == true`. Each call makes a fresh
                    // object.
                    return new InfoType(name, Values._UNKNOWN);
                }
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back by its `Name` through `ValueOf`, so known names give the
            /// shared instances again.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// The `get` result. Its fields live in private members, and the backing `StructValue` is
        /// only brought up to date when `_GetDataValue` runs.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {
            private byte[] configuration;
            private string fingerprint;
            private System.DateTimeOffset lastUpdateTime;
            /// <summary>
            /// Created once per instance and never replaced. `_GetDataValue` writes into this same
            /// object on every call and returns it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after `info`, so `_HasTypeNameOf` and `ToString`
            /// have a type name to work with from the start.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The null check ensures that every later use of `__origStructValue` has a struct to
            /// work on.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public string GetFingerprint() {
                return fingerprint;
            }

            public void SetFingerprint(string fingerprint) {
                this.fingerprint = fingerprint;
            }

            public System.DateTimeOffset GetLastUpdateTime() {
                return lastUpdateTime;
            }

            public void SetLastUpdateTime(System.DateTimeOffset lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
            }

            public StructType _GetType() {
                return RawConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each member with its declared field type and overwrites the matching field
            /// in the backing struct. Unset members go out as their defaults: null for
            /// `configuration` and `fingerprint`, and `default(DateTimeOffset)` for
            /// `lastUpdateTime`.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
                __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
                __origStructValue.SetField("last_update_time", BindingsUtil.ToDataValue(lastUpdateTime, _GetType().GetField("last_update_time")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation first calls `_GetDataValue`, so it also updates the backing struct as a
            /// side effect.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses `info.Value.Name`, which forces the `info` type to be built on first
            /// construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RawConfigDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for Info
            /// </summary>
            public sealed class Builder {
                private byte[] configuration;
                private string fingerprint;
                private System.DateTimeOffset lastUpdateTime;

                /// <summary>
                /// Set the required properties and initialize optional properties.
                /// for Info
                /// </summary>
                public Builder(string fingerprint, System.DateTimeOffset lastUpdateTime) {
                    // `fingerprint` and `lastUpdateTime` are the fields `info` treats as required,
                    // so the constructor takes them. `configuration` stays null unless
                    // `SetConfiguration` is called.
                    this.fingerprint = fingerprint;
                    this.lastUpdateTime = lastUpdateTime;
                }

                /// <summary>
                /// Set the configuration property.
                /// for Info
                /// </summary>
                /// <param name="configuration">value for
                /// Info#configuration.
                /// Defaults to
                /// null if not set.</param>
                /// <returns> Builder instance
                /// used to construct the Info using method chaining.</returns>
                public Info.Builder SetConfiguration(byte[] configuration) {
                    this.configuration = configuration;
                    return this;
                }

                /// <summary>
                /// Builds a new Info instance
                /// </summary>
                /// <returns> An instance of Info</returns>
                public Info Build() {
                    // Each `Build` call creates a new `Info`, so one builder can produce several
                    // instances. They share the same `configuration` array reference.
                    Info newStruct = new Info();
                    newStruct.SetConfiguration(configuration);
                    newStruct.SetFingerprint(this.fingerprint);
                    newStruct.SetLastUpdateTime(this.lastUpdateTime);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The argument of `set`, with a single `configuration` field. `setSpec` declares that
        /// field required, not optional.
        /// </summary>
        public sealed class SetSpec : IStaticStructure, IStructure {
            private byte[] configuration;
            private readonly StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public byte[] GetConfiguration() {
                return configuration;
            }

            public void SetConfiguration(byte[] configuration) {
                this.configuration = configuration;
            }

            public StructType _GetType() {
                return RawConfigDefinitions.setSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Overwrites `configuration` in the backing struct each time and returns that same
                // struct object.
                __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(configuration, _GetType().GetField("configuration")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(RawConfigDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for SetSpec
            /// </summary>
            public sealed class Builder {
                private byte[] configuration;

                /// <summary>
                /// Set the required properties and initialize optional properties.
                /// for SetSpec
                /// </summary>
                public Builder(byte[] configuration) {
                    // The array reference is stored as given and passed into every `SetSpec` that
                    // `Build` creates.
                    this.configuration = configuration;
                }

                /// <summary>
                /// Builds a new SetSpec instance
                /// </summary>
                /// <returns> An instance of SetSpec</returns>
                public SetSpec Build() {
                    SetSpec newStruct = new SetSpec();
                    newStruct.SetConfiguration(configuration);
                    return newStruct;
                }
            }
        }
    }

}
