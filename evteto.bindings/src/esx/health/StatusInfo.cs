namespace evteto.esx.health {


    /// <summary>
    /// The {@link StatusInfo} describes the current status of the long-running
    /// health operation.
    /// 
    /// <para>VMODL2 Structure Representation.</para>
    /// 
    /// <para>struct : type <c>StatusInfo</c>.
    /// <para>Fields :</para>
    /// <para>
    /// <list type="bullet">
    /// <item>
    /// <term>status</term>
    /// <description>The {@link Status} describes the result of the health operation.
    /// As long as the health operation is still in progress,
    /// {@link Status#WAIT} will be returned. When the operation has
    /// completed {@link Status#OK} or {@link Status#NOT_OK} will be
    /// returned. Finally, should some transient error have occurred, and
    /// the client should retry the operation and
    /// {@link Status#RETRY} will be returned. The value of {@link #status} drives the
    /// interpretation of all other fields of this structure.</description>
    /// <para>When clients pass a value of this class as a parameter, the field
    /// must be an instance of {@link com.evteto.vapi.bindings.type.EnumType}.
    /// When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.EnumType}.</para><para>The value of the field should be one of the constants defined in the
    /// {@link Status} class.</para>
    /// </item>
    /// <item>
    /// <term>waitDuration</term>
    /// <description>Seconds until the operation has a chance of completing. If the
    /// field {@link #status} has the value {@link Status#WAIT},
    /// this field will be the estimated number of seconds before the
    /// operation has completed.</description>
    /// <para>When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.OptionalType}</para>
    /// </item>
    /// <item>
    /// <term>checkStatuses</term>
    /// <description>{@link CheckStatus CheckStatus} for all the checks that are decided to
    /// execute in the health operation.</description>
    /// <para>When methods return a value of this class as a return value, the
    /// field will be an instance of {@link com.evteto.vapi.bindings.type.ListType}.
    /// The value will contain {@link CheckStatus} instances.</para>
    /// </item>
    /// </list>
    /// </para></para>
    /// </summary>

    public sealed class StatusInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The status decides which other fields matter: the validator requires waitDuration only
        /// when the status is WAIT.
        /// </summary>
        private Status status;
        /// <summary>
        /// This is nullable because it is optional in the type and only required for WAIT; the
        /// value is in seconds, for example 30 means try again in about half a minute.
        /// </summary>
        private System.Nullable<long> waitDuration;
        /// <summary>
        /// This is required by the type but not checked on set; a null list is only caught by
        /// _Validate.
        /// </summary>
        private System.Collections.Generic.List<CheckStatus> checkStatuses;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        ///*
        /// Initialize StatusInfo.
        /// </summary>
        public StatusInfo() : this(CreateEmptyStructValue()) {
        }

        private StatusInfo(evteto.vapi.data.StructValue origStructValue) {
            // The null guard keeps every later use of the backing value free of null checks.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Field: status.
        /// 
        /// <para>The {@link Status} describes the result of the health operation.
        /// As long as the health operation is still in progress,
        /// {@link Status#WAIT} will be returned. When the operation has
        /// completed {@link Status#OK} or {@link Status#NOT_OK} will be
        /// returned. Finally, should some transient error have occurred, and
        /// the client should retry the operation and
        /// {@link Status#RETRY} will be returned. The value of {@link #status} drives the
        /// interpretation of all other fields of this structure.</para></summary>

        public Status GetStatus() {
            return status;
        }


        /// <summary>
        /// Sets the Field: status.
        /// 
        /// <para>The {@link Status} describes the result of the health operation.
        /// As long as the health operation is still in progress,
        /// {@link Status#WAIT} will be returned. When the operation has
        /// completed {@link Status#OK} or {@link Status#NOT_OK} will be
        /// returned. Finally, should some transient error have occurred, and
        /// the client should retry the operation and
        /// {@link Status#RETRY} will be returned. The value of {@link #status} drives the
        /// interpretation of all other fields of this structure.</para></summary>

        public void SetStatus(Status status) {
            this.status = status;
        }


        /// <summary>
        /// Returns the Field: waitDuration.
        /// 
        /// <para>Seconds until the operation has a chance of completing. If the
        /// field {@link #status} has the value {@link Status#WAIT},
        /// this field will be the estimated number of seconds before the
        /// operation has completed.</para></summary>

        public System.Nullable<long> GetWaitDuration() {
            return waitDuration;
        }


        /// <summary>
        /// Sets the Field: waitDuration.
        /// 
        /// <para>Seconds until the operation has a chance of completing. If the
        /// field {@link #status} has the value {@link Status#WAIT},
        /// this field will be the estimated number of seconds before the
        /// operation has completed.</para></summary>

        public void SetWaitDuration(System.Nullable<long> waitDuration) {
            // Setting null here is allowed, but _Validate will fail if the status is WAIT.
            this.waitDuration = waitDuration;
        }


        /// <summary>
        /// Returns the Field: checkStatuses.
        /// 
        /// <para>{@link CheckStatus CheckStatus} for all the checks that are decided to
        /// execute in the health operation.</para></summary>
        ///<para>return The value of the field will never be {@code null}.</para>

        public System.Collections.Generic.List<CheckStatus> GetCheckStatuses() {
            return checkStatuses;
        }


        /// <summary>
        /// Sets the Field: checkStatuses.
        /// 
        /// <para>{@link CheckStatus CheckStatus} for all the checks that are decided to
        /// execute in the health operation.</para></summary>
        ///<para>param checkStatuses The parameter must not be {@code null}.</para>

        public void SetCheckStatuses(System.Collections.Generic.List<CheckStatus> checkStatuses) {
            this.checkStatuses = checkStatuses;
        }


        /// <summary>
        /// Returns type of the structure representing VMODL2 <c>StatusInfo</c>.</summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.statusInfo.Value;
        }


        /// <summary>
        /// Returns the underlying data representing this structure.</summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written back into the shared StructValue each time this is
            // called, so the last call wins.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")
                ));
            __origStructValue.SetField("wait_duration", evteto.vapi.bindings.BindingsUtil.ToDataValue(waitDuration, _GetType().GetField("wait_duration")
                ));
            __origStructValue.SetField("check_statuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(checkStatuses, _GetType().GetField("check_statuses")
                ));
            return __origStructValue;
        }


        /// <summary>
        /// Validates the underlying data representing this structure against the metadata.</summary>

        public void _Validate() {
            // This is where the union rule runs: a status of WAIT with no waitDuration fails here.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            // This prints the backing value as it was last synced, not necessarily the current
            // field values.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.statusInfo.Value.Name);
        }


        /// <summary>
        /// This class can be used to construct an instance of {@ StatusInfo}
        /// </summary>
        public sealed class Builder {

            private Status status;
            private System.Nullable<long> waitDuration;
            private System.Collections.Generic.List<CheckStatus> checkStatuses;


            /// <summary>
            ///*
            /// Initialize StatusInfo.builder using StatusInfo class is being sub-classed.
            /// </summary>
            ///<para>param status This property is required.</para>
            ///<para>param checkStatuses This property is required.</para>

            public Builder(Status status, System.Collections.Generic.List<CheckStatus> checkStatuses) {
                // The builder stores the list reference it is given, so adding items to the
                // caller's list later also changes the built instance.
                this.status = status;
                this.checkStatuses = checkStatuses;
            }


            /// <summary>
            ///*
            /// Seconds until the operation has a chance of completing. If the
            /// field {@link #status} has the value {@link Status#WAIT},
            /// this field will be the estimated number of seconds before the
            /// operation has completed.
            /// </summary>
            ///<para>param waitDuration This property is optional.</para>
            ///<para>return This instance</para>

            public StatusInfo.Builder SetWaitDuration(System.Nullable<long> waitDuration) {
                // For a WAIT status this must be set before Build, or the result will fail
                // _Validate.
                this.waitDuration = waitDuration;
                return this;
            }


            /// <summary>
            /// Build a new instance of {@ StatusInfo} using this builder</summary>

            public StatusInfo Build() {
                // Build goes through the setters, so the built instance starts from an empty
                // backing value like any new instance.
                StatusInfo ret = new StatusInfo();
                ret.SetStatus(status);
                ret.SetWaitDuration(waitDuration);
                ret.SetCheckStatuses(checkStatuses);
                return ret;
            }
        }

    }

}
