/*
 * Defines the data-binding types for an appliance environment. There are three string-backed
 * enumerations (ManagedBy, DeployedBy, Provider) and three structures (Display, Info, Config) that
 * hold them. Each enumeration keeps its known members as shared static instances and looks names
 * up through a map built from its VALUES array. Any other name becomes a new instance tagged
 * _UNKNOWN instead of failing. Each structure keeps its fields in ordinary members and copies them
 * into one StructValue, created at construction and named after its definition in
 * EnvironmentDefinitions, only when _GetDataValue or _Validate runs. Info and Config carry the
 * same four fields, with a Display nested as the fourth.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance {
    /// This class provides definitions of types used by this library.
    public class EnvironmentTypes {

        /// This class provides definition of MANAGED_BY enumerated type.
        ///
        /// Values defined in this class represent origin of the appliance.
        /// - EVTETO: Deployed by EvteTo
        /// - USER: ManagedBy by user
        public sealed class ManagedBy : evteto.vapi.bindings.ApiEnumeration<ManagedBy> {
            /// <summary>
            /// Shared instance that ValueOf("EVTETO") returns through the name map; the string
            /// passed here is the lookup key, so it has to match the name callers send.
            /// </summary>
            public static readonly ManagedBy EVTETO = new ManagedBy("EVTETO",
                Values.EVTETO);

            public static readonly ManagedBy USER = new ManagedBy("USER",
                Values.USER);

                /// <summary>
                /// Static initializers run in textual order, so EVTETO and USER must stay above
                /// this array; moved below it, the array would hold nulls.
                /// </summary>
                private static readonly ManagedBy[] VALUES = new ManagedBy[] {
                EVTETO,
                USER
            };

            /// This is an enumeration defining possible return values.
            public enum Values {
                /// Unknown value (not present)
                _UNKNOWN = 0,

                /// <summary>
                /// Numbering continues after _UNKNOWN = 0, so EVTETO is 1 and USER is 2, which
                /// makes default(Values) equal to _UNKNOWN.
                /// </summary>
                EVTETO,

                USER
            }

                /// <summary>
                /// Built from VALUES, so it must stay below that array; declared above it, the map
                /// would be built while VALUES is still null.
                /// </summary>
                private static readonly Dictionary<string, ManagedBy> NAME_TO_VALUE_MAP = BuildNameMap<ManagedBy>(VALUES);

            /// <summary>
            /// The tag a caller can switch on; it is _UNKNOWN only for instances that ValueOf
            /// created from an unrecognized name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so the static members and the _UNKNOWN instances made by ValueOf are the
            /// only instances in this code.
            /// </summary>
            private ManagedBy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ManagedBy[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite VALUES; the elements are
                // still the shared instances.
                return (ManagedBy[])VALUES.Clone();
            }

            /// <summary>
            /// Maps a name to its shared instance: "USER" gives ManagedBy.USER with GetEnumValue()
            /// == Values.USER, while "CLOUD" gives a new instance named "CLOUD" whose IsUnknown()
            /// is true. Two calls with the same unrecognized name yield two separate objects.
            /// </summary>
            public static ManagedBy ValueOf(string name) {
                // A null name throws NullReferenceException before the map is consulted.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ManagedBy(name, Values._UNKNOWN);
            }

            /// Checks if is unknown.
            ///
            /// true if current value is not supported; otherwise false
            public bool IsUnknown() {
                // True only for instances built from unrecognized names, since none of the static
                // members carries _UNKNOWN.
                return this.enumValue == Values._UNKNOWN;
            }

            /// Returns the enumeration tag corresponding to current value.
            ///
            /// enumeration tag corresponding to current value
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves by Name through ValueOf, giving back the shared static instance for a known
            /// name and a fresh _UNKNOWN instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// This class provides definition of DEPLOYED_BY enumerated type.
        ///
        /// Values defined in this class represent deployment of the appliance.
        /// - EVTETO: Deployed by EvteTo
        /// - USER: ManagedBy by user
        public sealed class DeployedBy : evteto.vapi.bindings.ApiEnumeration<DeployedBy> {
            /// <summary>
            /// Same pattern as ManagedBy; DeployedBy.EVTETO is a distinct object from
            /// ManagedBy.EVTETO even though both use the name "EVTETO".
            /// </summary>
            public static readonly DeployedBy EVTETO = new DeployedBy("EVTETO",
                Values.EVTETO);

            public static readonly DeployedBy USER = new DeployedBy("USER",
                Values.USER);

                /// <summary>
                /// Must follow EVTETO and USER, because static fields initialize in textual
                /// order.
                /// </summary>
                private static readonly DeployedBy[] VALUES = new DeployedBy[] {
                EVTETO,
                USER
            };

            /// This is an enumeration defining possible return values.
            public enum Values {
                /// Unknown value (not present)
                _UNKNOWN = 0,

                EVTETO,

                USER
            }

                /// <summary>
                /// Must follow VALUES for the same initialization-order reason as the array itself.
                /// </summary>
                private static readonly Dictionary<string, DeployedBy> NAME_TO_VALUE_MAP = BuildNameMap<DeployedBy>(VALUES);

            private readonly Values enumValue;

            private DeployedBy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static DeployedBy[] GetValues() {
                return (DeployedBy[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws; an unmatched name such as "OTHER" yields a new instance tagged
            /// _UNKNOWN rather than an error.
            /// </summary>
            public static DeployedBy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DeployedBy(name, Values._UNKNOWN);
            }

            /// Checks if is unknown.
            ///
            /// true if current value is not supported; otherwise false
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// Returns the enumeration tag corresponding to current value.
            ///
            /// enumeration tag corresponding to current value
            public Values GetEnumValue() {
                return this.enumValue;
            }

            /// <summary>
            /// Turns an instance back into the canonical one for its Name, or a new _UNKNOWN
            /// instance if the name is not in the map.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// This class provides definition of PROVIDER enumerated type.
        ///
        /// Values defined in this class represent name of cloud provider.
        /// - AWS: Amazon Web Service
        /// - UNKNOWN: Undeterminted name of cloud provider.
        public sealed class Provider : evteto.vapi.bindings.ApiEnumeration<Provider> {
            public static readonly Provider AWS = new Provider("AWS",
                Values.AWS);

            /// <summary>
            /// A real member named "UNKNOWN", separate from the _UNKNOWN tag: ValueOf("UNKNOWN")
            /// returns this shared instance with GetEnumValue() == Values.UNKNOWN (2) and
            /// IsUnknown() false.
            /// </summary>
            public static readonly Provider UNKNOWN = new Provider("UNKNOWN",
                Values.UNKNOWN);

                /// <summary>
                /// AWS and UNKNOWN are declared above, so both are already assigned when this array
                /// is filled.
                /// </summary>
                private static readonly Provider[] VALUES = new Provider[] {
                AWS,
                UNKNOWN
            };

            /// This is an enumeration defining possible return values.
            public enum Values {
                /// Unknown value (not present)
                _UNKNOWN = 0,

                AWS,

                /// <summary>
                /// Numbered 2, after AWS at 1; it is a known value and not the same as _UNKNOWN at
                /// 0.
                /// </summary>
                UNKNOWN
            }

                /// <summary>
                /// Built from VALUES, so it also has to stay below that array.
                /// </summary>
                private static readonly Dictionary<string, Provider> NAME_TO_VALUE_MAP = BuildNameMap<Provider>(VALUES);

            private readonly Values enumValue;

            private Provider(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Provider[] GetValues() {
                return (Provider[])VALUES.Clone();
            }

            public static Provider ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Provider(name, Values._UNKNOWN);
            }

            /// Checks if is unknown.
            ///
            /// true if current value is not supported; otherwise false
            public bool IsUnknown() {
                // Compares against _UNKNOWN, not UNKNOWN, so Provider.UNKNOWN reports false here.
                return this.enumValue == Values._UNKNOWN;
            }

            /// Returns the enumeration tag corresponding to current value.
            ///
            /// enumeration tag corresponding to current value
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// This <tt>class</tt> provides definition of DISPLAY custom structure
        /// type.
        ///
        /// <tt>display</tt>: Information about indication of other component.
        /// - database_monitoring: Database replication monitoring status. If
        /// true, replication monitoring is enabled. Otherwise, it's disabled.
        /// - sso_status: SSO status. If true, SSO is deployed on the appliance.
        /// Otherwise, SSO is not deployed on the appliance.
        public sealed class Display : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Plain field, false until set; it reaches the StructValue only when _GetDataValue
            /// copies it.
            /// </summary>
            private bool databaseMonitoring;

                private bool ssoStatus;

            /// <summary>
            /// The single StructValue this object writes into and returns; it is never replaced, so
            /// every _GetDataValue call hands back the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the display definition, with no fields
            /// set yet.
            /// </summary>
            public Display() : this(CreateEmptyStructValue()) {
            }

            private Display(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null struct value with NullReferenceException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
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
            /// Copies both booleans into the stored StructValue, each converted against its field
            /// type from _GetType(), and returns that same StructValue. Setter calls made
            /// afterwards do not show in it until this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                    this.__origStructValue.SetField("database_monitoring", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.databaseMonitoring, this._GetType().GetField("database_monitoring")));
                    this.__origStructValue.SetField("sso_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoStatus, this._GetType().GetField("sso_status")));
                return __origStructValue;
            }

            public void _Validate() {
                    // Refreshes the StructValue first, so validation sees the current field values
                    // rather than whatever was copied last.
                    this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue without refreshing it; its name is fixed at
                // construction, so setter calls do not change the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Builder class to construct instances of Display
            public sealed class Builder {
                private bool databaseMonitoring;
                    private bool ssoStatus;

                /// <summary>
                /// Both flags must be given up front; the builder has no defaults of its own.
                /// </summary>
                public Builder(bool databaseMonitoring, bool ssoStatus) {
                        this.databaseMonitoring = databaseMonitoring;
                        this.ssoStatus = ssoStatus;
                }

                public EnvironmentTypes.Display Build() {
                    // Starts from a fresh Display, so each Build call returns an independent
                    // object.
                    Display struct_value = new Display();
                        struct_value.SetDatabaseMonitoring(this.databaseMonitoring);
                        struct_value.SetSsoStatus(this.ssoStatus);
                    return struct_value;
                }
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil; change them together so equal
            /// objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored StructValue as it stands, which holds field values only as of
                // the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named from the display definition, so even the empty value carries the
                // structure's type name.
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.display.Value.Name);
            }
        }

        /// This <tt>class</tt> provides definition of INFO custom structure type.
        ///
        /// <tt>info</tt>: Information of the appliance.
        /// - managed_by: The value indicates origin of the appliance.
        /// - deployed_by: The value indicates deploying the appliance.
        /// - provider: The name of cloud provider. If the appliance is not on
        /// cloud, the value is <tt>null</tt>
        /// - display: Indication for other component.
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Stored as given, null included; neither the setters nor the Builder check the value.
            /// </summary>
            private ManagedBy managedBy;

                private DeployedBy deployedBy;

                private Provider provider;

                /// <summary>
                /// Holds a reference to the given Display, so later changes made through that
                /// Display object are seen here too.
                /// </summary>
                private EnvironmentTypes.Display display;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Same empty-StructValue start as Display, but named from the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ManagedBy GetManagedBy() {
                    return this.managedBy;
            }

            public void SetManagedBy(ManagedBy managedBy) {
                    this.managedBy = managedBy;
            }

                public DeployedBy GetDeployedBy() {
                    return this.deployedBy;
                }

                public void SetDeployedBy(DeployedBy deployedBy) {
                    this.deployedBy = deployedBy;
                }

                public Provider GetProvider() {
                    return this.provider;
                }

                public void SetProvider(Provider provider) {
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

            public evteto.vapi.data.StructValue _GetDataValue() {
                    // Writes all four fields in turn, including the nested display, converting
                    // each against its field type from _GetType(); null members are passed to
                    // ToDataValue as they are.
                    this.__origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
                    this.__origStructValue.SetField("deployed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deployedBy, this._GetType().GetField("deployed_by")));
                    this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                    this.__origStructValue.SetField("display", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.display, this._GetType().GetField("display")));
                return __origStructValue;
            }

            public void _Validate() {
                    // Refreshes all four fields into the StructValue before validating, so unset
                    // (null) members are what the validator sees.
                    this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Builder class to construct instances of Info
            public sealed class Builder {
                private ManagedBy managedBy;
                    private DeployedBy deployedBy;
                    private Provider provider;
                    private EnvironmentTypes.Display display;

                /// <summary>
                /// All four values are taken as arguments, though any of them may be null.
                /// </summary>
                public Builder(ManagedBy managedBy, DeployedBy deployedBy, Provider provider, EnvironmentTypes.Display display) {
                        this.managedBy = managedBy;
                        this.deployedBy = deployedBy;
                        this.provider = provider;
                        this.display = display;
                }

                public EnvironmentTypes.Info Build() {
                    // A new Info per call, filled through the same setters a caller would use.
                    Info struct_value = new Info();
                        struct_value.SetManagedBy(this.managedBy);
                        struct_value.SetDeployedBy(this.deployedBy);
                        struct_value.SetProvider(this.provider);
                        struct_value.SetDisplay(this.display);
                    return struct_value;
                }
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
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.info.Value.Name);
            }
        }

        /// This <tt>class</tt> provides definition of CONFIG custom structure
        /// type.
        ///
        /// <tt>config</tt>: None
        public sealed class Config : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Same four fields as Info, but this class is bound to EnvironmentDefinitions.config
            /// instead of info.
            /// </summary>
            private ManagedBy managedBy;

                private DeployedBy deployedBy;

                private Provider provider;

                private EnvironmentTypes.Display display;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Config() : this(CreateEmptyStructValue()) {
            }

            private Config(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public ManagedBy GetManagedBy() {
                    return this.managedBy;
            }

            public void SetManagedBy(ManagedBy managedBy) {
                    this.managedBy = managedBy;
            }

                public DeployedBy GetDeployedBy() {
                    return this.deployedBy;
                }

                public void SetDeployedBy(DeployedBy deployedBy) {
                    this.deployedBy = deployedBy;
                }

                public Provider GetProvider() {
                    return this.provider;
                }

                public void SetProvider(Provider provider) {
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

            public evteto.vapi.data.StructValue _GetDataValue() {
                    // Same copy-and-return as in Info, but each value is converted against the
                    // config definition's field types.
                    this.__origStructValue.SetField("managed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.managedBy, this._GetType().GetField("managed_by")));
                    this.__origStructValue.SetField("deployed_by", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deployedBy, this._GetType().GetField("deployed_by")));
                    this.__origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.provider, this._GetType().GetField("provider")));
                    this.__origStructValue.SetField("display", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.display, this._GetType().GetField("display")));
                return __origStructValue;
            }

            public void _Validate() {
                    // Validates against the config definition after refreshing the StructValue.
                    this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// Builder class to construct instances of Config
            public sealed class Builder {
                private ManagedBy managedBy;
                    private DeployedBy deployedBy;
                    private Provider provider;
                    private EnvironmentTypes.Display display;

                public Builder(ManagedBy managedBy, DeployedBy deployedBy, Provider provider, EnvironmentTypes.Display display) {
                        this.managedBy = managedBy;
                        this.deployedBy = deployedBy;
                        this.provider = provider;
                        this.display = display;
                }

                public EnvironmentTypes.Config Build() {
                    Config struct_value = new Config();
                        struct_value.SetManagedBy(this.managedBy);
                        struct_value.SetDeployedBy(this.deployedBy);
                        struct_value.SetProvider(this.provider);
                        struct_value.SetDisplay(this.display);
                    return struct_value;
                }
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
                // Named from the config definition, so a Config's StructValue carries a different
                // type name from an Info's.
                return new evteto.vapi.data.StructValue(EnvironmentDefinitions.config.Value.Name);
            }
        }
    }
    }
