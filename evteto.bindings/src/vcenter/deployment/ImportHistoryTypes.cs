/*
 * Represents two structures of the import history API as typed objects that convert to and from
 * the generic StructValue form used by the vapi runtime: a status record with progress, result,
 * timing and error fields (Info), and a creation request (CreateSpec). Each type keeps its values
 * in plain fields and owns one StructValue, created at construction and named after its schema in
 * ImportHistoryDefinitions. _GetDataValue copies the fields into that StructValue, and _Validate
 * checks the result against the StructType. Each type has a nested Builder whose constructor takes
 * the fields it requires and whose Build passes every collected value to a new instance through
 * its setters. Equality, hashing, string form and conversion are delegated to BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Serves only as a container that groups the nested struct types; it declares no members of
    /// its own.
    /// </summary>
    public class ImportHistoryTypes {

        /**
         * <code>com.evteto.vcenter.deployment.import_history.info</code> complex
         * type.<p>
         */
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Builder class for <seealso cref="ImportHistoryTypes.Info"/> instances.
            /// </summary>
            public sealed class Builder {
    
                /**
                 * Return an instance of built object <seealso cref="ImportHistoryTypes.Info"/> class.
                 */
                public ImportHistoryTypes.Info Build() {
                    // Starts from a fresh Info, whose constructor creates its own empty
                    // StructValue, so each Build call yields an object that shares no state with
                    // earlier builds.
                    var info = new ImportHistoryTypes.Info();
                    // All thirteen builder fields are copied, including optional ones that were
                    // never set, which carry their default value (null for the strings and
                    // nullable times) into the Info.
                    info.SetProgress(progress);
                    info.SetResult(result);
                    info.SetDescription(description);
                    info.SetService(service);
                    info.SetOperation(operation);
                    info.SetParent(parent);
                    info.SetTarget(target);
                    info.SetStatus(status);
                    info.SetCancelable(cancelable);
                    info.SetError(error);
                    info.SetStartTime(startTime);
                    info.SetEndTime(endTime);
                    info.SetUser(user);
                    return info;
                }
                /**
                 * Sets value for attribute progress
                 *
                 * @param progress the new value
                 * @return this
                 */
                public Info.Builder SetProgress(evteto.cis.task.Progress progress) {
                    // Setters only store the value and return the same builder for chaining, for
                    // example new Builder(d, s, o, st, false).SetProgress(p).SetUser(u).Build();
                    // nothing is checked until the built Info is validated, and calling a setter
                    // twice keeps the last value.
                    this.progress = progress;
                    return this;
                }
                /**
                 * Sets value for attribute result
                 *
                 * @param result the new value
                 * @return this
                 */
                public Info.Builder SetResult(Notifications result) {
                    this.result = result;
                    return this;
                }
                /**
                 * Sets value for attribute parent
                 *
                 * @param parent the new value
                 * @return this
                 */
                public Info.Builder SetParent(String parent) {
                    this.parent = parent;
                    return this;
                }
                /**
                 * Sets value for attribute target
                 *
                 * @param target the new value
                 * @return this
                 */
                public Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }
                /**
                 * Sets value for attribute error
                 *
                 * @param error the new value
                 * @return this
                 */
                public Info.Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }
                /**
                 * Sets value for attribute startTime
                 *
                 * @param startTime the new value
                 * @return this
                 */
                public Info.Builder SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }
                /**
                 * Sets value for attribute endTime
                 *
                 * @param endTime the new value
                 * @return this
                 */
                public Info.Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }
                /**
                 * Sets value for attribute user
                 *
                 * @param user the new value
                 * @return this
                 */
                public Info.Builder SetUser(String user) {
                    this.user = user;
                    return this;
                }
    
                /// <summary>
                /// Optional attributes start unset; description, service, operation, status and
                /// cancelable have no setter on the builder and are fixed by its constructor.
                /// </summary>
                private evteto.cis.task.Progress progress;
                private Notifications result;
                private LocalizableMessage description;
                private String service;
                private String operation;
                private String parent;
                private evteto.vapi.std.DynamicID target;
                private evteto.cis.task.Status status;
                /// <summary>
                /// cancelable is a non-nullable Boolean, so Build always passes a concrete true or
                /// false to the Info.
                /// </summary>
                private Boolean cancelable;
                private ApiError error;
                private DateTimeOffset? startTime;
                private DateTimeOffset? endTime;
                private String user;
                /// <summary>
                /// Takes the five attributes that have no builder setter and stores them as given,
                /// so a null description, service or operation is not rejected here.
                /// </summary>
                public Builder(LocalizableMessage description, String service, String operation, evteto.cis.task.Status status, Boolean cancelable) {
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }
            }
    
            /// <summary>
            /// These fields hold the current values and are copied into __origStructValue only when
            /// _GetDataValue runs, so setters alone do not change the stored StructValue.
            /// </summary>
            private evteto.cis.task.Progress progress;
            private evteto.vcenter.deployment.Notifications result;
            private evteto.vapi.std.LocalizableMessage description;
            private String service;
            private String operation;
            /// <summary>
            /// Explicit defaults leave optional attributes null when an Info is made directly
            /// rather than through the Builder.
            /// </summary>
            private String parent = default(String);
            private evteto.vapi.std.DynamicID target = default(evteto.vapi.std.DynamicID);
            private evteto.cis.task.Status status;
            private Boolean cancelable;
            private ApiError error = default(ApiError);
            private DateTimeOffset? startTime = default(DateTimeOffset?);
            private DateTimeOffset? endTime = default(DateTimeOffset?);
            private String user = default(String);
            /// <summary>
            /// Created once per instance and reused: it carries the struct type name from
            /// construction on, and it receives the field values on each _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            public evteto.cis.task.Progress GetProgress() {
                return (progress);
            }
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }
            public evteto.vcenter.deployment.Notifications GetResult() {
                return (result);
            }
            public void SetResult(evteto.vcenter.deployment.Notifications result) {
                this.result = result;
            }
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return (description);
            }
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }
            public String GetService() {
                return (service);
            }
            public void SetService(String service) {
                this.service = service;
            }
            public String GetOperation() {
                return (operation);
            }
            public void SetOperation(String operation) {
                this.operation = operation;
            }
            public String GetParent() {
                return (parent);
            }
            public void SetParent(String parent) {
                this.parent = parent;
            }
            public evteto.vapi.std.DynamicID GetTarget() {
                return (target);
            }
            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }
            public evteto.cis.task.Status GetStatus() {
                return (status);
            }
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }
            /// <summary>
            /// An Info that never had cancelable set reports false, the default of Boolean.
            /// </summary>
            public Boolean GetCancelable() {
                return (cancelable);
            }
            public void SetCancelable(Boolean cancelable) {
                this.cancelable = cancelable;
            }
            public ApiError GetError() {
                return (error);
            }
            public void SetError(ApiError error) {
                this.error = error;
            }
            /// <summary>
            /// Start and end times are nullable, so null means that no time is set.
            /// </summary>
            public DateTimeOffset? GetStartTime() {
                return (startTime);
            }
            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }
            public DateTimeOffset? GetEndTime() {
                return (endTime);
            }
            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }
            public String GetUser() {
                return (user);
            }
            public void SetUser(String user) {
                this.user = user;
            }
            /// <summary>
            /// Returns the lazily built schema from ImportHistoryDefinitions; the same StructType
            /// supplies the field types for conversion, performs validation and names the empty
            /// StructValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportHistoryDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each value is converted with the field type looked up under its wire name, so
                // the schema decides how the value is encoded.
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress") ));
                __origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result") ));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description") ));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service") ));
                __origStructValue.SetField("operation", BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation") ));
                __origStructValue.SetField("parent", BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent") ));
                __origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target") ));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status") ));
                __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable") ));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(this.error, _GetType().GetField("error") ));
                // Wire names are snake_case, so startTime and endTime are written as start_time
                // and end_time; the same string is used for SetField and GetField, so it must
                // match the key in the schema.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time") ));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time") ));
                __origStructValue.SetField("user", BindingsUtil.ToDataValue(this.user, _GetType().GetField("user") ));
                // Returns the instance's own StructValue, not a copy, so a later setter call
                // followed by another _GetDataValue also changes the value an earlier caller
                // holds.
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes the data value first, so validation sees the current field values
                // rather than the ones copied last.
                _GetType().Validate(_GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T:IStructure {
                // Passes the stored StructValue as it is, without first copying the fields into
                // it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                // Hands this object, not the raw StructValue, to BindingsUtil for conversion.
                return BindingsUtil.ConvertTo<T>(this);
            }
    
    
            public Info() {
                // Every Info made through this constructor starts with an empty StructValue named
                // after the Info schema.
                __origStructValue = CreateEmptyStructValue();
            }
            private Info(StructValue origStructValue) {
                // Null is refused with NullReferenceException, because the other members
                // dereference __origStructValue without checking it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                // Keeps the given StructValue itself, so this Info and the caller share it; the
                // typed fields stay at their defaults until they are set.
                __origStructValue = origStructValue;
            }
            public override bool Equals(Object obj) {
                // Equality and hashing are both delegated to BindingsUtil on the whole object;
                // changing one without the other would break the use of Info as a dictionary key.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Only the type name is taken from the schema; fields are added later by
                // _GetDataValue.
                return new StructValue(ImportHistoryDefinitions.info.Value.Name);
            }
        }
    
        /**
         * <code>com.evteto.vcenter.deployment.import_history.create_spec</code> complex
         * type.<p>
         */
        public sealed class CreateSpec : IStaticStructure {

            /// <summary>
            /// Builder class for <seealso cref="ImportHistoryTypes.CreateSpec"/> instances.
            /// </summary>
            public sealed class Builder {
    
                /**
                 * Return an instance of built object <seealso cref="ImportHistoryTypes.CreateSpec"/> class.
                 */
                public ImportHistoryTypes.CreateSpec Build() {
                    // Both values are copied even when description is null, which leaves the
                    // optional description unset.
                    var spec = new ImportHistoryTypes.CreateSpec();
                    spec.SetName(name);
                    spec.SetDescription(description);
                    return spec;
                }
    
                /// <summary>
                /// This builder has no setters; both values come from its constructor, and
                /// description may be null.
                /// </summary>
                private String name;
                private String description = default(String);
                public Builder(String name, String description) {
                    this.name = name;
                    this.description = description;
                }
            }
    
            /// <summary>
            /// A CreateSpec made without the Builder has null in both fields until they are set.
            /// </summary>
            private String name;
            private String description = default(String);
            private readonly StructValue __origStructValue;
            
            public String GetName() {
                return (name);
            }
            public void SetName(String name) {
                this.name = name;
            }
            public String GetDescription() {
                return (description);
            }
            public void SetDescription(String description) {
                this.description = description;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ImportHistoryDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fills only name and description, each encoded with its field type from the
                // create_spec schema; as in Info, every call returns the same StructValue.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name") ));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description") ));
                return __origStructValue;
            }
            public void _Validate() {
                // Copies the current fields into the StructValue before validating it.
                _GetType().Validate(_GetDataValue());
            }
            public Boolean _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
    
            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }
            private CreateSpec(StructValue origStructValue) {
                // Null is refused for the same reason as in Info.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // Named after the create_spec schema, so even the empty value carries its type
                // name.
                return new StructValue(ImportHistoryDefinitions.createSpec.Value.Name);
            }
        }
    }
}
