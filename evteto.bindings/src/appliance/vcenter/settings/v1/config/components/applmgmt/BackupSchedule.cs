/*
 * Describes a backup schedule with nine optional settings: which parts to back up, a backup
 * password, a target location with its user and password, an enabled flag, recurrence and
 * retention settings, and a schedule id. Each setter just stores its value. _GetDataValue converts
 * all nine into the one StructValue the object owns and returns that same instance. _Validate
 * checks that value against the backupSchedule definition, and the remaining members delegate to
 * BindingsUtil. Field names in _GetDataValue must keep matching the definition, or lookup and
 * storage go to different fields.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// The <c>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.backup_schedule</c> structure.
    /// </summary>
    public sealed class BackupSchedule : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The parts list is held by reference. Later changes to it by the caller appear in the
        /// next conversion.
        /// </summary>
        private System.Collections.Generic.List<string> parts;
        /// <summary>
        /// Both passwords are char arrays held by reference, not strings. If the caller clears or
        /// overwrites an array after setting it, _GetDataValue sends the changed contents.
        /// </summary>
        private char[] backupPassword;
        private System.Uri location;
        private string locationUser;
        private char[] locationPassword;
        /// <summary>
        /// Three states: true, false, or null for a value that was never set.
        /// </summary>
        private bool? enable;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo;
        private string scheduleId;
        /// <summary>
        /// Readonly and reused. Each _GetDataValue call overwrites all nine fields in it rather
        /// than building a new struct.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public BackupSchedule() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Rejects a null struct with NullReferenceException. The public constructor supplies an
        /// empty one named after the definition.
        /// </summary>
        private BackupSchedule(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<string> GetParts() {
            return parts;
        }

        public void SetParts(System.Collections.Generic.List<string> parts) {
            this.parts = parts;
        }

        public char[] GetBackupPassword() {
            return backupPassword;
        }

        public void SetBackupPassword(char[] backupPassword) {
            this.backupPassword = backupPassword;
        }

        public System.Uri GetLocation() {
            return location;
        }

        public void SetLocation(System.Uri location) {
            this.location = location;
        }

        public string GetLocationUser() {
            return locationUser;
        }

        public void SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
        }

        public char[] GetLocationPassword() {
            return locationPassword;
        }

        public void SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
        }

        public bool? GetEnable() {
            return enable;
        }

        public void SetEnable(bool? enable) {
            this.enable = enable;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo GetRecurrenceInfo() {
            return recurrenceInfo;
        }

        public void SetRecurrenceInfo(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo) {
            this.recurrenceInfo = recurrenceInfo;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo GetRetentionInfo() {
            return retentionInfo;
        }

        public void SetRetentionInfo(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo) {
            this.retentionInfo = retentionInfo;
        }

        public string GetScheduleId() {
            return scheduleId;
        }

        public void SetScheduleId(string scheduleId) {
            this.scheduleId = scheduleId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition is shared by all instances and built on first use. It gives the field
            // types and validation rules.
            return global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.backupSchedule.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Conversion runs in declaration order, one SetField per wire name. A field added to
            // the class needs its own line here, or it is never sent.
            __origStructValue.SetField("parts", evteto.vapi.bindings.BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            __origStructValue.SetField("backup_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            __origStructValue.SetField("location", evteto.vapi.bindings.BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("location_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            // Sends the password array as it is at call time, using whatever type the definition
            // gives the location_password field.
            __origStructValue.SetField("location_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            __origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, _GetType().GetField("enable")));
            __origStructValue.SetField("recurrence_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(recurrenceInfo, _GetType().GetField("recurrence_info")));
            __origStructValue.SetField("retention_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(retentionInfo, _GetType().GetField("retention_info")));
            __origStructValue.SetField("schedule_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(scheduleId, _GetType().GetField("schedule_id")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation always works on freshly converted fields, so it sees the latest setter
            // calls and rewrites the backing struct as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the name held in the backing struct, which comes from the
            // definition when the public constructor is used.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with a name and no fields. _GetDataValue later supplies all of them.
            return new evteto.vapi.data.StructValue(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.backupSchedule.Value.Name);
        }
    }
}
