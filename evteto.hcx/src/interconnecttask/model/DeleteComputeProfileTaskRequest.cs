/*
 * Carries one compute profile identifier as a request structure for the binding layer. The id is
 * set through the setter or the Builder. _GetDataValue writes it into the StructValue created at
 * construction from the deleteComputeProfileTaskRequest definition and returns that same instance
 * each time. _Validate refreshes that value and then checks it against the definition.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class DeleteComputeProfileTaskRequest : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Stored as given. Empty or null ids are not rejected here; whether they pass depends on
        /// the definition when _Validate runs.
        /// </summary>
        private string computeProfileId;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public DeleteComputeProfileTaskRequest() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Reached only from the parameterless constructor, which always supplies a new empty
        /// value.
        /// </summary>
        private DeleteComputeProfileTaskRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetComputeProfileId() {
            return this.computeProfileId;
        }


        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deleteComputeProfileTaskRequest.Value;
        }


        /// <summary>
        /// Converts the id using its field type and overwrites that field in the backing value. The
        /// same instance is returned on every call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileId, _GetType().GetField("computeProfileId")));
            return __origStructValue;
        }


        /// <summary>
        /// Writes the current id before validating, so a change made after an earlier _GetDataValue
        /// call is still checked.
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
        /// Passes the backing value without refreshing it first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.deleteComputeProfileTaskRequest.Value.Name);
        }


        public sealed class Builder {


            private string computeProfileId;


            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest.Builder SetComputeProfileId(string computeProfileId) {
                this.computeProfileId = computeProfileId;
                return this;
            }


            /// <summary>
            /// Each call creates a new request. An id that was never set stays null.
            /// </summary>
            public evteto.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest Build() {
                evteto.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest v = new evteto.hcx.interconnecttask.model.DeleteComputeProfileTaskRequest();
                v.SetComputeProfileId(this.computeProfileId);
                return v;
            }


        }
    }

}
