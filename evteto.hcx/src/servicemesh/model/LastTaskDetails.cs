using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed view of the details of the last interconnect task.
    /// </summary>
    public sealed class LastTaskDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private System.String interconnectTaskId;
        private System.String type;
        private System.String status;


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

        public LastTaskDetails() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Guards the invariant that the backing structure value is never null.
        /// </summary>
        private LastTaskDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }








        /// <summary>
        /// Getter for interconnectTaskId.
        ///
        /// Last Interconnect Task ID
        /// </summary>
        public System.String GetInterconnectTaskId() {
            return this.interconnectTaskId;
        }



        /// <summary>
        /// Setter for interconnectTaskId.
        /// 
        /// Last Interconnect Task ID
        /// </summary> 
        public void SetInterconnectTaskId(System.String interconnectTaskId) {
            this.interconnectTaskId = interconnectTaskId;
        }





        /// <summary>
        /// Getter for type.
        /// </summary>
        public System.String Get_Type() {
            // Named Get_Type because _GetType already returns the struct type; the two must not be
            // confused.
            return this.type;
        }



        /// <summary>
        /// Setter for type.
        /// </summary> 
        public void SetType(System.String type) {
            // Sets only the task type field; it does not change the struct type that _GetType
            // reports.
            this.type = type;
        }



        /// <summary>
        /// Getter for status.
        ///
        /// Status of the task
        /// </summary>
        public System.String GetStatus() {
            return this.status;
        }



        /// <summary>
        /// Setter for status.
        /// 
        /// Status of the task
        /// </summary> 
        public void SetStatus(System.String status) {
            this.status = status;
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
            return StructDefinitions.lastTaskDetails.Value;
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
            // The field names in these calls must match the lastTaskDetails definition; a name it
            // lacks leaves GetField with nothing to describe the value.
            __origStructValue.SetField(
                "interconnectTaskId", BindingsUtil.ToDataValue(this.interconnectTaskId, _GetType().GetField("interconnectTaskId")));
            __origStructValue.SetField(
                "type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField(
                "status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            // The values are synced into the backing value before validation, so unsynced setter
            // changes are also checked.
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
            // The type name comes from the backing value, which every constructor here creates
            // from lastTaskDetails.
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
            // Uses the definition's name, not a literal, so it stays in step with the registered
            // canonical name.
            return new StructValue(model.StructDefinitions.lastTaskDetails.Value.Name);
        }

        /// <summary>
        /// All three fields are optional; any not set reach the built object as null.
        /// </summary>
        public sealed class Builder {

            private System.String interconnectTaskId;
            private System.String type;
            private System.String status;

            public Builder() {
            }

            public LastTaskDetails.Builder SetInterconnectTaskId(System.String interconnectTaskId) {
                this.interconnectTaskId = interconnectTaskId;
                return this;
            }
            public LastTaskDetails.Builder SetType(System.String type) {
                this.type = type;
                return this;
            }
            public LastTaskDetails.Builder SetStatus(System.String status) {
                this.status = status;
                return this;
            }
            public LastTaskDetails Build() {
                LastTaskDetails ret = new LastTaskDetails();
                ret.SetInterconnectTaskId(interconnectTaskId);
                // Calls the instance setter for the task type field, not anything that touches the
                // struct type.
                ret.SetType(type);
                ret.SetStatus(status);
                return ret;
            }
        }
    }
}
