/*
 * Holds the client classes for the appliance environment structs and enumerations. Each struct
 * class keeps its values in plain fields and copies them into a backing StructValue only when
 * _GetDataValue runs, which is also the first step of _Validate. Equality, hashing, conversion and
 * string output are delegated to BindingsUtil. Every struct takes its StructType, and with it its
 * wire name, from EnvironmentDefinitions. Each enumeration maps known names to shared instances
 * and keeps any other name as a new _UNKNOWN value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance
{
    public class EnvironmentTypes {
        /// <summary>
        /// Struct sent by Set; it has the same fields as Info but is bound to the config struct
        /// type, so its backing value carries the config struct name.
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
            private EnvironmentTypes.ManagedBy managedBy;
            private EnvironmentTypes.DeployedBy deployedBy;
            private EnvironmentTypes.Provider provider;
            private EnvironmentTypes.Display display;
            /// <summary>
            /// Created with only the struct name; field values reach it only when _GetDataValue
            /// runs, so until then it does not reflect the setters.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Config() : this(CreateEmptyStructValue())
            {
            }
            /// <summary>
            /// Rejects a null backing value up front, so every other member can use
            /// __origStructValue without a check; public construction always supplies one through
            /// CreateEmptyStructValue.
            /// </summary>
            private Config(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public EnvironmentTypes.ManagedBy GetManagedBy() {
                return this.managedBy;
            }
            /// <summary>
            /// Setters only change the plain field and check nothing; type rules are applied only
            /// when _Validate runs.
            /// </summary>
            public void SetManagedBy(EnvironmentTypes.ManagedBy managedBy) {
                this.managedBy = managedBy;
            }
            public EnvironmentTypes.DeployedBy GetDeployedBy() {
                return this.deployedBy;
            }
            public void SetDeployedBy(EnvironmentTypes.DeployedBy deployedBy) {
                this.deployedBy = deployedBy;
            }
            public EnvironmentTypes.Provider GetProvider() {
                return this.provider;
            }
            public void SetProvider(EnvironmentTypes.Provider provider) {
                this.provider = provider;
            }
            public EnvironmentTypes.Display GetDisplay() {
                return this.display;
            }
            public void SetDisplay(EnvironmentTypes.Display display) {
                this.display = display;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EnvironmentDefinitions.config.Value;
            }
            /// <summary>
            /// Writes all four fields into the backing value, converting each with the StructType
            /// field of the same name, and returns that same instance rather than a new one. For
            /// example, after SetProvider(Provider.NONE) a second call rewrites "provider" inside
            /// the very object the first call returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, _GetType().GetField("managed_by")));
                this.__origStructValue.SetField("deployed_by", BindingsUtil.ToDataValue(this.deployedBy, _GetType().GetField("deployed_by")));
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("display", BindingsUtil.ToDataValue(this.display, _GetType().GetField("display")));
                return __origStructValue;
            }
            /// <summary>
            /// Syncing through _GetDataValue first makes validation check the current field values
            /// rather than whatever the backing value held before.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Reads the name fixed at construction, so the answer does not depend on any field
            /// value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes the backing value as it stands, which holds field values only as of the last
            /// _GetDataValue call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Forces EnvironmentDefinitions.config to be built, since its name is needed to create
            /// the empty value.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.config.Value.Name);
            }
            /// <summary>
            /// The constructor requires managed-by and deployed-by; provider and display stay null
            /// unless their setters are called.
            /// </summary>
            public sealed class Builder {
                private EnvironmentTypes.ManagedBy managedBy;
                private EnvironmentTypes.DeployedBy deployedBy;
                private EnvironmentTypes.Provider provider;
                private EnvironmentTypes.Display display;
                public Builder(EnvironmentTypes.ManagedBy managedBy, EnvironmentTypes.DeployedBy deployedBy) {
                    this.managedBy = managedBy;
                    this.deployedBy = deployedBy;
                }
                public EnvironmentTypes.Config.Builder SetProvider(EnvironmentTypes.Provider provider) {
                    this.provider = provider;
                    return this;
                }
                public EnvironmentTypes.Config.Builder SetDisplay(EnvironmentTypes.Display display) {
                    this.display = display;
                    return this;
                }
                /// <summary>
                /// Each call creates a new Config, but a Display given to the builder is shared by
                /// reference among every Config built from it.
                /// </summary>
                public EnvironmentTypes.Config Build() {
                    EnvironmentTypes.Config result = new Config();
                    result.SetManagedBy(this.managedBy);
                    result.SetDeployedBy(this.deployedBy);
                    result.SetProvider(this.provider);
                    result.SetDisplay(this.display);
                    return result;
                }
            }
        }
        /// <summary>
        /// Same layout and sync rules as Config, but tied to the info struct, which Get returns.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
            private EnvironmentTypes.ManagedBy managedBy;
            private EnvironmentTypes.DeployedBy deployedBy;
            private EnvironmentTypes.Provider provider;
            private EnvironmentTypes.Display display;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue())
            {
            }
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public EnvironmentTypes.ManagedBy GetManagedBy() {
                return this.managedBy;
            }
            public void SetManagedBy(EnvironmentTypes.ManagedBy managedBy) {
                this.managedBy = managedBy;
            }
            public EnvironmentTypes.DeployedBy GetDeployedBy() {
                return this.deployedBy;
            }
            public void SetDeployedBy(EnvironmentTypes.DeployedBy deployedBy) {
                this.deployedBy = deployedBy;
            }
            public EnvironmentTypes.Provider GetProvider() {
                return this.provider;
            }
            public void SetProvider(EnvironmentTypes.Provider provider) {
                this.provider = provider;
            }
            public EnvironmentTypes.Display GetDisplay() {
                return this.display;
            }
            public void SetDisplay(EnvironmentTypes.Display display) {
                this.display = display;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EnvironmentDefinitions.info.Value;
            }
            /// <summary>
            /// Same sync as in Config: four fields are copied into the backing value, and that same
            /// instance is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("managed_by", BindingsUtil.ToDataValue(this.managedBy, _GetType().GetField("managed_by")));
                this.__origStructValue.SetField("deployed_by", BindingsUtil.ToDataValue(this.deployedBy, _GetType().GetField("deployed_by")));
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("display", BindingsUtil.ToDataValue(this.display, _GetType().GetField("display")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Forces EnvironmentDefinitions.info to be built in order to read its name.
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private EnvironmentTypes.ManagedBy managedBy;
                private EnvironmentTypes.DeployedBy deployedBy;
                private EnvironmentTypes.Provider provider;
                private EnvironmentTypes.Display display;
                public Builder(EnvironmentTypes.ManagedBy managedBy, EnvironmentTypes.DeployedBy deployedBy) {
                    this.managedBy = managedBy;
                    this.deployedBy = deployedBy;
                }
                public EnvironmentTypes.Info.Builder SetProvider(EnvironmentTypes.Provider provider) {
                    this.provider = provider;
                    return this;
                }
                public EnvironmentTypes.Info.Builder SetDisplay(EnvironmentTypes.Display display) {
                    this.display = display;
                    return this;
                }
                /// <summary>
                /// Each call creates a new Info; the Display reference is shared with every other
                /// result from this builder.
                /// </summary>
                public EnvironmentTypes.Info Build() {
                    EnvironmentTypes.Info result = new Info();
                    result.SetManagedBy(this.managedBy);
                    result.SetDeployedBy(this.deployedBy);
                    result.SetProvider(this.provider);
                    result.SetDisplay(this.display);
                    return result;
                }
            }
        }
        /// <summary>
        /// Known names NONE and ONEBOX are shared instances; any other name passed to ValueOf
        /// becomes an _UNKNOWN value that keeps that name.
        /// </summary>
        public sealed class ManagedBy : evteto.vapi.bindings.ApiEnumeration<ManagedBy> {
            public static readonly ManagedBy NONE = new ManagedBy("NONE", ManagedBy.Values.NONE);
            public static readonly ManagedBy ONEBOX = new ManagedBy("ONEBOX", ManagedBy.Values.ONEBOX);
            /// <summary>
            /// Static initializers run in order, so VALUES must follow the named instances and
            /// NAME_TO_VALUE_MAP must follow VALUES; reordered, the map would be built from nulls.
            /// </summary>
            private static readonly ManagedBy[] VALUES = new ManagedBy[] {NONE, ONEBOX};
            private static readonly System.Collections.Generic.Dictionary<string, ManagedBy> NAME_TO_VALUE_MAP = BuildNameMap<ManagedBy>(VALUES);
            private readonly ManagedBy.Values enumValue;
            private ManagedBy(string name, ManagedBy.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy, so callers cannot reorder or overwrite the shared array.
            /// </summary>
            public static ManagedBy[] GetValues() {
                return (ManagedBy[])VALUES.Clone();
            }
            /// <summary>
            /// A known name returns the shared instance, so ValueOf("NONE") is ManagedBy.NONE
            /// itself. Any other name yields a new object on each call: ValueOf("X") twice gives
            /// two objects that are not the same reference, both keeping "X" as their name and both
            /// reporting isUnknown() as true. A null name throws.
            /// </summary>
            public static ManagedBy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ManagedBy(name, ManagedBy.Values._UNKNOWN);
            }
            public bool isUnknown() {
                return enumValue == ManagedBy.Values._UNKNOWN;
            }
            public ManagedBy.Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
            /// <summary>
            /// _UNKNOWN is listed first, so it is the zero value and default(Values) reads as
            /// unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                ONEBOX,
            }
        }
        /// <summary>
        /// Same pattern as ManagedBy; DeployedBy.ONEBOX is a separate object from ManagedBy.ONEBOX
        /// even though the names match.
        /// </summary>
        public sealed class DeployedBy : evteto.vapi.bindings.ApiEnumeration<DeployedBy> {
            public static readonly DeployedBy EXTERNAL = new DeployedBy("EXTERNAL", DeployedBy.Values.EXTERNAL);
            public static readonly DeployedBy ONEBOX = new DeployedBy("ONEBOX", DeployedBy.Values.ONEBOX);
            /// <summary>
            /// The same ordering rule applies: instances first, then VALUES, then the name map.
            /// </summary>
            private static readonly DeployedBy[] VALUES = new DeployedBy[] {EXTERNAL, ONEBOX};
            private static readonly System.Collections.Generic.Dictionary<string, DeployedBy> NAME_TO_VALUE_MAP = BuildNameMap<DeployedBy>(VALUES);
            private readonly DeployedBy.Values enumValue;
            private DeployedBy(string name, DeployedBy.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static DeployedBy[] GetValues() {
                return (DeployedBy[])VALUES.Clone();
            }
            /// <summary>
            /// EXTERNAL and ONEBOX resolve to their shared instances; any other non-null name
            /// becomes a new _UNKNOWN value.
            /// </summary>
            public static DeployedBy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DeployedBy(name, DeployedBy.Values._UNKNOWN);
            }
            public bool isUnknown() {
                return enumValue == DeployedBy.Values._UNKNOWN;
            }
            public DeployedBy.Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
            public enum Values {
                _UNKNOWN,
                EXTERNAL,
                ONEBOX,
            }
        }
        /// <summary>
        /// A new known provider needs a static instance, an entry in VALUES and a Values member;
        /// without the VALUES entry, ValueOf reports that name as unknown.
        /// </summary>
        public sealed class Provider : evteto.vapi.bindings.ApiEnumeration<Provider> {
            public static readonly Provider NONE = new Provider("NONE", Provider.Values.NONE);
            public static readonly Provider QUALALIA = new Provider("QUALALIA", Provider.Values.QUALALIA);
            public static readonly Provider S3C = new Provider("S3C", Provider.Values.S3C);
            private static readonly Provider[] VALUES = new Provider[] {NONE, QUALALIA, S3C};
            private static readonly System.Collections.Generic.Dictionary<string, Provider> NAME_TO_VALUE_MAP = BuildNameMap<Provider>(VALUES);
            private readonly Provider.Values enumValue;
            private Provider(string name, Provider.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static Provider[] GetValues() {
                return (Provider[])VALUES.Clone();
            }
            /// <summary>
            /// For example, ValueOf("S3C") returns the shared S3C, while a name missing from VALUES
            /// yields a new instance whose enum value is _UNKNOWN.
            /// </summary>
            public static Provider ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Provider(name, Provider.Values._UNKNOWN);
            }
            public bool isUnknown() {
                return enumValue == Provider.Values._UNKNOWN;
            }
            public Provider.Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
            /// <summary>
            /// _UNKNOWN stays first so that the zero value means unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                QUALALIA,
                S3C,
            }
        }
        /// <summary>
        /// Struct with two booleans that default to false, so a Display whose setters were never
        /// called sends false for both once synced.
        /// </summary>
        public sealed class Display : evteto.vapi.bindings.IStructure, evteto.vapi.bindings.IStaticStructure {
            private bool databaseMonitoring;
            private bool ssoStatus;
            /// <summary>
            /// Named from the display struct type; it receives the two flags only when
            /// _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Display() : this(CreateEmptyStructValue())
            {
            }
            private Display(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetDatabaseMonitoring() {
                return this.databaseMonitoring;
            }
            public void SetDatabaseMonitoring(bool databaseMonitoring) {
                this.databaseMonitoring = databaseMonitoring;
            }
            public bool GetSsoStatus() {
                return this.ssoStatus;
            }
            public void SetSsoStatus(bool ssoStatus) {
                this.ssoStatus = ssoStatus;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EnvironmentDefinitions.display.Value;
            }
            /// <summary>
            /// Copies both flags into the backing value and returns that same instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("database_monitoring", BindingsUtil.ToDataValue(this.databaseMonitoring, _GetType().GetField("database_monitoring")));
                this.__origStructValue.SetField("sso_status", BindingsUtil.ToDataValue(this.ssoStatus, _GetType().GetField("sso_status")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validates the flags as just synced by _GetDataValue.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.display.Value.Name);
            }
            /// <summary>
            /// Both flags are required by the constructor and the builder has no setters, so it
            /// always builds Display values with the same pair of flags.
            /// </summary>
            public sealed class Builder {
                private bool databaseMonitoring;
                private bool ssoStatus;
                public Builder(bool databaseMonitoring, bool ssoStatus) {
                    this.databaseMonitoring = databaseMonitoring;
                    this.ssoStatus = ssoStatus;
                }
                public EnvironmentTypes.Display Build() {
                    EnvironmentTypes.Display result = new Display();
                    result.SetDatabaseMonitoring(this.databaseMonitoring);
                    result.SetSsoStatus(this.ssoStatus);
                    return result;
                }
            }
        }
    }
}
