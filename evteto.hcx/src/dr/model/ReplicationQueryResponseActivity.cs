// ##### Auto-generated file part of WCP framework. PLEASE DO NOT EDIT! #####

#pragma warning disable 1591

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System;

namespace evteto.hcx.dr.model {
    public sealed class ReplicationQueryResponseActivity : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private string taskId;
            private string status;
            private string name;
            private string message;
            private System.Nullable<System.Int64> messageIndex;
            private System.Nullable<System.Int64> progress;
            private System.Nullable<System.Int64> startTime;
            private evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo;
            private System.Nullable<System.Int64> endTime;

            public Builder() {}

            public ReplicationQueryResponseActivity.Builder SetTaskId(string taskId) {
                this.taskId = taskId;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetMessageIndex(System.Nullable<System.Int64> messageIndex) {
                this.messageIndex = messageIndex;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetProgress(System.Nullable<System.Int64> progress) {
                this.progress = progress;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetStartTime(System.Nullable<System.Int64> startTime) {
                this.startTime = startTime;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetExtraInfo(evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo) {
                this.extraInfo = extraInfo;
                return this;
            }
            public ReplicationQueryResponseActivity.Builder SetEndTime(System.Nullable<System.Int64> endTime) {
                this.endTime = endTime;
                return this;
            }

            public ReplicationQueryResponseActivity Build() {
                var v = new ReplicationQueryResponseActivity();
                v.SetTaskId(this.taskId);
                v.SetStatus(this.status);
                v.SetName(this.name);
                v.SetMessage(this.message);
                v.SetMessageIndex(this.messageIndex);
                v.SetProgress(this.progress);
                v.SetStartTime(this.startTime);
                v.SetExtraInfo(this.extraInfo);
                v.SetEndTime(this.endTime);
                return v;
            }
        }

        public ReplicationQueryResponseActivity() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseActivity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string taskId;
        private string status;
        private string name;
        private string message;
        private System.Nullable<System.Int64> messageIndex;
        private System.Nullable<System.Int64> progress;
        private System.Nullable<System.Int64> startTime;
        private evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo;
        private System.Nullable<System.Int64> endTime;

        public string GetTaskId() {
            return taskId;
        }

        public void SetTaskId(string taskId) {
            this.taskId = taskId;
        }
        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }
        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }
        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }
        public System.Nullable<System.Int64> GetMessageIndex() {
            return messageIndex;
        }

        public void SetMessageIndex(System.Nullable<System.Int64> messageIndex) {
            this.messageIndex = messageIndex;
        }
        public System.Nullable<System.Int64> GetProgress() {
            return progress;
        }

        public void SetProgress(System.Nullable<System.Int64> progress) {
            this.progress = progress;
        }
        public System.Nullable<System.Int64> GetStartTime() {
            return startTime;
        }

        public void SetStartTime(System.Nullable<System.Int64> startTime) {
            this.startTime = startTime;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo GetExtraInfo() {
            return extraInfo;
        }

        public void SetExtraInfo(evteto.hcx.dr.model.ReplicationQueryResponseActivityExtraInfo extraInfo) {
            this.extraInfo = extraInfo;
        }
        public System.Nullable<System.Int64> GetEndTime() {
            return endTime;
        }

        public void SetEndTime(System.Nullable<System.Int64> endTime) {
            this.endTime = endTime;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseActivity.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("taskId", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskId, _GetType().GetField("taskId")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("messageIndex", evteto.vapi.bindings.BindingsUtil.ToDataValue(messageIndex, _GetType().GetField("messageIndex")));
            __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("startTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("extraInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(extraInfo, _GetType().GetField("extraInfo")));
            __origStructValue.SetField("endTime", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("endTime")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponseActivity.Value.Name);
        }
    }
}
