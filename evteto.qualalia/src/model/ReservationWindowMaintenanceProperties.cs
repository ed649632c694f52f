namespace evteto.qualalia.model {



/// <summary>
/// The properties of current maintenance
/// </summary>
public sealed class ReservationWindowMaintenanceProperties : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Free-form status string; no set of allowed values is defined in this class.
    /// </summary>
    private string status;
    /// <summary>
    /// Backing struct value, overwritten on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder class for ReservationWindowMaintenanceProperties
    /// </summary>
    public sealed class Builder {

        private string status;

        /// <summary>
        /// Status starts null, so an unset builder yields a null status.
        /// </summary>
        public Builder() {
        }

        /// <param name="status">Maintenance status</param>
        /// <returns>Builder instance</returns>
        public Builder SetStatus(string status) {
            this.status = status;
            return this;
        }

        /// <summary>
        /// Create a new ReservationWindowMaintenanceProperties instance.
        /// </summary>
        /// <returns>ReservationWindowMaintenanceProperties instance</returns>
        public ReservationWindowMaintenanceProperties Build() {
            ReservationWindowMaintenanceProperties result = new ReservationWindowMaintenanceProperties();
            result.SetStatus(this.status);
            return result;
        }
}

        /// <summary>
        /// Creates an empty struct value so the backing value is never null.
        /// </summary>
        public ReservationWindowMaintenanceProperties() : this(CreateEmptyStructValue()){
        }

        private ReservationWindowMaintenanceProperties(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, which the SetField call would otherwise dereference.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Get Maintenance status
        /// </summary>
        /// <return>string</return>
        public string GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Set Maintenance status
        /// <para>This property is optional</para>
        /// </summary>
        public void SetStatus(string status) {
            this.status = status;
        }

        /// <summary>
        /// Return the vAPI type of this instance. This is used internally to perform
        /// validation and serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>type.StructType representing the vAPI type of this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.reservationWindowMaintenanceProperties.Value;
        }

        /// <summary>
        /// Return the native value of this instance. This is used internally to perform
        /// serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>StructValue representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name must match the status field in the definition for GetField to resolve
            // it.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // Returns the live backing value rather than a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance in the current state
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value first so validation checks the current status.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the given type name is same as that of this instance
        /// </summary> 
        /// <param name="T">Type param</param>
        /// <returns>true if the type name of this instance is same as the given type</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the specified target type.
        /// </summary>
        /// <param name="T">Target Type</param>
        /// <returns>Converted data object</returns>

        /// <exception cref="T:System.ArgumentException"> if this object cannot be converted
        /// to the target type </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if the given object is same as this object as defined equality for the value type.
        /// </summary>
            /// <param name="obj">Object to be checked for equality</param>
        /// <returns>true if both are equal, false otherwise</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Computes the hash code for this instance.
        /// </summary>
        /// <returns>HashCode for this object</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints the viable information about this object. This is used for
        /// debugging purpose.
        /// </summary>
        /// <returns>String representation of this object</returns>
        public override string ToString() {
            // Prints the backing value, which shows the status only as of the last _GetDataValue
            // call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The definition name lets type-name checks and conversions recognise this struct.
            return new evteto.vapi.data.StructValue(StructDefinitions.reservationWindowMaintenanceProperties.Value.Name);
        }
}
}
