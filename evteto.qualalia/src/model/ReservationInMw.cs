namespace evteto.qualalia.model {




/// <summary>
/// Reservation in a maintenance window
/// </summary>
public sealed class ReservationInMw : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Field values live here, not in the struct value; they are copied into it only when
    /// _GetDataValue runs.
    /// </summary>
    private string rid;
    private string weekOf;
    private System.Nullable<System.DateTimeOffset> createTime;
    private System.Collections.Generic.Dictionary<System.String, System.String> metadata;
    /// <summary>
    /// One struct value per instance, reused and overwritten on every _GetDataValue call, so
    /// repeated calls return the same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder class for ReservationInMw
    /// </summary>
    public sealed class Builder {

        private string rid;
        private string weekOf;
        private System.Nullable<System.DateTimeOffset> createTime;
        private System.Collections.Generic.Dictionary<System.String, System.String> metadata;

        /// <summary>
        /// Every builder field starts null, so any setter left uncalled yields a null property on
        /// the built object.
        /// </summary>
        public Builder() {
        }

        /// <param name="rid">RID for reservation</param>
        /// <returns>Builder instance</returns>
        public Builder SetRid(string rid) {
            this.rid = rid;
            return this;
        }

        /// <param name="weekOf">Date for which to perform reservation</param>
        /// <returns>Builder instance</returns>
        public Builder SetWeekOf(string weekOf) {
            this.weekOf = weekOf;
            return this;
        }

        /// <param name="createTime">Time at which this RID was created</param>
        /// <returns>Builder instance</returns>
        public Builder SetCreateTime(System.Nullable<System.DateTimeOffset> createTime) {
            this.createTime = createTime;
            return this;
        }

        /// <param name="metadata">Metadata information for reservation</param>
        /// <returns>Builder instance</returns>
        public Builder SetMetadata(System.Collections.Generic.Dictionary<System.String, System.String> metadata) {
            this.metadata = metadata;
            return this;
        }

        /// <summary>
        /// Create a new ReservationInMw instance.
        /// </summary>
        /// <returns>ReservationInMw instance</returns>
        public ReservationInMw Build() {
            // Built through the public constructor, so each result gets a fresh empty struct value
            // named after the reservationInMw definition.
            ReservationInMw result = new ReservationInMw();
            // Collections and references are assigned as given, so the builder and the built
            // object share the same metadata dictionary.
            result.SetRid(this.rid);
            result.SetWeekOf(this.weekOf);
            result.SetCreateTime(this.createTime);
            result.SetMetadata(this.metadata);
            return result;
        }
}

        /// <summary>
        /// Sets up an empty struct value up front so _GetDataValue and ToString never see a null
        /// backing value.
        /// </summary>
        public ReservationInMw() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Private so every instance is backed by a struct value of this type's definition name.
        /// </summary>
        private ReservationInMw(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value would make every later SetField call fail, so it is rejected at
            // construction.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Get RID for reservation
        /// </summary>
        /// <return>string</return>
        public string GetRid() {
            return this.rid;
        }

        /// <summary>
        /// Set RID for reservation
        /// <para>This property is optional</para>
        /// </summary>
        public void SetRid(string rid) {
            this.rid = rid;
        }
        /// <summary>
        /// Get Date for which to perform reservation
        /// </summary>
        /// <return>string</return>
        public string GetWeekOf() {
            return this.weekOf;
        }

        /// <summary>
        /// Set Date for which to perform reservation
        /// <para>This property is optional</para>
        /// </summary>
        public void SetWeekOf(string weekOf) {
            this.weekOf = weekOf;
        }
        /// <summary>
        /// Get Time at which this RID was created
        /// </summary>
        /// <return>System.DateTimeOffset</return>
        public System.Nullable<System.DateTimeOffset> GetCreateTime() {
            return this.createTime;
        }

        /// <summary>
        /// Set Time at which this RID was created
        /// <para>This property is optional</para>
        /// </summary>
        public void SetCreateTime(System.Nullable<System.DateTimeOffset> createTime) {
            this.createTime = createTime;
        }
        /// <summary>
        /// Get Metadata information for reservation
        /// </summary>
        /// <return>System.Collections.Generic.Dictionary<System.String, System.String></return>
        public System.Collections.Generic.Dictionary<System.String, System.String> GetMetadata() {
            return this.metadata;
        }

        /// <summary>
        /// Set Metadata information for reservation
        /// <para>This property is optional</para>
        /// </summary>
        public void SetMetadata(System.Collections.Generic.Dictionary<System.String, System.String> metadata) {
            this.metadata = metadata;
        }

        /// <summary>
        /// Return the vAPI type of this instance. This is used internally to perform
        /// validation and serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>type.StructType representing the vAPI type of this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared type definition used for field lookup in _GetDataValue and for validation.
            return StructDefinitions.reservationInMw.Value;
        }

        /// <summary>
        /// Return the native value of this instance. This is used internally to perform
        /// serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>StructValue representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names are the wire names from the type definition; a misspelt name makes
            // GetField find nothing for that field.
            this.__origStructValue.SetField("rid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rid, _GetType().GetField("rid")));
            this.__origStructValue.SetField("week_of", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.weekOf, _GetType().GetField("week_of")));
            this.__origStructValue.SetField("create_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTime, _GetType().GetField("create_time")));
            this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            // Returns the live backing value, not a copy; later setter calls followed by another
            // _GetDataValue change what callers already hold.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance in the current state
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly refreshed struct value, so it checks the current
            // property values rather than those of an earlier conversion.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the given type name is same as that of this instance
        /// </summary> 
        /// <param name="T">Type param</param>
        /// <returns>true if the type name of this instance is same as the given type</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name stored in the backing value, which is this type's definition name
            // unless something else replaced it.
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
            // Passes the backing value, which reflects the fields only as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value carries the definition name so type-name checks and conversions can
            // identify it.
            return new evteto.vapi.data.StructValue(StructDefinitions.reservationInMw.Value.Name);
        }
}
}
