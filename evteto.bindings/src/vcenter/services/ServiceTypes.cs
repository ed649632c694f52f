/*
 * Defines the data shapes of the vCenter services API: three open enumerations for startup type,
 * run state and health, the Info record describing one service, and the UpdateSpec carrying a new
 * startup type. Each enumeration keeps shared instances for its known names and turns any other
 * name into a fresh instance marked unknown, so names outside the known set can still be carried.
 * Info and UpdateSpec follow the same pattern: private fields, a StructValue that _GetDataValue
 * fills against schemas from ServiceDefinitions, and a nested Builder.
 */
namespace evteto.vcenter.services
{
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Reflection;
public class ServiceTypes {
public ServiceTypes()
{
}
/// <summary>
/// Open enumeration of startup modes, in which each instance pairs its wire name with a member of
/// the nested Values enum.
/// </summary>
public sealed class StartupType : evteto.vapi.bindings.ApiEnumeration<StartupType> {
public static readonly StartupType MANUAL = new StartupType("MANUAL", Values.MANUAL);
public static readonly StartupType AUTOMATIC = new StartupType("AUTOMATIC", Values.AUTOMATIC);
public static readonly StartupType DISABLED = new StartupType("DISABLED", Values.DISABLED);
/// <summary>
/// Static initializers run in declaration order, so VALUES must follow the three constants and
/// NAME_TO_VALUE_MAP must follow VALUES, or they would capture nulls.
/// </summary>
private static readonly StartupType[] VALUES = {MANUAL, AUTOMATIC, DISABLED};
private static readonly Dictionary<string, StartupType> NAME_TO_VALUE_MAP = BuildNameMap<StartupType>(VALUES);
private readonly Values enumValue;
private StartupType(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static StartupType[] GetValues() {
// Returns a copy so that callers cannot reorder or replace entries in the shared VALUES array.
return (StartupType[])(VALUES.Clone()); }

/// <summary>
/// A known name returns the shared instance, so ValueOf("MANUAL") yields MANUAL itself; any other
/// name, say "X", gets a new instance with Name "X" and enum value _UNKNOWN, and a null name throws
/// NullReferenceException.
/// </summary>
public static StartupType ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
return new StartupType(name, Values._UNKNOWN);
}

/// <summary>
/// True only for instances that ValueOf created from a name not in NAME_TO_VALUE_MAP.
/// </summary>
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

/// <summary>
/// The new modifier hides a base member of the same name and returns this type's own Values.
/// </summary>
public new Values GetEnumValue() {
return enumValue;
}

/// <summary>
/// Maps an instance back through ValueOf by its name, giving the shared instance for a known name
/// and a new unknown instance otherwise.
/// </summary>
private Object ReadResolve() {
return ValueOf(this.Name);
}
public enum Values {
/// <summary>
/// _UNKNOWN comes first, so it is also the default value of Values.
/// </summary>
_UNKNOWN,
MANUAL,
AUTOMATIC,
DISABLED
}
}
/// <summary>
/// Uses the same open-enumeration pattern as StartupType, here for a service's run state; names
/// unknown to ValueOf report IsUnknown as true.
/// </summary>
public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
public static readonly State STARTING = new State("STARTING", Values.STARTING);
public static readonly State STOPPING = new State("STOPPING", Values.STOPPING);
public static readonly State STARTED = new State("STARTED", Values.STARTED);
public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);
/// <summary>
/// The order here sets the order in which GetValues returns the states.
/// </summary>
private static readonly State[] VALUES = {STARTING, STOPPING, STARTED, STOPPED};
private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
private readonly Values enumValue;
private State(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static State[] GetValues() {
return (State[])(VALUES.Clone()); }

public static State ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
return new State(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public new Values GetEnumValue() {
return enumValue;
}

private Object ReadResolve() {
return ValueOf(this.Name);
}
public enum Values {
_UNKNOWN,
STARTING,
STOPPING,
STARTED,
STOPPED
}
}
/// <summary>
/// Uses the same pattern for health, with three known names; HEALTHY_WITH_WARNINGS is a separate
/// value, not a combination of the other two.
/// </summary>
public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
public static readonly Health DEGRADED = new Health("DEGRADED", Values.DEGRADED);
public static readonly Health HEALTHY = new Health("HEALTHY", Values.HEALTHY);
public static readonly Health HEALTHY_WITH_WARNINGS = new Health("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
private static readonly Health[] VALUES = {DEGRADED, HEALTHY, HEALTHY_WITH_WARNINGS};
private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
private readonly Values enumValue;
private Health(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static Health[] GetValues() {
return (Health[])(VALUES.Clone()); }

public static Health ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
return new Health(name, Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public new Values GetEnumValue() {
return enumValue;
}

private Object ReadResolve() {
return ValueOf(this.Name);
}
public enum Values {
_UNKNOWN,
DEGRADED,
HEALTHY,
HEALTHY_WITH_WARNINGS
}
}
/// <summary>
/// Describes one service: name and description keys, startup type, run state, and optional health
/// and health messages.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
private string nameKey;
private string descriptionKey;
private StartupType startupType;
private State state;
private Health health;
private List<evteto.vapi.std.LocalizableMessage> healthMessages;
private readonly evteto.vapi.data.StructValue __origStructValue;
public Info()
: this(CreateEmptyStructValue()) {
}
/// <summary>
/// Reached through the public constructor, which supplies an empty StructValue named after
/// ServiceDefinitions.info.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}
public string GetNameKey() {
return nameKey;
}
public void SetNameKey(string nameKey) {
this.nameKey = nameKey;
}
public string GetDescriptionKey() {
return descriptionKey;
}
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
public List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
return healthMessages;
}
public void SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
this.healthMessages = healthMessages;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ServiceDefinitions.info.Value;
}
/// <summary>
/// Writes the six fields into the stored StructValue under their wire names, passing enum and list
/// fields through ToDataValue with their field types, and returns the same StructValue instance
/// each time.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("name_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(nameKey,
_GetType().GetField("name_key")));
__origStructValue.SetField("description_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(descriptionKey,
_GetType().GetField("description_key")));
__origStructValue.SetField("startup_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType,
_GetType().GetField("startup_type")));
__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state,
_GetType().GetField("state")));
__origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health,
_GetType().GetField("health")));
__origStructValue.SetField("health_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthMessages,
_GetType().GetField("health_messages")));
return __origStructValue;
}
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ServiceDefinitions.info.Value.Name);
}

