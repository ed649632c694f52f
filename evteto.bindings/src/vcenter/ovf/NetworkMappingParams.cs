using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.protocol.client;
using evteto.vcenter.ovf;

namespace evteto.vcenter.ovf {
    #pragma warning disable 1591

    /// <summary>
    /// Binding record that maps the networks named in a package onto networks in the target
    /// environment. The two lists are stored by reference, so any later change to a list passed in
    /// also shows up in this record.
    /// </summary>
    public sealed class NetworkMappingParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List<SourceNetwork> sourceNetworks;
        private List<TargetNetwork> targetNetworks;
        private string type;
        /// <summary>
        /// The single StructValue that this instance wraps and refreshes. Only _GetDataValue writes
        /// to it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public NetworkMappingParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue is refused here because none of the other members check it.
        /// </summary>
        private NetworkMappingParams(evteto.vapi.data.StructValue origStructValue) {
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the same list that was stored, not a copy. Adding to it changes what is written
        /// out on the next _GetDataValue call.
        /// </summary>
        public List<SourceNetwork> GetSourceNetworks() {
            return sourceNetworks;
        }

        public void SetSourceNetworks(List<SourceNetwork> sourceNetworks) {
            this.sourceNetworks = sourceNetworks;
        }

        public List<TargetNetwork> GetTargetNetworks() {
            return targetNetworks;
        }

        public void SetTargetNetworks(List<TargetNetwork> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }

        /// <summary>
        /// Named Get_Type so that it does not clash with object.GetType.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> instance for
        /// this structure type.
        /// </summary>
        /// <returns>Structure type of <c>NetworkMappingParams</c>.</returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkMappingParams.Value;
        }

        /// <summary>
        /// Returns the dynamically defined data value of the structure instance
        /// that is being wrapped. Once this function is invoked, the underlying data
        /// value of this binding structure instance becomes invalid and all subsequent
        /// operations on the same instance are prohibited.
        /// </summary>
        /// <returns>StructValue of the underlying data value.</returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted to a data value on every call, using the list's contents at
            // that moment. A null list is written as unset, not as an empty list.
            __origStructValue.SetField("source_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourceNetworks, _GetType().GetField("source_networks")));
            __origStructValue.SetField("target_networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetNetworks, _GetType().GetField("target_networks")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The StructValue handed back here is shared with this instance and is refreshed again
            // on the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying structure representation of this binding type.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it always checks the current list
            // contents.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if this structure instance was created from a structure type with
        /// the specified type name.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// <c>true</c> if the underlying data value was created from the specified
        /// structure type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert this structure instance from static to dynamic type and return
        /// the dynamic representation.
        /// </summary>
        /// <typeparam name="T">Type that implements <see
        /// cref="evteto.vapi.bindings.IStructure"/> interface</typeparam>
        /// <returns>
        /// Corresponding dynamic representation of this structure instance
        /// </returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check if two structure instances are equal in all attributes
        /// </summary>
        /// <param name="obj">
        /// Structure instance to compare with
        /// </param>
        /// <returns>
        /// <c>true</c> if the two structure instances are equal in all attributes
        /// </returns>
        public override bool Equals(object obj) {
            // Equality is decided by the bindings library from the field data. This includes the
            // list contents, not just whether the two records hold the same list objects.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Return the hashcode of the data fields of the structure
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of the structure
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return an Empty {@link StructValue} representation of the
        /// StructType
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Seeds the StructValue with the declared struct name, which later type-name checks
            // compare against.
            return new StructValue(StructDefinitions.networkMappingParams.Value.Name);
        }
        /// <summary>
        /// Builder class for <see cref="NetworkMappingParams"/> class.
        /// </summary>
        public sealed class Builder {

            private List<SourceNetwork> sourceNetworks;
            private List<TargetNetwork> targetNetworks;
            private string type;

            /// <summary>
            /// Default constructor for Builder class that initializes the attributes
            /// with their default values.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the value of <see cref="NetworkMappingParams"></see> <see
            /// cref="NetworkMappingParams.GetSourceNetworks"/> attribute.
            /// 
            /// <param name="sourceNetworks">
            /// <span class="summary">List of networks as defined in OVF.</span></param>
            /// </summary>
            public NetworkMappingParams.Builder SetSourceNetworks(List<SourceNetwork> sourceNetworks) {
                this.sourceNetworks = sourceNetworks;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NetworkMappingParams"></see> <see
            /// cref="NetworkMappingParams.GetTargetNetworks"/> attribute.
            /// 
            /// <param name="targetNetworks">
            /// <span class="summary">List of networks on the target
            /// environment.</span></param>
            /// </summary>
            public NetworkMappingParams.Builder SetTargetNetworks(List<TargetNetwork> targetNetworks) {
                this.targetNetworks = targetNetworks;
                return this;
            }
            /// <summary>
            /// Set the value of <see cref="NetworkMappingParams"></see> <see
            /// cref="NetworkMappingParams.Get_Type()"/> attribute.
            /// 
            /// <param name="type">
            /// <span class="summary">Network Mapping Type. Shall always be
            /// set.</span></param>
            /// </summary>
            public NetworkMappingParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="NetworkMappingParams"/> instance.
            /// </summary>
            /// <returns>An instance of <see cref="NetworkMappingParams"/>.</returns>
            public NetworkMappingParams Build() {
                // The lists are passed through by reference. A list given to the builder ends up
                // shared with every record built from it.
                NetworkMappingParams _obj = new NetworkMappingParams();
                _obj.SetSourceNetworks(this.sourceNetworks);
                _obj.SetTargetNetworks(this.targetNetworks);
                _obj.SetType(this.type);
                return _obj;
            }
        }
    };
    #pragma warning restore 1591
}
