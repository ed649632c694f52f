/*
 * Groups two lists, compute and storage, into one structure for the binding layer. Callers set the
 * lists through setters or the Builder, which has no required values. _GetDataValue converts both
 * lists, using their field types from the deploymentContainer definition, into the StructValue
 * kept since construction and returns that same instance. ComputeProfile holds one of these, so
 * converting a profile also passes this object to ToDataValue.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class DeploymentContainer : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both lists are held by reference. Getters return them directly, so a caller's edits to a
        /// returned list change this container.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute;
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Storage> storage;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public DeploymentContainer() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Reached only from the parameterless constructor, which always passes a new empty value.
        /// </summary>
        private DeploymentContainer(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> GetCompute() {
            return this.compute;
        }


        public void SetCompute(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute) {
            this.compute = compute;
        }

        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Storage> GetStorage() {
            return this.storage;
        }


        public void SetStorage(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Storage> storage) {
            this.storage = storage;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.deploymentContainer.Value;
        }


        /// <summary>
        /// Writes compute and then storage into the same backing value. A list left null is still
        /// passed to ToDataValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("compute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compute, _GetType().GetField("compute")));
            __origStructValue.SetField("storage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
            return __origStructValue;
        }


        /// <summary>
        /// Calls _GetDataValue first, so the check covers the lists as they stand now.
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
        /// Passes the backing value as last written, without refreshing it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.deploymentContainer.Value.Name);
        }


        /// <summary>
        /// Every value here is optional. A container built without setters has null for both lists.
        /// </summary>
        public sealed class Builder {


            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute;
            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Storage> storage;


            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.DeploymentContainer.Builder SetCompute(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute) {
                this.compute = compute;
                return this;
            }


            public evteto.hcx.interconnecttask.model.DeploymentContainer.Builder SetStorage(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Storage> storage) {
                this.storage = storage;
                return this;
            }


            /// <summary>
            /// Each call creates a new container that shares the builder's list objects. Two
            /// containers built from one builder therefore see each other's list edits.
            /// </summary>
            public evteto.hcx.interconnecttask.model.DeploymentContainer Build() {
                evteto.hcx.interconnecttask.model.DeploymentContainer v = new evteto.hcx.interconnecttask.model.DeploymentContainer();
                v.SetCompute(this.compute);
                v.SetStorage(this.storage);
                return v;
            }


        }
    }

}
