using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed view of a compute profile in a mesh: its endpoint, profile identity and networks.
    /// </summary>
    public sealed class ServiceMeshComputeProfile : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private string endpointId;
        private System.String endpointName;
        private string computeProfileId;
        private System.String computeProfileName;
        private System.Collections.Generic.List<model.ServiceMeshComputeProfileNetwork> networks;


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

        public ServiceMeshComputeProfile() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Refuses a null backing value so the sync methods never need their own null check.
        /// </summary>
        private ServiceMeshComputeProfile(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }








        /// <summary>
        /// Getter for endpointId.
        ///
        /// Manager endpoint ID
        /// </summary>
        public string GetEndpointId() {
            return endpointId;
        }



        /// <summary>
        /// Setter for endpointId.
        /// 
        /// Manager endpoint ID
        /// </summary> 
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }





        /// <summary>
        /// Getter for endpointName.
        /// </summary>
        public System.String GetEndpointName() {
            return this.endpointName;
        }



        /// <summary>
        /// Setter for endpointName.
        /// </summary> 
        public void SetEndpointName(System.String endpointName) {
            this.endpointName = endpointName;
        }





        /// <summary>
        /// Getter for computeProfileId.
        ///
        /// Compute Profile ID
        /// </summary>
        public string GetComputeProfileId() {
            return computeProfileId;
        }



        /// <summary>
        /// Setter for computeProfileId.
        /// 
        /// Compute Profile ID
        /// </summary> 
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }





        /// <summary>
        /// Getter for computeProfileName.
        /// </summary>
        public System.String GetComputeProfileName() {
            return this.computeProfileName;
        }



        /// <summary>
        /// Setter for computeProfileName.
        /// </summary> 
        public void SetComputeProfileName(System.String computeProfileName) {
            this.computeProfileName = computeProfileName;
        }



        /// <summary>
        /// Getter for networks.
        /// </summary>
        public System.Collections.Generic.List<model.ServiceMeshComputeProfileNetwork> GetNetworks() {
            return this.networks;
        }



        /// <summary>
        /// Setter for networks.
        /// </summary> 
        public void SetNetworks(System.Collections.Generic.List<model.ServiceMeshComputeProfileNetwork> networks) {
            this.networks = networks;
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
            return StructDefinitions.serviceMeshComputeProfile.Value;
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
            // Members are copied into the backing value in the order they are declared; each field
            // is set on its own, so the order carries no meaning.
            __origStructValue.SetField(
                "endpointId", BindingsUtil.ToDataValue(this.endpointId, _GetType().GetField("endpointId")));
            __origStructValue.SetField(
                "endpointName", BindingsUtil.ToDataValue(this.endpointName, _GetType().GetField("endpointName")));
            __origStructValue.SetField(
                "computeProfileId", BindingsUtil.ToDataValue(this.computeProfileId, _GetType().GetField("computeProfileId")));
            __origStructValue.SetField(
                "computeProfileName", BindingsUtil.ToDataValue(this.computeProfileName, _GetType().GetField("computeProfileName")));
            // A null networks list stays null in the value and does not become an empty list.
            __origStructValue.SetField(
                "networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            // Validation runs after the sync, so fields set through setters are included.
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
            // Requires the serviceMeshComputeProfile definition to be available when the first
            // instance is made.
            return new StructValue(model.StructDefinitions.serviceMeshComputeProfile.Value.Name);
        }

        /// <summary>
        /// Endpoint ID is passed in through the constructor; every other field is optional.
        /// </summary>
        public sealed class Builder {

            private string endpointId;
            private System.String endpointName;
            private string computeProfileId;
            private System.String computeProfileName;
            private System.Collections.Generic.List<model.ServiceMeshComputeProfileNetwork> networks;

            /// <summary>
            /// A null endpoint ID is not rejected here.
            /// </summary>
            public Builder(string endpointId) {
                this.endpointId = endpointId;
            }

            public ServiceMeshComputeProfile.Builder SetEndpointName(System.String endpointName) {
                this.endpointName = endpointName;
                return this;
            }
            public ServiceMeshComputeProfile.Builder SetComputeProfileId(string computeProfileId) {
                this.computeProfileId = computeProfileId;
                return this;
            }
            public ServiceMeshComputeProfile.Builder SetComputeProfileName(System.String computeProfileName) {
                this.computeProfileName = computeProfileName;
                return this;
            }
            public ServiceMeshComputeProfile.Builder SetNetworks(System.Collections.Generic.List<model.ServiceMeshComputeProfileNetwork> networks) {
                this.networks = networks;
                return this;
            }
            public ServiceMeshComputeProfile Build() {
                ServiceMeshComputeProfile ret = new ServiceMeshComputeProfile();
                // Build copies every builder field, including those never set, which reach the
                // result as null.
                ret.SetEndpointId(endpointId);
                ret.SetEndpointName(endpointName);
                ret.SetComputeProfileId(computeProfileId);
                ret.SetComputeProfileName(computeProfileName);
                ret.SetNetworks(networks);
                return ret;
            }
        }
    }
}
