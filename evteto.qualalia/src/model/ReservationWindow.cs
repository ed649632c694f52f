namespace evteto.qualalia.model {




/// <summary>
/// ReservationWindow.
/// </summary>
public sealed class ReservationWindow : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// SCHEDULED
    /// </summary>
    public static readonly string RESERVATION_STATE_SCHEDULED = "SCHEDULED";
    
    /// <summary>
    /// RUNNING
    /// </summary>
    public static readonly string RESERVATION_STATE_RUNNING = "RUNNING";
    
    /// <summary>
    /// CANCELED
    /// </summary>
    public static readonly string RESERVATION_STATE_CANCELED = "CANCELED";
    
    /// <summary>
    /// COMPLETED
    /// </summary>
    public static readonly string RESERVATION_STATE_COMPLETED = "COMPLETED";
    
    /// <summary>
    /// TERMINATED
    /// </summary>
    public static readonly string RESERVATION_STATE_TERMINATED = "TERMINATED";
    /// <summary>
    /// Marked deprecated in its description but still sent on every _GetDataValue call.
    /// </summary>
    private System.Nullable<long> durationHours;
    /// <summary>
    /// Minimum and maximum are independent; nothing here checks that the minimum does not exceed
    /// the maximum.
    /// </summary>
    private System.Nullable<long> estimatedDurationHoursMinimum;
    /// <summary>
    /// Plain string; the RESERVATION_STATE constants are not enforced here, only by the type
    /// definition at validation.
    /// </summary>
    private string reservationState;
    /// <summary>
    /// Nullable, so null (not set) is distinct from false.
    /// </summary>
    private System.Nullable<bool> emergency;
    /// <summary>
    /// Nested struct held by reference; its own fields reach the wire only when this object's data
    /// value is built.
    /// </summary>
    private ReservationWindowMaintenanceProperties maintenanceProperties;
    private string manifestId;
    /// <summary>
    /// No 0 to 23 range is checked in this class.
    /// </summary>
    private System.Nullable<long> startHour;
    private string sddcId;
    /// <summary>
    /// Stored as text, expected as yyyy-mm-dd per its description; no parsing or format check
    /// happens here.
    /// </summary>
    private string startDate;
    private System.Nullable<long> estimatedDurationHoursMaximum;
    private string reserveId;
    private System.Collections.Generic.Dictionary<System.String, System.String> metadata;
    /// <summary>
    /// One struct value per instance, overwritten field by field on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder class for ReservationWindow
    /// </summary>
    public sealed class Builder {

        private System.Nullable<long> durationHours;
        private System.Nullable<long> estimatedDurationHoursMinimum;
        private string reservationState;
        private System.Nullable<bool> emergency;
        private ReservationWindowMaintenanceProperties maintenanceProperties;
        private string manifestId;
        private System.Nullable<long> startHour;
        private string sddcId;
        private string startDate;
        private System.Nullable<long> estimatedDurationHoursMaximum;
        private string reserveId;
        private System.Collections.Generic.Dictionary<System.String, System.String> metadata;

        /// <summary>
        /// Every builder field starts null, so unset properties stay null on the built object.
        /// </summary>
        public Builder() {
        }

        /// <param name="durationHours">Manifest**Field has been deprecated**Duration of the entire maintenance window</param>
        /// <returns>Builder instance</returns>
        public Builder SetDurationHours(System.Nullable<long> durationHours) {
            this.durationHours = durationHours;
            return this;
        }

        /// <param name="estimatedDurationHoursMinimum">Manifest***Minimum** number of hours of downtime for the SDDC**, It is no operation now**</param>
        /// <returns>Builder instance</returns>
        public Builder SetEstimatedDurationHoursMinimum(System.Nullable<long> estimatedDurationHoursMinimum) {
            this.estimatedDurationHoursMinimum = estimatedDurationHoursMinimum;
            return this;
        }

        /// <param name="reservationState">Reservation state</param>
        /// <returns>Builder instance</returns>
        public Builder SetReservationState(string reservationState) {
            this.reservationState = reservationState;
            return this;
        }

        /// <param name="emergency">Place SDDC in **Emergency** For Maintenance**</param>
        /// <returns>Builder instance</returns>
        public Builder SetEmergency(System.Nullable<bool> emergency) {
            this.emergency = emergency;
            return this;
        }

        /// <param name="maintenanceProperties">Properties of current maintenance</param>
        /// <returns>Builder instance</returns>
        public Builder SetMaintenanceProperties(ReservationWindowMaintenanceProperties maintenanceProperties) {
            this.maintenanceProperties = maintenanceProperties;
            return this;
        }

        /// <param name="manifestId">**ManifestID** of the maintenance scheduled</param>
        /// <returns>Builder instance</returns>
        public Builder SetManifestId(string manifestId) {
            this.manifestId = manifestId;
            return this;
        }

        /// <param name="startHour">Hour at which the maintenance window is scheduled</param>
        /// <returns>Builder instance</returns>
        public Builder SetStartHour(System.Nullable<long> startHour) {
            this.startHour = startHour;
            return this;
        }

        /// <param name="sddcId">Optional property**which SDDC the maintenance is for.**</param>
        /// <returns>Builder instance</returns>
        public Builder SetSddcId(string sddcId) {
            this.sddcId = sddcId;
            return this;
        }

        /// <param name="startDate">Start date (yyyy-mm-dd) of the maintenance</param>
        /// <returns>Builder instance</returns>
        public Builder SetStartDate(string startDate) {
            this.startDate = startDate;
            return this;
        }

        /// <param name="estimatedDurationHoursMaximum"> Manifest***Maximum** number of hours of downtime for the SDDC**, It is no operation now**</param>
        /// <returns>Builder instance</returns>
        public Builder SetEstimatedDurationHoursMaximum(System.Nullable<long> estimatedDurationHoursMaximum) {
            this.estimatedDurationHoursMaximum = estimatedDurationHoursMaximum;
            return this;
        }

        /// <param name="reserveId">**ReservationID** of the maintenance scheduled</param>
        /// <returns>Builder instance</returns>
        public Builder SetReserveId(string reserveId) {
            this.reserveId = reserveId;
            return this;
        }

        /// <param name="metadata">Metadata information for reservation</param>
        /// <returns>Builder instance</returns>
        public Builder SetMetadata(System.Collections.Generic.Dictionary<System.String, System.String> metadata) {
            this.metadata = metadata;
            return this;
        }

        /// <summary>
        /// Create a new ReservationWindow instance.
        /// </summary>
        /// <returns>ReservationWindow instance</returns>
        public ReservationWindow Build() {
            // A fresh instance per Build call; the nested properties object and metadata
            // dictionary are shared with the builder, not copied.
            ReservationWindow result = new ReservationWindow();
            result.SetDurationHours(this.durationHours);
            result.SetEstimatedDurationHoursMinimum(this.estimatedDurationHoursMinimum);
            result.SetReservationState(this.reservationState);
            result.SetEmergency(this.emergency);
            result.SetMaintenanceProperties(this.maintenanceProperties);
            result.SetManifestId(this.manifestId);
            result.SetStartHour(this.startHour);
            result.SetSddcId(this.sddcId);
            result.SetStartDate(this.startDate);
            result.SetEstimatedDurationHoursMaximum(this.estimatedDurationHoursMaximum);
            result.SetReserveId(this.reserveId);
            result.SetMetadata(this.metadata);
            return result;
        }
}

        /// <summary>
        /// Creates an empty struct value so the backing value is never null.
        /// </summary>
        public ReservationWindow() : this(CreateEmptyStructValue()){
        }

        private ReservationWindow(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, which every later SetField call would otherwise
            // dereference.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Get Optional Manifest**Field has been deprecated**Duration of the entire maintenance window
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetDurationHours() {
            return this.durationHours;
        }

        /// <summary>
        /// Set Optional Manifest**Field has been deprecated**Duration of the entire maintenance window
        /// <para>This property is optional</para>
        /// </summary>
        public void SetDurationHours(System.Nullable<long> durationHours) {
            this.durationHours = durationHours;
        }
        /// <summary>
        /// Get Optional Manifest***Minimum** number of hours of downtime for the SDDC**, It is no operation now**
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetEstimatedDurationHoursMinimum() {
            return this.estimatedDurationHoursMinimum;
        }

        /// <summary>
        /// Set Optional Manifest***Minimum** number of hours of downtime for the SDDC**, It is no operation now**
        /// <para>This property is optional</para>
        /// </summary>
        public void SetEstimatedDurationHoursMinimum(System.Nullable<long> estimatedDurationHoursMinimum) {
            this.estimatedDurationHoursMinimum = estimatedDurationHoursMinimum;
        }
        /// <summary>
        /// Get Reservation state
        /// </summary>
        /// <return>string</return>
        public string GetReservationState() {
            return this.reservationState;
        }

        /// <summary>
        /// Set Reservation state
        /// <para>This property is optional</para>
        /// </summary>
        public void SetReservationState(string reservationState) {
            this.reservationState = reservationState;
        }
        /// <summary>
        /// Get Place SDDC in **Emergency** For Maintenance**
        /// </summary>
        /// <return>bool</return>
        public System.Nullable<bool> GetEmergency() {
            return this.emergency;
        }

        /// <summary>
        /// Set Place SDDC in **Emergency** For Maintenance**
        /// <para>This property is optional</para>
        /// </summary>
        public void SetEmergency(System.Nullable<bool> emergency) {
            this.emergency = emergency;
        }
        /// <summary>
        /// Get Properties of current maintenance
        /// </summary>
        /// <return>ReservationWindowMaintenanceProperties</return>
        public ReservationWindowMaintenanceProperties GetMaintenanceProperties() {
            return this.maintenanceProperties;
        }

        /// <summary>
        /// Set Properties of current maintenance
        /// <para>This property is optional</para>
        /// </summary>
        public void SetMaintenanceProperties(ReservationWindowMaintenanceProperties maintenanceProperties) {
            this.maintenanceProperties = maintenanceProperties;
        }
        /// <summary>
        /// Get Optional **ManifestID** of the maintenance scheduled
        /// </summary>
        /// <return>string</return>
        public string GetManifestId() {
            return this.manifestId;
        }

        /// <summary>
        /// Set Optional **ManifestID** of the maintenance scheduled
        /// <para>This property is optional</para>
        /// </summary>
        public void SetManifestId(string manifestId) {
            this.manifestId = manifestId;
        }
        /// <summary>
        /// Get Hour at which the maintenance window is scheduled
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetStartHour() {
            return this.startHour;
        }

        /// <summary>
        /// Set Hour at which the maintenance window is scheduled
        /// <para>This property is optional</para>
        /// </summary>
        public void SetStartHour(System.Nullable<long> startHour) {
            this.startHour = startHour;
        }
        /// <summary>
        /// Get Optional property**which SDDC the maintenance is for.**
        /// </summary>
        /// <return>string</return>
        public string GetSddcId() {
            return this.sddcId;
        }

        /// <summary>
        /// Set Optional property**which SDDC the maintenance is for.**
        /// <para>This property is optional</para>
        /// </summary>
        public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
        }
        /// <summary>
        /// Get Start date (yyyy-mm-dd) of the maintenance
        /// </summary>
        /// <return>string</return>
        public string GetStartDate() {
            return this.startDate;
        }

        /// <summary>
        /// Set Start date (yyyy-mm-dd) of the maintenance
        /// <para>This property is optional</para>
        /// </summary>
        public void SetStartDate(string startDate) {
            this.startDate = startDate;
        }
        /// <summary>
        /// Get Optional Manifest***Maximum** number of hours of downtime for the SDDC**, It is no operation now**
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetEstimatedDurationHoursMaximum() {
            return this.estimatedDurationHoursMaximum;
        }

        /// <summary>
        /// Set Optional Manifest***Maximum** number of hours of downtime for the SDDC**, It is no operation now**
        /// <para>This property is optional</para>
        /// </summary>
        public void SetEstimatedDurationHoursMaximum(System.Nullable<long> estimatedDurationHoursMaximum) {
            this.estimatedDurationHoursMaximum = estimatedDurationHoursMaximum;
        }
        /// <summary>
        /// Get Optional **ReservationID** of the maintenance scheduled
        /// </summary>
        /// <return>string</return>
        public string GetReserveId() {
            return this.reserveId;
        }

        /// <summary>
        /// Set Optional **ReservationID** of the maintenance scheduled
        /// <para>This property is optional</para>
        /// </summary>
        public void SetReserveId(string reserveId) {
            this.reserveId = reserveId;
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
            return StructDefinitions.reservationWindow.Value;
        }

        /// <summary>
        /// Return the native value of this instance. This is used internally to perform
        /// serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>StructValue representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire name must match a field in the reservationWindow definition; order of
            // these calls does not matter since each sets a distinct field.
            this.__origStructValue.SetField("duration_hours", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.durationHours, _GetType().GetField("duration_hours")));
            this.__origStructValue.SetField("estimated_duration_hours_minimum", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.estimatedDurationHoursMinimum, _GetType().GetField("estimated_duration_hours_minimum")));
            this.__origStructValue.SetField("reservation_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservationState, _GetType().GetField("reservation_state")));
            this.__origStructValue.SetField("emergency", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.emergency, _GetType().GetField("emergency")));
            // The nested properties object is converted through the field's struct type, so its
            // status is taken at this moment.
            this.__origStructValue.SetField("maintenance_properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.maintenanceProperties, _GetType().GetField("maintenance_properties")));
            this.__origStructValue.SetField("manifest_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.manifestId, _GetType().GetField("manifest_id")));
            this.__origStructValue.SetField("start_hour", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startHour, _GetType().GetField("start_hour")));
            this.__origStructValue.SetField("sddc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sddcId, _GetType().GetField("sddc_id")));
            this.__origStructValue.SetField("start_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startDate, _GetType().GetField("start_date")));
            this.__origStructValue.SetField("estimated_duration_hours_maximum", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.estimatedDurationHoursMaximum, _GetType().GetField("estimated_duration_hours_maximum")));
            this.__origStructValue.SetField("reserve_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reserveId, _GetType().GetField("reserve_id")));
            this.__origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            // Returns the live backing value, so later changes plus another call alter what
            // earlier callers hold.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance in the current state
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value first so validation reflects current property values,
            // including the state string.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the given type name is same as that of this instance
        /// </summary> 
        /// <param name="T">Type param</param>
        /// <returns>true if the type name of this instance is same as the given type</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the name stored in the backing value, set from the definition at construction.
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
            // Prints the backing value, which shows fields only as of the last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The definition name lets type-name checks and conversions recognise this struct.
            return new evteto.vapi.data.StructValue(StructDefinitions.reservationWindow.Value.Name);
        }
}
}
