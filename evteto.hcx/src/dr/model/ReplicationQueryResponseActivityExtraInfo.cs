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
    public sealed class ReplicationQueryResponseActivityExtraInfo : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private string replicationId;

            public Builder() {}

            public ReplicationQueryResponseActivityExtraInfo.Builder SetReplicationId(string replicationId) {
                this.replicationId = replicationId;
                return this;
            }

            public ReplicationQueryResponseActivityExtraInfo Build() {
                var v = new ReplicationQueryResponseActivityExtraInfo();
                v.SetReplicationId(this.replicationId);
                return v;
            }
        }

        public ReplicationQueryResponseActivityExtraInfo() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseActivityExtraInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private string replicationId;

        public string GetReplicationId() {
            return replicationId;
        }

        public void SetReplicationId(string replicationId) {
            this.replicationId = replicationId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseActivityExtraInfo.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("replicationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(replicationId, _GetType().GetField("replicationId")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponseActivityExtraInfo.Value.Name);
        }
    }
}
