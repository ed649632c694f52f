/*
 * Carries one service mesh identifier as a request structure for the binding layer. The id arrives
 * through the setter or the Builder. _GetDataValue writes it into the StructValue made at
 * construction from the deleteServiceMeshTaskRequest definition and returns that same instance
 * each time. _Validate refreshes that value before it checks it.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class DeleteServiceMeshTaskRequest : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stored as given. Nothing here checks it for null or empty.
        /// </summary>
        private string serviceMeshId;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public DeleteServiceMeshTaskRequest() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Only the parameterless constructor calls this, and it always passes a fresh value, so
        /// __origStructValue is never null.
        /// </summary>
        private DeleteServiceMeshTaskRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetServiceMeshId() {
            return this.serviceMeshId;
        }


        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deleteServiceMeshTaskRequest.Value;
        }


        /// <summary>
        /// Overwrites the single field in the backing value and returns that value, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceMeshId, _GetType().GetField("serviceMeshId")));
            return __origStructValue;
        }


        /// <summary>
        /// Refreshes the backing value first, so the check sees the latest id.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The backing value is passed as last written; this call does not refresh it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.deleteServiceMeshTaskRequest.Value.Name);
        }


        public sealed class Builder {


            private string serviceMeshId;


            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest.Builder SetServiceMeshId(string serviceMeshId) {
                this.serviceMeshId = serviceMeshId;
                return this;
            }


            /// <summary>
            /// Each call builds a new request. If SetServiceMeshId was never called, the id is
            /// null.
            /// </summary>
            public evteto.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest Build() {
                evteto.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest v = new evteto.hcx.interconnecttask.model.DeleteServiceMeshTaskRequest();
                v.SetServiceMeshId(this.serviceMeshId);
                return v;
            }


        }
    }

}
