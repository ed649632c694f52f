using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed view of a service mesh with its switch pairs, WAN optimisation settings, services and
    /// compute profiles.
    /// </summary>
    public sealed class ServiceMesh : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private string serviceMeshId;
        private System.String name;
        /// <summary>
        /// Despite its name, this holds a list of switch pairs, not a number.
        /// </summary>
        private System.Collections.Generic.List<model.SwitchPair> switchPairCount;
        private model.WanoptConfig wanoptConfig;
        private System.Collections.Generic.List<model.Service> services;
        private System.Collections.Generic.List<model.ServiceMeshComputeProfile> computeProfiles;


        // Internal structure value from which this object is initialized.
        // If this object is constructed directly using constructors in the
        // bindings, this field would be the structure representation of the object.
        // Any modification to fields of this object would be updated in the     
        // structure representation.                                              
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The default constructor. Sets the value of all the structure
        /// fields to null.
        /// </summary>

        public ServiceMesh() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Guards against a null backing value, which all later conversions depend on.
        /// </summary>
        private ServiceMesh(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }










        /// <summary>
        /// Getter for serviceMeshId.
        ///
        /// Service Mesh ID
        /// </summary>
        public string GetServiceMeshId() {
            return serviceMeshId;
        }



        /// <summary>
        /// Setter for serviceMeshId.
        /// 
        /// Service Mesh ID
        /// </summary> 
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }





        /// <summary>
        /// Getter for name.
        ///
        /// Service Mesh Name
        /// </summary>
        public System.String GetName() {
            return this.name;
        }



        /// <summary>
        /// Setter for name.
        /// 
        /// Service Mesh Name
        /// </summary> 
        public void SetName(System.String name) {
            this.name = name;
        }





        /// <summary>
        /// Getter for switchPairCount.
        ///
        /// List of switches
        /// </summary>
        public System.Collections.Generic.List<model.SwitchPair> GetSwitchPairCount() {
            return this.switchPairCount;
        }



        /// <summary>
        /// Setter for switchPairCount.
        /// 
        /// List of switches
        /// </summary> 
        public void SetSwitchPairCount(System.Collections.Generic.List<model.SwitchPair> switchPairCount) {
            this.switchPairCount = switchPairCount;
        }





        /// <summary>
        /// Getter for wanoptConfig.
        /// </summary>
        public model.WanoptConfig GetWanoptConfig() {
            return this.wanoptConfig;
        }



        /// <summary>
        /// Setter for wanoptConfig.
        /// </summary> 
        public void SetWanoptConfig(model.WanoptConfig wanoptConfig) {
            this.wanoptConfig = wanoptConfig;
        }



        /// <summary>
        /// Getter for services.
        ///
        /// List of enabled services
        /// </summary>
        public System.Collections.Generic.List<model.Service> GetServices() {
            return this.services;
        }



        /// <summary>
        /// Setter for services.
        /// 
        /// List of enabled services
        /// </summary> 
        public void SetServices(System.Collections.Generic.List<model.Service> services) {
            this.services = services;
        }



        /// <summary>
        /// Getter for computeProfiles.
        /// </summary>
        public System.Collections.Generic.List<model.ServiceMeshComputeProfile> GetComputeProfiles() {
            return this.computeProfiles;
        }



        /// <summary>
        /// Setter for computeProfiles.
        /// </summary> 
        public void SetComputeProfiles(System.Collections.Generic.List<model.ServiceMeshComputeProfile> computeProfiles) {
            this.computeProfiles = computeProfiles;
        }
        /// <summary>
        /// Return the <c>evteto.vapi.bindings.type.StructType</c> instance corresponding to this
        /// instance.
        /// </summary>
        /// <returns>
        /// The <c>evteto.vapi.bindings.type.StructType</c> instance corresponding to this
        /// instance.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.serviceMesh.Value;
        }

        /// <summary>
        /// Return the <c>evteto.vapi.data.StructValue</c> instance corresponding to this
        /// instance.
        /// </summary>
        /// <returns>
        /// The <c>evteto.vapi.data.StructValue</c> instance corresponding to this
        /// instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // Nested structs and lists are converted into the backing value on each call, so
            // members are reflected as they are at call time.
            __origStructValue.SetField(
                "serviceMeshId", BindingsUtil.ToDataValue(this.serviceMeshId, _GetType().GetField("serviceMeshId")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "switchPairCount", BindingsUtil.ToDataValue(this.switchPairCount, _GetType().GetField("switchPairCount")));
            // A null WAN optimisation config is written as a null field value.
            __origStructValue.SetField(
                "wanoptConfig", BindingsUtil.ToDataValue(this.wanoptConfig, _GetType().GetField("wanoptConfig")));
            __origStructValue.SetField(
                "services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            __origStructValue.SetField(
                "computeProfiles", BindingsUtil.ToDataValue(this.computeProfiles, _GetType().GetField("computeProfiles")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            // Validation checks the whole tree after syncing, which includes nested services and
            // compute profiles.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this class has the same type as the
        /// structure represented by the type T.
        /// </summary>
        /// <typeparam name="T">
        /// <c>evteto.vapi.bindings.Structure</c> whose type name has to be compared with
        /// that of the structure that this class represents.
        /// </typeparam> 
        /// <returns>
        /// <c>true</c> if the structure represented by this class has the same type as the
        /// structure represented by the type T, <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure represented by this class to the structure represented
        /// by the type T.
        /// </summary>
        /// <typeparam name="T">
        /// The structure type to which the structure represented by this class has to be converted.
        /// </typeparam>
        /// <returns>
        /// An instance of type T representing the same structure as represented by this
        /// class. 
        /// </returns>
        /// <exception cref="evteto.vapi.exception.TypeMismatchException">
        /// If the structure represented by this class cannot be converted to the structure
        /// represented by the type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion depends on type names matching; otherwise TypeMismatchException is
            // thrown, as the summary above states.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// The string representation of the object.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is named from the serviceMesh definition so that registry lookups by
            // name find it.
            return new StructValue(model.StructDefinitions.serviceMesh.Value.Name);
        }

        /// <summary>
        /// Name, services and compute profiles are passed to the constructor; the rest are optional
        /// setters.
        /// </summary>
        public sealed class Builder {

            private string serviceMeshId;
            private System.String name;
            private System.Collections.Generic.List<model.SwitchPair> switchPairCount;
            private model.WanoptConfig wanoptConfig;
            private System.Collections.Generic.List<model.Service> services;
            private System.Collections.Generic.List<model.ServiceMeshComputeProfile> computeProfiles;

            /// <summary>
            /// The lists are kept by reference, so the built mesh shares them with the caller.
            /// </summary>
            public Builder(System.String name, System.Collections.Generic.List<model.Service> services, System.Collections.Generic.List<model.ServiceMeshComputeProfile> computeProfiles) {
                this.name = name;
                this.services = services;
                this.computeProfiles = computeProfiles;
            }

            public ServiceMesh.Builder SetServiceMeshId(string serviceMeshId) {
                this.serviceMeshId = serviceMeshId;
                return this;
            }
            public ServiceMesh.Builder SetSwitchPairCount(System.Collections.Generic.List<model.SwitchPair> switchPairCount) {
                this.switchPairCount = switchPairCount;
                return this;
            }
            public ServiceMesh.Builder SetWanoptConfig(model.WanoptConfig wanoptConfig) {
                this.wanoptConfig = wanoptConfig;
                return this;
            }
            public ServiceMesh Build() {
                ServiceMesh ret = new ServiceMesh();
                // A mesh ID left unset stays null, which suits a mesh that has not yet been
                // created.
                ret.SetServiceMeshId(serviceMeshId);
                ret.SetName(name);
                ret.SetSwitchPairCount(switchPairCount);
                ret.SetWanoptConfig(wanoptConfig);
                // The services list passed to the constructor goes through unchanged, even when it
                // is null.
                ret.SetServices(services);
                ret.SetComputeProfiles(computeProfiles);
                return ret;
            }
        }
    }
}
