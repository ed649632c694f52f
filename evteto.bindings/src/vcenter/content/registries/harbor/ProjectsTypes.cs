/*
 * Models Harbor projects in three data shapes: create requests, summaries and full details, plus
 * two string-backed enumerations for project scope and configuration status. Each structure keeps
 * its values in ordinary C# fields and also owns one StructValue, created empty with the type name
 * from ProjectsDefinitions. _GetDataValue copies every field into that StructValue, converting
 * each one against the matching field of the definition's StructType, and returns it. _Validate,
 * equality, hashing and string conversion are handed to BindingsUtil or the StructType. Each
 * Builder takes the required fields in its constructor and produces a fresh structure on every
 * Build call.
 */
using System;
using System.Collections.Generic;



namespace evteto.vcenter.content.registries.harbor {
/// <summary>
/// Only holds the nested types; it has no members of its own.
/// </summary>
public class ProjectsTypes {
    /**
     * <p>The {@code ProjectsTypes.Scope} enumerated type defines the scope of 
     * the Harbor project.</p>
     */
    public sealed class Scope : evteto.vapi.bindings.ApiEnumeration<Scope> {
        /// <summary>
        /// _UNKNOWN is listed first, so it has the underlying value 0 and is what default(Values)
        /// yields.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PUBLIC,
            PRIVATE,
        }
        /// <summary>
        /// Set once in the constructor; PUBLIC and PRIVATE carry their own member here, while any
        /// other name carries _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;
        /// <summary>
        /// Private, so instances come only from the static fields below and from ValueOf's fallback
        /// branch.
        /// </summary>
        private Scope(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy, so a caller who writes into the returned array cannot change VALUES or
        /// the map built from it.
        /// </summary>
        public static Scope[] GetValues() {
            return (Scope[])VALUES.Clone();
        }
        /// <summary>
        /// Matches names exactly as stored, so "PUBLIC" gives the shared PUBLIC instance, while
        /// "public" or "SHARED" gives a new instance that keeps the given name and reports
        /// IsUnknown() as true.
        /// </summary>
        public static Scope ValueOf(String name) {
            // Throws explicitly before the lookup, so a null name ends up as
            // NullReferenceException rather than whatever the dictionary would raise for a null
            // key.
            if (name == null)
                throw new NullReferenceException();
            // The unknown branch creates a new object on each call, so two unknown results with
            // the same name are separate instances.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] :
                new Scope(name, Values._UNKNOWN);
        }
        /**
         * Returns true if the enum constant equals to {@code _UNKNOWN}, false otherwise.
         * @return true if enum constant is _UNKNOWN, false otherwise. 
         */
        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * Returns the enumeration value of this enum type
         * @return {@link Scope.Values} 
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Looks the value up again through ValueOf using the stored Name, which maps known names
        /// back to the shared static instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        /**
         * Public scope for Harbor project.
         */
        public static readonly Scope PUBLIC = new Scope("PUBLIC", Values.PUBLIC);
        /**
         * Private scope for Harbor project.
         */
        public static readonly Scope PRIVATE = new Scope("PRIVATE", Values.PRIVATE);
        /// <summary>
        /// C# runs static field initializers in textual order, so this array must stay below PUBLIC
        /// and PRIVATE; moved above them, it would hold nulls.
        /// </summary>
        private static readonly Scope[] VALUES = new 
            Scope[]{
                PUBLIC,
                PRIVATE
            };
        /// <summary>
        /// Built from VALUES and therefore declared after it; ValueOf finds only the names present
        /// in VALUES.
        /// </summary>
        private static readonly Dictionary<String, Scope> NAME_TO_VALUE_MAP = BuildNameMap<Scope>(VALUES);
    }

