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
    public sealed class ReplicationQueryResponseActionRecover : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private System.Nullable<System.Boolean> enabled;
            private System.String reason;

            public Builder() {}

            public ReplicationQueryResponseActionRecover.Builder SetEnabled(System.Nullable<System.Boolean> enabled) {
                this.enabled = enabled;
                return this;
            }
            public ReplicationQueryResponseActionRecover.Builder SetReason(System.String reason) {
                this.reason = reason;
                return this;
            }

            public ReplicationQueryResponseActionRecover Build() {
                var v = new ReplicationQueryResponseActionRecover();
                v.SetEnabled(this.enabled);
                v.SetReason(this.reason);
                return v;
            }
        }

        public ReplicationQueryResponseActionRecover() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseActionRecover(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private System.Nullable<System.Boolean> enabled;
        private System.String reason;

        public System.Nullable<System.Boolean> GetEnabled() {
            return enabled;
        }

        public void SetEnabled(System.Nullable<System.Boolean> enabled) {
            this.enabled = enabled;
        }
        public System.String GetReason() {
            return reason;
        }

        public void SetReason(System.String reason) {
            this.reason = reason;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseActionRecover.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponseActionRecover.Value.Name);
        }
    }
}
