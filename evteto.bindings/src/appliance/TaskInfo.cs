/*
 * Holds fourteen values in C# fields and copies them into a StructValue defined by
 * StructDefinitions.taskInfo when _GetDataValue runs. The builder requires the subtask list and
 * dictionary, description, service, operation, status and cancelable, and leaves the rest
 * optional. Validation, equality, hashing, conversion and string output all go through that same
 * StructValue or through BindingsUtil, so the data value matches the fields only after a refresh.
 */
using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance {
        /// <summary>
        /// Its schema comes from StructDefinitions.taskInfo, not from SupportBundleDefinitions as
        /// used by the structs in SupportBundleTypes.
        /// </summary>
        public sealed class TaskInfo : IStaticStructure {
            private Progress progress;
            /// <summary>
            /// The list and the dictionary below are stored independently; nothing here checks that
            /// the list's entries match the dictionary's keys.
            /// </summary>
            private List<string> subtaskOrder;
            private Dictionary<string, SubtaskInfo> subtasks;
            private LocalizableMessage description;
            private string service;
            private string operation;
            private string parent;
            /// <summary>
            /// Fields without an access modifier are private by default in C#, the same as the ones
            /// marked private.
            /// </summary>
            evteto.vapi.std.DynamicID target;
            Status status;
            /// <summary>
            /// Plain bool, unlike the nullable fields: it defaults to false and never holds null.
            /// </summary>
            private bool cancelable;
            ApiError error;
            /// <summary>
            /// Nullable times: an unset value stays null through the conversion in _GetDataValue.
            /// </summary>
            DateTimeOffset? startTime;
            DateTimeOffset? endTime;
            private string user;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public TaskInfo()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is refused so that every later call has a backing struct to write into.
            /// </summary>
            private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Progress GetProgress() {
                return progress;
            }

            public void SetProgress(Progress progress) {
                this.progress = progress;
            }

            public List<string> GetSubtaskOrder() {
                return subtaskOrder;
            }

            public void SetSubtaskOrder(List<string> subtaskOrder) {
                this.subtaskOrder = subtaskOrder;
            }

            public Dictionary<string, SubtaskInfo> GetSubtasks() {
                return subtasks;
            }

            public void SetSubtasks(Dictionary<string, SubtaskInfo> subtasks) {
                this.subtasks = subtasks;
            }

            public LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            public string GetService() {
                return service;
            }

            public void SetService(string service) {
                this.service = service;
            }

            public string GetOperation() {
                return operation;
            }

            public void SetOperation(string operation) {
                this.operation = operation;
            }

            public string GetParent() {
                return parent;
            }

            public void SetParent(string parent) {
                this.parent = parent;
            }

            public evteto.vapi.std.DynamicID GetTarget() {
                return target;
            }

            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public bool GetCancelable() {
                return cancelable;
            }

            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }

            public ApiError GetError() {
                return error;
            }

            public void SetError(ApiError error) {
                this.error = error;
            }

            public DateTimeOffset? GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
            }

            public string GetUser() {
                return user;
            }

            public void SetUser(string user) {
                this.user = user;
            }

            public StructType _GetType() {
                return StructDefinitions.taskInfo.Value;
            }

            /// <summary>
            /// Copies all fourteen fields into the backing struct on each call, in declaration
            /// order, and returns that same struct. The snake_case strings are the names looked up
            /// with GetField, e.g. subtaskOrder is written under "subtask_order".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue((Object) progress, _GetType().GetField("progress")));
                __origStructValue.SetField("subtask_order", BindingsUtil.ToDataValue((Object) subtaskOrder, _GetType().GetField("subtask_order")));
                __origStructValue.SetField("subtasks", BindingsUtil.ToDataValue((Object) subtasks, _GetType().GetField("subtasks")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue((Object) description, _GetType().GetField("description")));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue((Object) service, _GetType().GetField("service")));
                __origStructValue.SetField("operation", BindingsUtil.ToDataValue((Object) operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent", BindingsUtil.ToDataValue((Object) parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target", BindingsUtil.ToDataValue((Object) target, _GetType().GetField("target")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue((Object) status, _GetType().GetField("status")));
                // cancelable boxes to a bool object even when false, whereas the nullable fields
                // box to null when unset.
                __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue((Object) cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue((Object) error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue((Object) startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue((Object) endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user", BindingsUtil.ToDataValue((Object) user, _GetType().GetField("user")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the struct before validating, so the check covers the current field
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the new StructValue after the taskInfo definition; every field starts unset.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
            }

            /// <summary>
            /// Optional setters return the builder for chaining; Build can be called more than
            /// once.
            /// </summary>
            public sealed class Builder {
                private Progress progress;
                private List<string> subtaskOrder;
                private Dictionary<string, SubtaskInfo> subtasks;
                private LocalizableMessage description;
                private string service;
                private string operation;
                private string parent;
                private evteto.vapi.std.DynamicID target;
                private Status status;
                private bool cancelable;
                private ApiError error;
                private DateTimeOffset? startTime;
                private DateTimeOffset? endTime;
                private string user;

                /// <summary>
                /// Seven values are required up front; cancelable has to be given explicitly
                /// because it has no null form.
                /// </summary>
                public Builder(
                List<string> subtaskOrder,
                Dictionary<string, SubtaskInfo> subtasks,
                LocalizableMessage description,
                string service,
                string operation,
                Status status,
                bool cancelable
                ) {
                    this.subtaskOrder = subtaskOrder;
                    this.subtasks = subtasks;
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }

                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                public Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }

                public Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }

                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                public Builder SetStartTime(DateTimeOffset? startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(DateTimeOffset? endTime) {
                    this.endTime = endTime;
                    return this;
                }

                public Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }

                /// <summary>
                /// Copies all fourteen fields, so optional ones never set stay null. Lists,
                /// dictionaries and other objects are shared by reference between the builder and
                /// each TaskInfo it builds.
                /// </summary>
                public TaskInfo Build() {
                    var result = new TaskInfo();
                    result.SetProgress(this.progress);
                    result.SetSubtaskOrder(this.subtaskOrder);
                    result.SetSubtasks(this.subtasks);
                    result.SetDescription(this.description);
                    result.SetService(this.service);
                    result.SetOperation(this.operation);
                    result.SetParent(this.parent);
                    result.SetTarget(this.target);
                    result.SetStatus(this.status);
                    result.SetCancelable(this.cancelable);
                    result.SetError(this.error);
                    result.SetStartTime(this.startTime);
                    result.SetEndTime(this.endTime);
                    result.SetUser(this.user);
                    return result;
                }
            }

        }

}
