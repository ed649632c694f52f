// ##### Auto-generated file part of WCP framework. PLEASE DO NOT EDIT! #####

#pragma warning disable 1591

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System;
using System.Collections.Generic;

namespace evteto.hcx.dr.model {
    public sealed class ReplicationQueryResponse : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private System.Collections.Generic.List<evteto.hcx.dr.model.ReplicationQueryResponseReplications> replications;

            public Builder() {}

            public ReplicationQueryResponse.Builder SetReplications(System.Collections.Generic.List<evteto.hcx.dr.model.ReplicationQueryResponseReplications> replications) {
                this.replications = replications;
                return this;
            }

            public ReplicationQueryResponse Build() {
                var v = new ReplicationQueryResponse();
                v.SetReplications(this.replications);
                return v;
            }
        }

        public ReplicationQueryResponse() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private System.Collections.Generic.List<evteto.hcx.dr.model.ReplicationQueryResponseReplications> replications;

        public System.Collections.Generic.List<evteto.hcx.dr.model.ReplicationQueryResponseReplications> GetReplications() {
            return replications;
        }

        public void SetReplications(System.Collections.Generic.List<evteto.hcx.dr.model.ReplicationQueryResponseReplications> replications) {
            this.replications = replications;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponse.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("replications", evteto.vapi.bindings.BindingsUtil.ToDataValue(replications, _GetType().GetField("replications")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponse.Value.Name);
        }
    }
}
