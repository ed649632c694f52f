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
    public sealed class ReplicationQueryResponseActivities : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private string activityId;
            private evteto.hcx.dr.model.ReplicationQueryResponseActivity activity;
            private string creationDate;
            private string lastUpdated;

            public Builder() {}

            public ReplicationQueryResponseActivities.Builder SetActivityId(string activityId) {
                this.activityId = activityId;
                return this;
            }
            public ReplicationQueryResponseActivities.Builder SetActivity(evteto.hcx.dr.model.ReplicationQueryResponseActivity activity) {
                this.activity = activity;
                return this;
            }
            public ReplicationQueryResponseActivities.Builder SetCreationDate(string creationDate) {
                this.creationDate = creationDate;
                return this;
            }
            public ReplicationQueryResponseActivities.Builder SetLastUpdated(string lastUpdated) {
                this.lastUpdated = lastUpdated;
                return this;
            }

            public ReplicationQueryResponseActivities Build() {
                var v = new ReplicationQueryResponseActivities();
                v.SetActivityId(this.activityId);
                v.SetActivity(this.activity);
                v.SetCreationDate(this.creationDate);
                v.SetLastUpdated(this.lastUpdated);
                return v;
            }
        }

        public ReplicationQueryResponseActivities() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseActivities(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string activityId;
        private evteto.hcx.dr.model.ReplicationQueryResponseActivity activity;
        private string creationDate;
        private string lastUpdated;

        public string GetActivityId() {
            return activityId;
        }

        public void SetActivityId(string activityId) {
            this.activityId = activityId;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActivity GetActivity() {
            return activity;
        }

        public void SetActivity(evteto.hcx.dr.model.ReplicationQueryResponseActivity activity) {
            this.activity = activity;
        }
        public string GetCreationDate() {
            return creationDate;
        }

        public void SetCreationDate(string creationDate) {
            this.creationDate = creationDate;
        }
        public string GetLastUpdated() {
            return lastUpdated;
        }

        public void SetLastUpdated(string lastUpdated) {
            this.lastUpdated = lastUpdated;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseActivities.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("activityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(activityId, _GetType().GetField("activityId")));
            __origStructValue.SetField("activity", evteto.vapi.bindings.BindingsUtil.ToDataValue(activity, _GetType().GetField("activity")));
            __origStructValue.SetField("creationDate", evteto.vapi.bindings.BindingsUtil.ToDataValue(creationDate, _GetType().GetField("creationDate")));
            __origStructValue.SetField("lastUpdated", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastUpdated, _GetType().GetField("lastUpdated")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponseActivities.Value.Name);
        }
    }
}
