using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed view of one network attached to a compute profile, with its ID, name and tags.
    /// </summary>
    public sealed class ServiceMeshComputeProfileNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private System.String id;
        private System.String name;
        private System.Collections.Generic.List<string> tags;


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

        public ServiceMeshComputeProfileNetwork() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// A null backing value is rejected at once, since the sync methods dereference it.
        /// </summary>
        private ServiceMeshComputeProfileNetwork(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }








        /// <summary>
        /// Getter for id.
        ///
        /// Network ID
        /// </summary>
        public System.String GetId() {
            return this.id;
        }



        /// <summary>
        /// Setter for id.
        /// 
        /// Network ID
        /// </summary> 
        public void SetId(System.String id) {
            this.id = id;
        }





        /// <summary>
        /// Getter for name.
        ///
        /// Network Name
        /// </summary>
        public System.String GetName() {
            return this.name;
        }



        /// <summary>
        /// Setter for name.
        /// 
        /// Network Name
        /// </summary> 
        public void SetName(System.String name) {
            this.name = name;
        }



        /// <summary>
        /// Getter for tags.
        /// </summary>
        public System.Collections.Generic.List<string> GetTags() {
            return this.tags;
        }



        /// <summary>
        /// Setter for tags.
        /// </summary> 
        public void SetTags(System.Collections.Generic.List<string> tags) {
            // Tags are stored by reference; later changes by the caller are picked up at the next
            // sync.
            this.tags = tags;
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
            return StructDefinitions.serviceMeshComputeProfileNetwork.Value;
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
            // Field names here must match the definition's fields, or GetField finds no type to
            // convert with.
            __origStructValue.SetField(
                "id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            // Tags are converted as a list of strings; a null list is written as null.
            __origStructValue.SetField(
                "tags", BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            // Checks the synced value against the network definition.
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
            // Only the struct type name is compared, not the field contents.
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
            // The name for the empty value comes from the network definition.
            return new StructValue(model.StructDefinitions.serviceMeshComputeProfileNetwork.Value.Name);
        }

        /// <summary>
        /// Every field is optional; a network built with no setters has ID, name and tags all null.
        /// </summary>
        public sealed class Builder {

            private System.String id;
            private System.String name;
            private System.Collections.Generic.List<string> tags;

            public Builder() {
            }

            public ServiceMeshComputeProfileNetwork.Builder SetId(System.String id) {
                this.id = id;
                return this;
            }
            public ServiceMeshComputeProfileNetwork.Builder SetName(System.String name) {
                this.name = name;
                return this;
            }
            public ServiceMeshComputeProfileNetwork.Builder SetTags(System.Collections.Generic.List<string> tags) {
                this.tags = tags;
                return this;
            }
            public ServiceMeshComputeProfileNetwork Build() {
                ServiceMeshComputeProfileNetwork ret = new ServiceMeshComputeProfileNetwork();
                ret.SetId(id);
                ret.SetName(name);
                // Each built network holds the builder's tags list by reference.
                ret.SetTags(tags);
                return ret;
            }
        }
    }
}
