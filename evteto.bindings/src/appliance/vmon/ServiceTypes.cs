using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.vmon {


/// <summary>
/// Container for the service enumerations and structures below. It has no state of its own.
/// </summary>
public class ServiceTypes {
    public ServiceTypes() {
    }

    /// <summary>
    /// Open enumeration of startup modes. A name outside the three constants still parses and is
    /// marked unknown, so a newer server value does not fail the call.
    /// </summary>
    public sealed class StartupType : ApiEnumeration<StartupType> {

        public static readonly StartupType MANUAL = new StartupType("MANUAL", Values.MANUAL);
        public static readonly StartupType AUTOMATIC = new StartupType("AUTOMATIC", Values.AUTOMATIC);
        public static readonly StartupType DISABLED = new StartupType("DISABLED", Values.DISABLED);

        private readonly Values enumValue;

        private StartupType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers cannot reorder or replace entries in the shared array that
        /// backs the name lookup.
        /// </summary>
        public static StartupType[] GetValues() {
            return (StartupType[]) VALUES.Clone();
        }

        /// <summary>
        /// A null name throws NullReferenceException. An unmatched name does not throw. It returns
        /// a new instance whose enum value is _UNKNOWN and which keeps the given name, so it is
        /// never one of the shared constants.
        /// </summary>
        public static StartupType ValueOf(string name) {
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            return new StartupType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back to the shared constant with the same name. Names with no constant
        /// stay unknown.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Static initializers run in textual order, so this array must follow the constants.
        /// Declared above them, it would hold nulls. The name map must follow this array for the
        /// same reason.
        /// </summary>
        private static readonly StartupType[] VALUES = {MANUAL, AUTOMATIC, DISABLED};

        // Cant use GetValues since compiler doesn't guarantee statement execution order
        private static readonly System.Collections.Generic.Dictionary<string, StartupType> NAME_TO_VALUE_MAP 
                = ApiEnumeration<StartupType>.BuildNameMap<StartupType>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first, so it has the value 0 and is what default(Values) yields. Adding a
        /// member before it would change that.
        /// </summary>
        public enum Values {
            _UNKNOWN, MANUAL, AUTOMATIC, DISABLED
        }
    }

    /// <summary>
    /// Open enumeration of run states, including the transitional STARTING and STOPPING. Unknown
    /// names parse as in StartupType.
    /// </summary>
    public sealed class State : ApiEnumeration<State> {

        public static readonly State STARTING = new State("STARTING", Values.STARTING);
        public static readonly State STOPPING = new State("STOPPING", Values.STOPPING);
        public static readonly State STARTED = new State("STARTED", Values.STARTED);
        public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);

        private readonly Values enumValue;

        private State(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static State[] GetValues() {
            return (State[]) VALUES.Clone();
        }

        /// <summary>
        /// A null name throws. An unmatched name yields a new instance with the _UNKNOWN value
        /// instead of an exception.
        /// </summary>
        public static State ValueOf(string name) {
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            return new State(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Must stay below the four constants, because initializers run in textual order.
        /// </summary>
        private static readonly State[] VALUES = {STARTING, STOPPING, STARTED, STOPPED};

        // Cant use GetValues since compiler doesn't guarantee statement execution order
        private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP 
                = ApiEnumeration<State>.BuildNameMap<State>(VALUES);

        public enum Values {
            _UNKNOWN, STARTING, STOPPING, STARTED, STOPPED
        }
    }

    /// <summary>
    /// Open enumeration of health levels. Unknown names parse as in StartupType.
    /// </summary>
    public sealed class Health : ApiEnumeration<Health> {

        public static readonly Health DEGRADED = new Health("DEGRADED", Values.DEGRADED);
        public static readonly Health HEALTHY = new Health("HEALTHY", Values.HEALTHY);
        public static readonly Health HEALTHY_WITH_WARNINGS = new Health("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);

        private readonly Values enumValue;

        private Health(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Health[] GetValues() {
            return (Health[]) VALUES.Clone();
        }

        public static Health ValueOf(string name) {
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            return new Health(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Must stay below the three constants, because initializers run in textual order.
        /// </summary>
        private static readonly Health[] VALUES = {DEGRADED, HEALTHY, HEALTHY_WITH_WARNINGS};

        // Cant use GetValues since compiler doesn't guarantee statement execution order
        private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP 
                = ApiEnumeration<Health>.BuildNameMap<Health>(VALUES);

        public enum Values {
            _UNKNOWN, DEGRADED, HEALTHY, HEALTHY_WITH_WARNINGS
        }
    }

    /**
     * Structure to represent a service metadata.
     */
    public sealed class Info : IStaticStructure, IStructure {

        /// <summary>
        /// Field values live here. They are copied into the backing struct value only when
        /// _GetDataValue runs.
        /// </summary>
        private string nameKey;
        private string descriptionKey;
        private StartupType startupType;
        private State state;
        private Health health;
        private List<LocalizableMessage> healthMessages;

        /**
         * Structure builder for Info
         */
        public sealed class Builder {

            /**
             * Initialize the builder with all required fields.
             * 
             * nameKey
             * descriptionKey
             * startupType
             * state
             * 
             */
            public Builder(string nameKey, string descriptionKey, StartupType startupType, State state) {
                // Nothing here checks for null. Missing required fields surface only when
                // _Validate checks the built structure against its type.
                this.nameKey = nameKey;
                this.descriptionKey = descriptionKey;
                this.startupType = startupType;
                this.state = state;
            }

            private string nameKey;
            private string descriptionKey;
            private StartupType startupType;
            private State state;
            private Health health;
            private List<LocalizableMessage> healthMessages;

            /**
             * Set the optional field health.
             * 
             * a single service may contain multiple health properties. The health
             * should be HEALTHY only if all the available services are HEALTHY. If
             * any one service is defnitely degraded, health is marked as DEGRADED.
             * It should be HEALTHY_WITH_WARNINGS only when aggregating messages
             * with some services marked HEALTHY_WITH_WARNINGS and none of the other
             * services marked DEGRADED. To simplify, please refer the below look up
             * table
             * ALL HEALTHY-&gt;HEALTHY
             * ANY DEGRADED-&gt;DEGRADED
             * ANY HEALTHY_WITH_WARNINGS and none of the other services marked
             * DEGRADED -&gt; HEALTHY_WITH_WARNINGS
             * 
             */
            public Builder SetHealth(Health health) {
                this.health = health;
                return this;
            }

            /**
             * Set the optional field healthMessages.
             * 
             * A set of localizable messages related to current health of the service.
             * 
             */
            public Builder SetHealthMessages(List<LocalizableMessage> healthMessages) {
                this.healthMessages = healthMessages;
                return this;
            }

            /// <summary>
            /// Copies references only. The health messages list passed to the builder is the same
            /// list the result holds.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetNameKey(nameKey);
                result.SetDescriptionKey(descriptionKey);
                result.SetStartupType(startupType);
                result.SetState(state);
                result.SetHealth(health);
                result.SetHealthMessages(healthMessages);
                return result;
            }
        }

        /// <summary>
        /// Starts from an empty struct value named after the info type, so it can be filled field
        /// by field.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws at once rather than on first serialization.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Resource string ID for the name key.
         */
        public string GetNameKey() {
            return nameKey;
        }

        /**
         * Resource string ID for the name key.
         */
        public void SetNameKey(string nameKey) {
            this.nameKey = nameKey;
        }

        /**
         * Description key for the service used to retrieve the description in the
         * messages catalog for the requested locale.
         * 
         * This may use variable substitution based on the value of changes
         * parameter.
         * 
         */
        public string GetDescriptionKey() {
            return descriptionKey;
        }

        /**
         * Description key for the service used to retrieve the description in the
         * messages catalog for the requested locale.
         * 
         * This may use variable substitution based on the value of changes
         * parameter.
         * 
         */
        public void SetDescriptionKey(string descriptionKey) {
            this.descriptionKey = descriptionKey;
        }

        public StartupType GetStartupType() {
            return startupType;
        }

        public void SetStartupType(StartupType startupType) {
            this.startupType = startupType;
        }

        public State GetState() {
            return state;
        }

        public void SetState(State state) {
            this.state = state;
        }

        public Health GetHealth() {
            return health;
        }

        public void SetHealth(Health health) {
            this.health = health;
        }

        /**
         * A set of localizable messages related to current health of the service.
         */
        public List<LocalizableMessage> GetHealthMessages() {
            return healthMessages;
        }

        /**
         * A set of localizable messages related to current health of the service.
         */
        public void SetHealthMessages(List<LocalizableMessage> healthMessages) {
            this.healthMessages = healthMessages;
        }

        public StructType _GetType() {
            return ServiceDefinitions.info.Value;
        }

        /// <summary>
        /// Writes every field into the same backing value on each call and returns that instance. A
        /// value obtained earlier changes when a setter is followed by another call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name_key", BindingsUtil.ToDataValue(nameKey, _GetType().GetField("name_key")));
            __origStructValue.SetField("description_key", BindingsUtil.ToDataValue(descriptionKey, _GetType().GetField("description_key")));
            __origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("health", BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
            __origStructValue.SetField("health_messages", BindingsUtil.ToDataValue(healthMessages, _GetType().GetField("health_messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Serializes first, so validation sees the current field values, not those from an earlier
        /// call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash both go through the binding utilities, so they stay consistent with
        /// each other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ServiceDefinitions.info.Value.Name);
        }

        private readonly StructValue __origStructValue;
    }

    /**
     * Structure to represent the updatable settings of the service.
     */
    public sealed class UpdateSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Startup type is the only updatable setting. Null leaves the field unset in the
        /// serialized value.
        /// </summary>
        private StartupType startupType;

        /**
         * Structure builder for UpdateSpec
         */
        public sealed class Builder {

            public Builder() {
            }

            private StartupType startupType;

            /**
             * Set the optional field startupType.
             * 
             * Startup Type dictates whether the service should start automatically on
             * system boot-up or not
             * 
             */
            public Builder SetStartupType(StartupType startupType) {
                this.startupType = startupType;
                return this;
            }

            /// <summary>
            /// The builder can be reused. Each Build makes a new spec holding the startup type set
            /// at that moment.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec result = new UpdateSpec();
                result.SetStartupType(startupType);
                return result;
            }
        }

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws.
        /// </summary>
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public StartupType GetStartupType() {
            return startupType;
        }

        public void SetStartupType(StartupType startupType) {
            this.startupType = startupType;
        }

        public StructType _GetType() {
            return ServiceDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Overwrites startup_type in the same backing value on each call and returns that
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("startup_type", BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ServiceDefinitions.updateSpec.Value.Name);
        }

        private readonly StructValue __origStructValue;
    }

}
}
