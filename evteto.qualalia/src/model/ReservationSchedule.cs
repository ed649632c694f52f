namespace evteto.qualalia.model {



/// <summary>
/// Reservation Schedule
/// </summary>
public sealed class ReservationSchedule : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Sunday
    /// </summary>
    public static readonly string DAY_OF_WEEK_SUNDAY = "SUNDAY";
    
    /// <summary>
    /// Monday
    /// </summary>
    public static readonly string DAY_OF_WEEK_MONDAY = "MONDAY";
    
    /// <summary>
    /// Tuesday
    /// </summary>
    public static readonly string DAY_OF_WEEK_TUESDAY = "TUESDAY";
    
    /// <summary>
    /// Wednesday
    /// </summary>
    public static readonly string DAY_OF_WEEK_WEDNESDAY = "WEDNESDAY";
    
    /// <summary>
    /// Thursday
    /// </summary>
    public static readonly string DAY_OF_WEEK_THURSDAY = "THURSDAY";
    
    /// <summary>
    /// Friday
    /// </summary>
    public static readonly string DAY_OF_WEEK_FRIDAY = "FRIDAY";
    
    /// <summary>
    /// Saturday
    /// </summary>
    public static readonly string DAY_OF_WEEK_SATURDAY = "SATURDAY";
    /// <summary>
    /// Day is a plain string; nothing here limits it to the DAY_OF_WEEK constants until validation
    /// against the type definition.
    /// </summary>
    private string dayOfWeek;
    /// <summary>
    /// No range is enforced in this class; any long, or null, is stored as given.
    /// </summary>
    private System.Nullable<long> hourOfDay;
    /// <summary>
    /// Duration is in minutes, so a two-hour window is 120.
    /// </summary>
    private System.Nullable<long> durationMin;
    private System.Nullable<long> version;
    /// <summary>
    /// Lists are stored by reference; adding to the caller's list after setting also changes this
    /// object.
    /// </summary>
    private System.Collections.Generic.List<Reservation> reservations;
    private System.Collections.Generic.List<ReservationInMw> reservationsMw;
    /// <summary>
    /// One struct value per instance, overwritten field by field on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Builder class for ReservationSchedule
    /// </summary>
    public sealed class Builder {

        private string dayOfWeek;
        private System.Nullable<long> hourOfDay;
        private System.Nullable<long> durationMin;
        private System.Nullable<long> version;
        private System.Collections.Generic.List<Reservation> reservations;
        private System.Collections.Generic.List<ReservationInMw> reservationsMw;

        /// <summary>
        /// Every builder field starts null, so unset properties stay null on the built object.
        /// </summary>
        public Builder() {
        }

        /// <param name="dayOfWeek">Day of week on which the maintenance window reservation is scheduled</param>
        /// <returns>Builder instance</returns>
        public Builder SetDayOfWeek(string dayOfWeek) {
            this.dayOfWeek = dayOfWeek;
            return this;
        }

        /// <param name="hourOfDay">Hour of day on which the maintenance window reservation is scheduled</param>
        /// <returns>Builder instance</returns>
        public Builder SetHourOfDay(System.Nullable<long> hourOfDay) {
            this.hourOfDay = hourOfDay;
            return this;
        }

        /// <param name="durationMin">Duration in minutes of the maintenance window reservation</param>
        /// <returns>Builder instance</returns>
        public Builder SetDurationMin(System.Nullable<long> durationMin) {
            this.durationMin = durationMin;
            return this;
        }

        /// <param name="version">Configuration version</param>
        /// <returns>Builder instance</returns>
        public Builder SetVersion(System.Nullable<long> version) {
            this.version = version;
            return this;
        }

        /// <param name="reservations">Reservations for ESXi upgrades</param>
        /// <returns>Builder instance</returns>
        public Builder SetReservations(System.Collections.Generic.List<Reservation> reservations) {
            this.reservations = reservations;
            return this;
        }

        /// <param name="reservationsMw">Reservations for maintenance windows</param>
        /// <returns>Builder instance</returns>
        public Builder SetReservationsMw(System.Collections.Generic.List<ReservationInMw> reservationsMw) {
            this.reservationsMw = reservationsMw;
            return this;
        }

        /// <summary>
        /// Create a new ReservationSchedule instance.
        /// </summary>
        /// <returns>ReservationSchedule instance</returns>
        public ReservationSchedule Build() {
            // A fresh instance per Build call, so one builder can produce several independent
            // objects that still share any list passed in.
            ReservationSchedule result = new ReservationSchedule();
            result.SetDayOfWeek(this.dayOfWeek);
            result.SetHourOfDay(this.hourOfDay);
            result.SetDurationMin(this.durationMin);
            result.SetVersion(this.version);
            result.SetReservations(this.reservations);
            result.SetReservationsMw(this.reservationsMw);
            return result;
        }
}

        /// <summary>
        /// Creates an empty struct value so the backing value is never null.
        /// </summary>
        public ReservationSchedule() : this(CreateEmptyStructValue()){
        }

        private ReservationSchedule(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value, which every later SetField call would otherwise
            // dereference.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Get Day of week on which the maintenance window reservation is scheduled
        /// </summary>
        /// <return>string</return>
        public string GetDayOfWeek() {
            return this.dayOfWeek;
        }

        /// <summary>
        /// Set Day of week on which the maintenance window reservation is scheduled
        /// <para>This property is optional</para>
        /// </summary>
        public void SetDayOfWeek(string dayOfWeek) {
            this.dayOfWeek = dayOfWeek;
        }
        /// <summary>
        /// Get Hour of day on which the maintenance window reservation is scheduled
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetHourOfDay() {
            return this.hourOfDay;
        }

        /// <summary>
        /// Set Hour of day on which the maintenance window reservation is scheduled
        /// <para>This property is optional</para>
        /// </summary>
        public void SetHourOfDay(System.Nullable<long> hourOfDay) {
            this.hourOfDay = hourOfDay;
        }
        /// <summary>
        /// Get Duration in minutes of the maintenance window reservation
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetDurationMin() {
            return this.durationMin;
        }

        /// <summary>
        /// Set Duration in minutes of the maintenance window reservation
        /// <para>This property is optional</para>
        /// </summary>
        public void SetDurationMin(System.Nullable<long> durationMin) {
            this.durationMin = durationMin;
        }
        /// <summary>
        /// Get Configuration version
        /// </summary>
        /// <return>long</return>
        public System.Nullable<long> GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Set Configuration version
        /// <para>This property is optional</para>
        /// </summary>
        public void SetVersion(System.Nullable<long> version) {
            this.version = version;
        }
        /// <summary>
        /// Get Reservations for ESXi upgrades
        /// </summary>
        /// <return>System.Collections.Generic.List<Reservation></return>
        public System.Collections.Generic.List<Reservation> GetReservations() {
            return this.reservations;
        }

        /// <summary>
        /// Set Reservations for ESXi upgrades
        /// <para>This property is optional</para>
        /// </summary>
        public void SetReservations(System.Collections.Generic.List<Reservation> reservations) {
            this.reservations = reservations;
        }
        /// <summary>
        /// Get Reservations for maintenance windows
        /// </summary>
        /// <return>System.Collections.Generic.List<ReservationInMw></return>
        public System.Collections.Generic.List<ReservationInMw> GetReservationsMw() {
            return this.reservationsMw;
        }

        /// <summary>
        /// Set Reservations for maintenance windows
        /// <para>This property is optional</para>
        /// </summary>
        public void SetReservationsMw(System.Collections.Generic.List<ReservationInMw> reservationsMw) {
            this.reservationsMw = reservationsMw;
        }

        /// <summary>
        /// Return the vAPI type of this instance. This is used internally to perform
        /// validation and serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>type.StructType representing the vAPI type of this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared type definition used for field lookup in _GetDataValue and for validation.
            return StructDefinitions.reservationSchedule.Value;
        }

        /// <summary>
        /// Return the native value of this instance. This is used internally to perform
        /// serialization/deserialization before making the method call.
        /// </summary>
        /// <returns>StructValue representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names use underscores; each must match a field in the reservationSchedule
            // definition for GetField to resolve it.
            this.__origStructValue.SetField("day_of_week", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dayOfWeek, _GetType().GetField("day_of_week")));
            this.__origStructValue.SetField("hour_of_day", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hourOfDay, _GetType().GetField("hour_of_day")));
            this.__origStructValue.SetField("duration_min", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.durationMin, _GetType().GetField("duration_min")));
            this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            // Nested reservations are converted through the list element type named by the field
            // definition.
            this.__origStructValue.SetField("reservations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservations, _GetType().GetField("reservations")));
            this.__origStructValue.SetField("reservations_mw", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservationsMw, _GetType().GetField("reservations_mw")));
            // Returns the live backing value, so later changes plus another call alter what
            // earlier callers hold.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this instance in the current state
        /// </summary>
        public void _Validate() {
            // Refreshes the backing value first so validation reflects current property values.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.reservationSchedule.Value.Name);
        }
}
}
