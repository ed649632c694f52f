using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
/// <summary>
/// Wraps one compliance value for a compute object.
/// </summary>
public sealed class Status : vapi.bindings.IStaticStructure {
    /**
     * Encryption capability status of the object.
     */
    private ObjectCompliance status;

    /// <summary>
    /// Backing wire struct that receives the status field when _GetDataValue runs.
    /// </summary>
    private readonly vapi.data.StructValue __origStructValue = null;

    /**
     * Default constructor producing an empty struct that must have its fields
     * set prior to being passed on the wire.
     */
    public Status() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// A null backing struct is rejected here, so an instance always has one.
    /// </summary>
    private Status(vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Encryption capability status of the object.
     * @return The value of the 'status' field of this struct instance.
     */
    public ObjectCompliance GetStatus() {
        return status;
    }

    /**
     * Set the value for the 'status' field of this struct instance.
     * <p>
     * Sets the value for the 'status' field of this struct instance to the value
     * that the 'status' parameter references.
     * <p>
     * Encryption capability status of the object.
     */
    public void SetStatus(ObjectCompliance status) {
        this.status = status;
    }
        /**
         * Return the type of this struct instance.
         */
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.status.Value;
        }
        /**
         * Return the validatable data for this struct instance.
         */
        public vapi.data.StructValue _GetDataValue() {
            // The status is converted with the enum type from the status definition; an unknown
            // value keeps its original name on the way out.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                        this.status, this._GetType().GetField("status")));
            return __origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * @return a new empty instance of StructValue for {@link Status}
         **/
        private static vapi.data.StructValue CreateEmptyStructValue() {
          // The empty struct carries the name of the status definition.
          return new vapi.data.StructValue(
            StructDefinitions.status.Value.Name
          );
        }


/// <summary>
/// Takes the status up front; null is not rejected here, and only validation would catch it.
/// </summary>
public sealed class Builder {
            private ObjectCompliance status;

            /**
             * Parameterized constructor for {@link Status}
             * @param status  
             * Encryption capability status of the object.
             */
            public Builder(ObjectCompliance status) {
            this.status = status;
            }

            /**
             * @return a new instance of Status
             **/
            public Status Build() {
                var ___status = new Status();
                ___status.SetStatus(status);
                return ___status;
            }
        }
}
} // package 
