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
    public sealed class ReplicationQueryResponseAction : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        public sealed class Builder {
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover recover;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reverse;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover pause;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover resume;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection;
            private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow;

            public Builder() {}

            public ReplicationQueryResponseAction.Builder SetRecover(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover recover) {
                this.recover = recover;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetPlannedRecovery(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery) {
                this.plannedRecovery = plannedRecovery;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetReconfigure(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure) {
                this.reconfigure = reconfigure;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetTestRecovery(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery) {
                this.testRecovery = testRecovery;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetTestCleanup(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup) {
                this.testCleanup = testCleanup;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetReverse(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reverse) {
                this.reverse = reverse;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetPause(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover pause) {
                this.pause = pause;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetResume(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover resume) {
                this.resume = resume;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetRemoveProtection(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection) {
                this.removeProtection = removeProtection;
                return this;
            }
            public ReplicationQueryResponseAction.Builder SetSyncNow(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow) {
                this.syncNow = syncNow;
                return this;
            }

            public ReplicationQueryResponseAction Build() {
                var v = new ReplicationQueryResponseAction();
                v.SetRecover(this.recover);
                v.SetPlannedRecovery(this.plannedRecovery);
                v.SetReconfigure(this.reconfigure);
                v.SetTestRecovery(this.testRecovery);
                v.SetTestCleanup(this.testCleanup);
                v.SetReverse(this.reverse);
                v.SetPause(this.pause);
                v.SetResume(this.resume);
                v.SetRemoveProtection(this.removeProtection);
                v.SetSyncNow(this.syncNow);
                return v;
            }
        }

        public ReplicationQueryResponseAction() : this(CreateEmptyStructValue()) {
        }

        private ReplicationQueryResponseAction(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover recover;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reverse;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover pause;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover resume;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection;
        private evteto.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow;

        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetRecover() {
            return recover;
        }

        public void SetRecover(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover recover) {
            this.recover = recover;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetPlannedRecovery() {
            return plannedRecovery;
        }

        public void SetPlannedRecovery(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover plannedRecovery) {
            this.plannedRecovery = plannedRecovery;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetReconfigure() {
            return reconfigure;
        }

        public void SetReconfigure(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reconfigure) {
            this.reconfigure = reconfigure;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetTestRecovery() {
            return testRecovery;
        }

        public void SetTestRecovery(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testRecovery) {
            this.testRecovery = testRecovery;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetTestCleanup() {
            return testCleanup;
        }

        public void SetTestCleanup(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover testCleanup) {
            this.testCleanup = testCleanup;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetReverse() {
            return reverse;
        }

        public void SetReverse(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover reverse) {
            this.reverse = reverse;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetPause() {
            return pause;
        }

        public void SetPause(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover pause) {
            this.pause = pause;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetResume() {
            return resume;
        }

        public void SetResume(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover resume) {
            this.resume = resume;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetRemoveProtection() {
            return removeProtection;
        }

        public void SetRemoveProtection(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover removeProtection) {
            this.removeProtection = removeProtection;
        }
        public evteto.hcx.dr.model.ReplicationQueryResponseActionRecover GetSyncNow() {
            return syncNow;
        }

        public void SetSyncNow(evteto.hcx.dr.model.ReplicationQueryResponseActionRecover syncNow) {
            this.syncNow = syncNow;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseAction.Value;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("recover", evteto.vapi.bindings.BindingsUtil.ToDataValue(recover, _GetType().GetField("recover")));
            __origStructValue.SetField("plannedRecovery", evteto.vapi.bindings.BindingsUtil.ToDataValue(plannedRecovery, _GetType().GetField("plannedRecovery")));
            __origStructValue.SetField("reconfigure", evteto.vapi.bindings.BindingsUtil.ToDataValue(reconfigure, _GetType().GetField("reconfigure")));
            __origStructValue.SetField("testRecovery", evteto.vapi.bindings.BindingsUtil.ToDataValue(testRecovery, _GetType().GetField("testRecovery")));
            __origStructValue.SetField("testCleanup", evteto.vapi.bindings.BindingsUtil.ToDataValue(testCleanup, _GetType().GetField("testCleanup")));
            __origStructValue.SetField("reverse", evteto.vapi.bindings.BindingsUtil.ToDataValue(reverse, _GetType().GetField("reverse")));
            __origStructValue.SetField("pause", evteto.vapi.bindings.BindingsUtil.ToDataValue(pause, _GetType().GetField("pause")));
            __origStructValue.SetField("resume", evteto.vapi.bindings.BindingsUtil.ToDataValue(resume, _GetType().GetField("resume")));
            __origStructValue.SetField("removeProtection", evteto.vapi.bindings.BindingsUtil.ToDataValue(removeProtection, _GetType().GetField("removeProtection")));
            __origStructValue.SetField("syncNow", evteto.vapi.bindings.BindingsUtil.ToDataValue(syncNow, _GetType().GetField("syncNow")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationQueryResponseAction.Value.Name);
        }
    }
}