    /**
     * <p>The {@code ProjectsTypes.ConfigStatus} enumerated type defines the harbor
     * overall configuration status. </p>
     */
    public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {
        /// <summary>
        /// _UNKNOWN comes first here too, so default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PENDING,
            REMOVING,
            ERROR,
            READY,
        }
        private readonly Values enumValue;
        private ConfigStatus(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        public static ConfigStatus[] GetValues() {
            return (ConfigStatus[])VALUES.Clone();
        }
        /// <summary>
        /// Behaves like Scope.ValueOf: for example, ValueOf("READY") returns the shared READY,
        /// while ValueOf("DELETED") returns a new instance with IsUnknown() true and the name
        /// "DELETED".
        /// </summary>
        public static ConfigStatus ValueOf(String name) {
            if (name == null)
                throw new NullReferenceException();
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] :
                new ConfigStatus(name, Values._UNKNOWN);
        }
        /**
         * Returns true if the enum constant equals to {@code _UNKNOWN}, false otherwise.
         * @return true if enum constant is _UNKNOWN, false otherwise. 
         */
        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /**
         * Returns the enumeration value of this enum type
         * @return {@link ConfigStatus.Values} 
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }
        /// <summary>
        /// Resolves through ValueOf by Name, so known names come back as the shared static
        /// instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
        /**
         * New projects are added as PENDING.
         */
        public static readonly ConfigStatus PENDING = new ConfigStatus("PENDING", Values.PENDING);
        /**
         * Projects are in this state when they are being removed.
         */
        public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);
        /**
         * A project is in this state when creation fails during the PENDING state.
         */
        public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);
        /**
         * List the items when the config has been synced and valid to use.
         */
        public static readonly ConfigStatus READY = new ConfigStatus("READY", Values.READY);
        /// <summary>
        /// Must stay below the four named instances, because static initializers run in textual
        /// order and earlier placement would leave null entries.
        /// </summary>
        private static readonly ConfigStatus[] VALUES = new 
            ConfigStatus[]{
                PENDING,
                REMOVING,
                ERROR,
                READY
            };
        /// <summary>
        /// Declared after VALUES because it is built from it; a status added to the class but left
        /// out of VALUES would not be found by ValueOf.
        /// </summary>
        private static readonly Dictionary<String, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);
    }

    /// <summary>
    /// Holds the name and scope for a new project; the shared pattern of fields, Builder and
    /// StructValue is described above.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /**
         * <p>The {@code Builder} class is used to build instances of
         * {@code ProjectsTypes.CreateSpec}.</p>
         */
        public sealed class Builder {
            private String name;
            private ProjectsTypes.Scope scope;
            /// <summary>
            /// Both fields are required inputs; the constructor stores them without checking for
            /// null.
            /// </summary>
            public Builder(String name, ProjectsTypes.Scope scope) {
                this.name = name;
                this.scope = scope;
            }
            /// <summary>
            /// Each call creates a new CreateSpec, so one builder can produce several independent
            /// specs.
            /// </summary>
            public ProjectsTypes.CreateSpec Build() {
                ProjectsTypes.CreateSpec CreateSpecSpec = new ProjectsTypes.CreateSpec();
                CreateSpecSpec.SetName(name);
                CreateSpecSpec.SetScope(scope);
                return CreateSpecSpec;
            }
        }

        private String name;
        private ProjectsTypes.Scope scope;
        /// <summary>
        /// The one StructValue that _GetDataValue fills and returns; it is created with the
        /// createSpec type name and reused for the life of the object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The public constructor always supplies a new empty StructValue, so callers never pass
        /// one in.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {}
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            // Keeps __origStructValue non-null, which _GetDataValue, _HasTypeNameOf and ToString
            // rely on.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public String GetName() {
            return this.name;
        }
        public void SetName(String name) {
            this.name = name;
        }
        public ProjectsTypes.Scope GetScope() {
            return this.scope;
        }
        public void SetScope(ProjectsTypes.Scope scope) {
            this.scope = scope;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProjectsDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Writes the current field values into the same StructValue on every call and returns that
        /// instance, so a value returned earlier is overwritten by later calls. Each field is
        /// converted using the definition's field type looked up by its wire name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("scope", evteto.vapi.bindings.BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the freshly filled StructValue, so it checks the current field values against
        /// the createSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name held by the stored StructValue, not the C# fields.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Uses the Name of the StructType from ProjectsDefinitions, so the stored name agrees with
        /// what _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProjectsDefinitions.createSpec.Value.Name);
        }
    }

    /// <summary>
    /// Identifies a project by its project identifier, its name and its scope; it follows the same
    /// pattern as CreateSpec.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        /**
         * <p>The {@code Builder} class is used to build instances of
         * {@code ProjectsTypes.Summary}.</p>
         */
        public sealed class Builder {
            private String project;
            private String name;
            private ProjectsTypes.Scope scope;
            /// <summary>
            /// Takes all three fields, which are the only fields Summary has; none are checked for
            /// null.
            /// </summary>
            public Builder(String project, String name, ProjectsTypes.Scope scope) {
                this.project = project;
                this.name = name;
                this.scope = scope;
            }
            /// <summary>
            /// Builds a new Summary each time, so later builder calls do not affect structures
            /// already built.
            /// </summary>
            public ProjectsTypes.Summary Build() {
                ProjectsTypes.Summary SummarySpec = new ProjectsTypes.Summary();
                SummarySpec.SetProject(project);
                SummarySpec.SetName(name);
                SummarySpec.SetScope(scope);
                return SummarySpec;
            }
        }

        private String project;
        private String name;
        private ProjectsTypes.Scope scope;
        /// <summary>
        /// Created with the summary type name and reused across every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Summary() : this(CreateEmptyStructValue()) {}
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public String GetProject() {
            return this.project;
        }
        public void SetProject(String project) {
            this.project = project;
        }
        public String GetName() {
            return this.name;
        }
        public void SetName(String name) {
            this.name = name;
        }
        public ProjectsTypes.Scope GetScope() {
            return this.scope;
        }
        public void SetScope(ProjectsTypes.Scope scope) {
            this.scope = scope;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProjectsDefinitions.summary.Value;
        }
        /// <summary>
        /// Fills the shared StructValue with project, name and scope under their definition field
        /// names and returns it; earlier results see these writes as well.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("project", evteto.vapi.bindings.BindingsUtil.ToDataValue(project, _GetType().GetField("project")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("scope", evteto.vapi.bindings.BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the StructValue after ProjectsDefinitions.summary so that _HasTypeNameOf and
        /// _GetType refer to the same type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProjectsDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// Describes a project in full, including its configuration status and timestamps; unlike the
    /// other structures, some of its fields are optional.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /**
         * <p>The {@code Builder} class is used to build instances of
         * {@code ProjectsTypes.Info}.</p>
         */
        public sealed class Builder {
            private String name;
            private ProjectsTypes.ConfigStatus configStatus;
            private ProjectsTypes.Scope scope;
            private System.DateTimeOffset creationTime;
            private System.Nullable<System.DateTimeOffset> updateTime;
            private System.Uri accessUrl;
            private evteto.vapi.std.LocalizableMessage message;
            /// <summary>
            /// The constructor takes the four required fields; update time, access URL and message
            /// are optional and are set through the chained setters below.
            /// </summary>
            public Builder(String name, ProjectsTypes.ConfigStatus configStatus, ProjectsTypes.Scope scope, System.DateTimeOffset creationTime) {
                this.name = name;
                this.configStatus = configStatus;
                this.scope = scope;
                this.creationTime = creationTime;
            }
            /// <summary>
            /// Returns the builder, so optional setters can be chained, for example new Builder(n,
            /// s, sc, t).SetAccessUrl(u).Build().
            /// </summary>
            public Builder SetUpdateTime(System.Nullable<System.DateTimeOffset> updateTime) {
                this.updateTime = updateTime;
                return this;
            }
            public Builder SetAccessUrl(System.Uri accessUrl) {
                this.accessUrl = accessUrl;
                return this;
            }
            public Builder SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
                return this;
            }
            /// <summary>
            /// Copies every field, optional or not, so any optional setter left uncalled passes
            /// null into the Info.
            /// </summary>
            public ProjectsTypes.Info Build() {
                ProjectsTypes.Info InfoSpec = new ProjectsTypes.Info();
                InfoSpec.SetName(name);
                InfoSpec.SetConfigStatus(configStatus);
                InfoSpec.SetScope(scope);
                InfoSpec.SetCreationTime(creationTime);
                InfoSpec.SetUpdateTime(updateTime);
                InfoSpec.SetAccessUrl(accessUrl);
                InfoSpec.SetMessage(message);
                return InfoSpec;
            }
        }

        private String name;
        private ProjectsTypes.ConfigStatus configStatus;
        private ProjectsTypes.Scope scope;
        /// <summary>
        /// A non-nullable DateTimeOffset, so an Info made with new Info() and never assigned holds
        /// default(DateTimeOffset) here rather than null.
        /// </summary>
        private System.DateTimeOffset creationTime;
        /// <summary>
        /// Nullable, so the update time can be absent; the Builder leaves it null unless
        /// SetUpdateTime is called.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> updateTime;
        private System.Uri accessUrl;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Created with the info type name; _GetDataValue overwrites its seven fields on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {}
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public String GetName() {
            return this.name;
        }
        public void SetName(String name) {
            this.name = name;
        }
        public ProjectsTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }
        public void SetConfigStatus(ProjectsTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }
        public ProjectsTypes.Scope GetScope() {
            return this.scope;
        }
        public void SetScope(ProjectsTypes.Scope scope) {
            this.scope = scope;
        }
        public System.DateTimeOffset GetCreationTime() {
            return this.creationTime;
        }
        public void SetCreationTime(System.DateTimeOffset creationTime) {
            this.creationTime = creationTime;
        }
        public System.Nullable<System.DateTimeOffset> GetUpdateTime() {
            return this.updateTime;
        }
        public void SetUpdateTime(System.Nullable<System.DateTimeOffset> updateTime) {
            this.updateTime = updateTime;
        }
        public System.Uri GetAccessUrl() {
            return this.accessUrl;
        }
        public void SetAccessUrl(System.Uri accessUrl) {
            this.accessUrl = accessUrl;
        }
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProjectsDefinitions.info.Value;
        }
        /// <summary>
        /// Converts each of the seven fields against its definition field, keyed by snake_case wire
        /// names such as config_status, creation_time and access_url. The fields must be read
        /// through these exact strings.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
            __origStructValue.SetField("scope", evteto.vapi.bindings.BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            __origStructValue.SetField("creation_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
            // updateTime is passed as a Nullable, so a missing update time reaches ToDataValue as
            // a null value.
            __origStructValue.SetField("update_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(updateTime, _GetType().GetField("update_time")));
            __origStructValue.SetField("access_url", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessUrl, _GetType().GetField("access_url")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the StructValue from the current fields before validating, so validation
            // reflects the latest setter calls.
            _GetType().Validate(_GetDataValue());
        }
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Uses the info definition's Name, the same type that _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProjectsDefinitions.info.Value.Name);
        }
    }
}
}