public sealed class Builder {
private string nameKey;
private string descriptionKey;
private StartupType startupType;
private State state;
private Health health;
private List<evteto.vapi.std.LocalizableMessage> healthMessages;
/// <summary>
/// The name key, description key, startup type and state are required up front; health and health
/// messages are optional and stay null unless their setters are called.
/// </summary>
public Builder(
string nameKey
, string descriptionKey
, StartupType startupType
, State state
) {
this.nameKey = nameKey;
this.descriptionKey = descriptionKey;
this.startupType = startupType;
this.state = state;
}
public Info.Builder SetHealth(Health health) {
this.health = health;
return this;
}
public Info.Builder SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
this.healthMessages = healthMessages;
return this;
}
/// <summary>
/// Each call yields a new Info, and the health messages list is passed by reference, not copied.
/// </summary>
public Info Build() {
Info v = new Info();
v.SetNameKey(this.nameKey);
v.SetDescriptionKey(this.descriptionKey);
v.SetStartupType(this.startupType);
v.SetState(this.state);
v.SetHealth(this.health);
v.SetHealthMessages(this.healthMessages);
return v;
}
}
}
/// <summary>
/// Carries a new startup type for a service; it is the only field, so the data value holds just
/// startup_type.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
private StartupType startupType;
private readonly evteto.vapi.data.StructValue __origStructValue;
public UpdateSpec()
: this(CreateEmptyStructValue()) {
}
private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}
public StartupType GetStartupType() {
return startupType;
}
public void SetStartupType(StartupType startupType) {
this.startupType = startupType;
}
public evteto.vapi.bindings.type.StructType _GetType() {
return ServiceDefinitions.updateSpec.Value;
}
/// <summary>
/// Writes startup_type into the stored StructValue and returns that same instance.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("startup_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType,
_GetType().GetField("startup_type")));
return __origStructValue;
}
public void _Validate() {
_GetType().Validate(_GetDataValue());
}
public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
public override bool Equals(Object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ServiceDefinitions.updateSpec.Value.Name);
}

public sealed class Builder {
private StartupType startupType;
/// <summary>
/// No argument is required, and startupType stays null until SetStartupType is called.
/// </summary>
public Builder() {
}
public UpdateSpec.Builder SetStartupType(StartupType startupType) {
this.startupType = startupType;
return this;
}
public UpdateSpec Build() {
UpdateSpec v = new UpdateSpec();
v.SetStartupType(this.startupType);
return v;
}
}
}
}
}
