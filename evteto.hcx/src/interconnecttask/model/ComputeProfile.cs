/*
 * Holds a compute profile as plain fields and moves it into the binding layer's StructValue form.
 * Callers fill the fields through setters or through the nested Builder. The Builder's constructor
 * requires name, compute, services, deploymentContainer and networks, while the other fields are
 * optional chained setters. _GetDataValue copies every field into one StructValue that the object
 * keeps for its whole life and returns that same instance, so _Validate also works on it. Nested
 * lists and the DeploymentContainer are held by reference and never copied. Equality, hashing and
 * string output are handed to BindingsUtil.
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
    /// <summary>
    /// Implements IStaticStructure; its StructType is always the fixed
    /// StructDefinitions.computeProfile entry that _GetType returns.
    /// </summary>
    public sealed class ComputeProfile : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Fields through switches mirror the struct fields of the same names that _GetDataValue
        /// writes. A field that was never set is still passed to ToDataValue as null.
        /// </summary>
        private string computeProfileId;
        private string name;
        private string location;
        private string locationName;
        private string state;
        private string deploymentComputeClusterName;
        private string deploymentComputeClusterId;
        /// <summary>
        /// The list fields keep the caller's list objects. Getters and setters neither copy nor
        /// check them, so adding to or removing from a list returned by a getter changes this
        /// profile.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute;
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Service> services;
        private evteto.hcx.interconnecttask.model.DeploymentContainer deploymentContainer;
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Network> networks;
        private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Switch> switches;
        /// <summary>
        /// The backing value is created once in the constructor and reused afterwards. Being
        /// readonly fixes the reference, but each _GetDataValue call overwrites its contents.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty StructValue named after the computeProfile definition. Its fields
        /// stay unset until _GetDataValue first runs.
        /// </summary>
        public ComputeProfile() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Within this class only the parameterless constructor calls this, and it always passes a
        /// fresh value. The null check keeps __origStructValue non-null for every other member that
        /// uses it.
        /// </summary>
        private ComputeProfile(evteto.vapi.data.StructValue origStructValue) {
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

        public string GetName() {
            return this.name;
        }


        public void SetName(string name) {
            this.name = name;
        }

        public string GetLocation() {
            return this.location;
        }


        public void SetLocation(string location) {
            this.location = location;
        }

        public string GetLocationName() {
            return this.locationName;
        }


        public void SetLocationName(string locationName) {
            this.locationName = locationName;
        }

        public string GetState() {
            return this.state;
        }


        public void SetState(string state) {
            this.state = state;
        }

        public string GetDeploymentComputeClusterName() {
            return this.deploymentComputeClusterName;
        }


        public void SetDeploymentComputeClusterName(string deploymentComputeClusterName) {
            this.deploymentComputeClusterName = deploymentComputeClusterName;
        }

        public string GetDeploymentComputeClusterId() {
            return this.deploymentComputeClusterId;
        }


        public void SetDeploymentComputeClusterId(string deploymentComputeClusterId) {
            this.deploymentComputeClusterId = deploymentComputeClusterId;
        }

        /// <summary>
        /// Returns the stored list itself, or null if nothing was set.
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> GetCompute() {
            return this.compute;
        }


        public void SetCompute(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute) {
            this.compute = compute;
        }

        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Service> GetServices() {
            return this.services;
        }


        public void SetServices(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Service> services) {
            this.services = services;
        }

        public evteto.hcx.interconnecttask.model.DeploymentContainer GetDeploymentContainer() {
            return this.deploymentContainer;
        }


        public void SetDeploymentContainer(evteto.hcx.interconnecttask.model.DeploymentContainer deploymentContainer) {
            this.deploymentContainer = deploymentContainer;
        }

        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Network> GetNetworks() {
            return this.networks;
        }


        public void SetNetworks(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Network> networks) {
            this.networks = networks;
        }

        public System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Switch> GetSwitches() {
            return this.switches;
        }


        public void SetSwitches(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Switch> switches) {
            this.switches = switches;
        }

        /// <summary>
        /// Other members call this to look up each field's type in _GetDataValue and to validate in
        /// _Validate.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.computeProfile.Value;
        }


        /// <summary>
        /// Converts each field using its type from _GetType, writes it into the backing value and
        /// returns that same instance. Two calls therefore return one object. For example, after
        /// SetName("a"), a first call, then SetName("b") and a second call, both references the
        /// caller holds show "b".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            __origStructValue.SetField("locationName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.locationName, _GetType().GetField("locationName")));
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            __origStructValue.SetField("deploymentComputeClusterName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentComputeClusterName, _GetType().GetField("deploymentComputeClusterName")));
            __origStructValue.SetField("deploymentComputeClusterId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentComputeClusterId, _GetType().GetField("deploymentComputeClusterId")));
            // The lists and the nested DeploymentContainer go through the same ToDataValue call,
            // paired with their own field types from the definition.
            __origStructValue.SetField("compute", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compute, _GetType().GetField("compute")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField("deploymentContainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentContainer, _GetType().GetField("deploymentContainer")));
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            __origStructValue.SetField("switches", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.switches, _GetType().GetField("switches")));
            return __origStructValue;
        }


        /// <summary>
        /// Calls _GetDataValue first, so the check sees the current field values. As a side effect
        /// it also leaves the backing value up to date.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Reads __origStructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Conversion is handed to BindingsUtil, which receives this instance and not the backing
        /// value.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil instead of using reference
        /// identity, so they stay in step.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this instance and the backing value as it stands; nothing here calls
        /// _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Static, because the constructor chain calls it before the instance exists.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.computeProfile.Value.Name);
        }


        /// <summary>
        /// Collects values for a ComputeProfile. It holds the same twelve fields and hands them
        /// over only when Build runs.
        /// </summary>
        public sealed class Builder {


            private string computeProfileId;
            private string name;
            private string location;
            private string locationName;
            private string state;
            private string deploymentComputeClusterName;
            private string deploymentComputeClusterId;
            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute;
            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Service> services;
            private evteto.hcx.interconnecttask.model.DeploymentContainer deploymentContainer;
            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Network> networks;
            private System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Switch> switches;


            /// <summary>
            /// These five values are required by signature but are not checked. Null arguments are
            /// stored as given and reach the built profile as null.
            /// </summary>
            public Builder(string name, System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Compute> compute, System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Service> services, evteto.hcx.interconnecttask.model.DeploymentContainer deploymentContainer, System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Network> networks) {
                this.name = name;
                this.compute = compute;
                this.services = services;
                this.deploymentContainer = deploymentContainer;
                this.networks = networks;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetComputeProfileId(string computeProfileId) {
                this.computeProfileId = computeProfileId;
                return this;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetLocation(string location) {
                this.location = location;
                return this;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetLocationName(string locationName) {
                this.locationName = locationName;
                return this;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetState(string state) {
                this.state = state;
                return this;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetDeploymentComputeClusterName(string deploymentComputeClusterName) {
                this.deploymentComputeClusterName = deploymentComputeClusterName;
                return this;
            }


            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetDeploymentComputeClusterId(string deploymentComputeClusterId) {
                this.deploymentComputeClusterId = deploymentComputeClusterId;
                return this;
            }


            /// <summary>
            /// Like the other setters, it returns this builder so calls can be chained; a later
            /// call replaces an earlier value.
            /// </summary>
            public evteto.hcx.interconnecttask.model.ComputeProfile.Builder SetSwitches(System.Collections.Generic.List<evteto.hcx.interconnecttask.model.Switch> switches) {
                this.switches = switches;
                return this;
            }


            /// <summary>
            /// Each call creates a new ComputeProfile and assigns all twelve fields to it. Lists
            /// and the DeploymentContainer are shared by reference, so two profiles built from one
            /// builder hold the same list objects.
            /// </summary>
            public evteto.hcx.interconnecttask.model.ComputeProfile Build() {
                evteto.hcx.interconnecttask.model.ComputeProfile v = new evteto.hcx.interconnecttask.model.ComputeProfile();
                v.SetComputeProfileId(this.computeProfileId);
                v.SetName(this.name);
                v.SetLocation(this.location);
                v.SetLocationName(this.locationName);
                v.SetState(this.state);
                v.SetDeploymentComputeClusterName(this.deploymentComputeClusterName);
                v.SetDeploymentComputeClusterId(this.deploymentComputeClusterId);
                v.SetCompute(this.compute);
                v.SetServices(this.services);
                v.SetDeploymentContainer(this.deploymentContainer);
                v.SetNetworks(this.networks);
                v.SetSwitches(this.switches);
                return v;
            }


        }
    }

}
