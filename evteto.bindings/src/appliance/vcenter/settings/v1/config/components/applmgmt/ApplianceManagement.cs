/*
 * Groups the appliance management settings into one record. It holds a software update policy,
 * lists of backup schedules and LogForwarding entries, and access, date and time, user account,
 * Smtp, network and Ceip settings, each held as another structure. Setters store references
 * without copying. _GetDataValue converts all nine members, lists and nested structures included,
 * into the one StructValue the instance owns, under their wire names, and then returns it.
 * Validation, type checks, conversion, equality, hashing and text output all start from that
 * record or from BindingsUtil.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// The <c>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_management</c> structure.
    /// </summary>
    public sealed class ApplianceManagement : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// All nine members are references and start as null, so sending a record without calling
        /// every setter hands nulls to ToDataValue for the missing parts.
        /// </summary>
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.SoftwareUpdatePolicy softwareUpdatePolicy;
        /// <summary>
        /// backupSchedules and syslog keep the caller's list object, so adding to that list after
        /// SetBackupSchedules or SetSyslog changes what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.BackupSchedule> backupSchedules;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.AccessSettings accessSettings;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DatetimeConfig datetimeConfig;
        /// <summary>
        /// The member is named syslog but holds LogForwarding entries; its wire key is also syslog.
        /// </summary>
        private System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding> syslog;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings userAccountSettings;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Smtp smtp;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceNetwork network;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ceip ceip;
        /// <summary>
        /// This is the one record the instance owns. _GetDataValue writes into it and returns it,
        /// so every caller of _GetDataValue shares the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// The parameterless constructor names the new record after the appliance_management
        /// definition through CreateEmptyStructValue.
        /// </summary>
        public ApplianceManagement() : this(CreateEmptyStructValue()) {}

        private ApplianceManagement(evteto.vapi.data.StructValue origStructValue) {
            // Null is refused so that later dereferences of __origStructValue cannot hit null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.SoftwareUpdatePolicy GetSoftwareUpdatePolicy() {
            return softwareUpdatePolicy;
        }

        public void SetSoftwareUpdatePolicy(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.SoftwareUpdatePolicy softwareUpdatePolicy) {
            this.softwareUpdatePolicy = softwareUpdatePolicy;
        }

        public System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.BackupSchedule> GetBackupSchedules() {
            return backupSchedules;
        }

        public void SetBackupSchedules(System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.BackupSchedule> backupSchedules) {
            this.backupSchedules = backupSchedules;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.AccessSettings GetAccessSettings() {
            return accessSettings;
        }

        public void SetAccessSettings(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.AccessSettings accessSettings) {
            this.accessSettings = accessSettings;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DatetimeConfig GetDatetimeConfig() {
            return datetimeConfig;
        }

        public void SetDatetimeConfig(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DatetimeConfig datetimeConfig) {
            this.datetimeConfig = datetimeConfig;
        }

        public System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding> GetSyslog() {
            return syslog;
        }

        public void SetSyslog(System.Collections.Generic.List<global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding> syslog) {
            this.syslog = syslog;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings GetUserAccountSettings() {
            return userAccountSettings;
        }

        public void SetUserAccountSettings(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings userAccountSettings) {
            this.userAccountSettings = userAccountSettings;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Smtp GetSmtp() {
            return smtp;
        }

        public void SetSmtp(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Smtp smtp) {
            this.smtp = smtp;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceNetwork GetNetwork() {
            return network;
        }

        public void SetNetwork(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceNetwork network) {
            this.network = network;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ceip GetCeip() {
            return ceip;
        }

        public void SetCeip(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ceip ceip) {
            this.ceip = ceip;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceManagement.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each member is converted with the field type the definition gives for its snake_case
            // key; for example, softwareUpdatePolicy becomes software_update_policy. Every key
            // must match a field name in the definition.
            __origStructValue.SetField("software_update_policy", evteto.vapi.bindings.BindingsUtil.ToDataValue(softwareUpdatePolicy, _GetType().GetField("software_update_policy")));
            // Lists are passed whole, and converting each BackupSchedule inside is left to
            // ToDataValue along with the list field type.
            __origStructValue.SetField("backup_schedules", evteto.vapi.bindings.BindingsUtil.ToDataValue(backupSchedules, _GetType().GetField("backup_schedules")));
            __origStructValue.SetField("access_settings", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessSettings, _GetType().GetField("access_settings")));
            __origStructValue.SetField("datetime_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(datetimeConfig, _GetType().GetField("datetime_config")));
            __origStructValue.SetField("syslog", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslog, _GetType().GetField("syslog")));
            __origStructValue.SetField("user_account_settings", evteto.vapi.bindings.BindingsUtil.ToDataValue(userAccountSettings, _GetType().GetField("user_account_settings")));
            __origStructValue.SetField("smtp", evteto.vapi.bindings.BindingsUtil.ToDataValue(smtp, _GetType().GetField("smtp")));
            __origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("ceip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ceip, _GetType().GetField("ceip")));
            // The returned record is the stored one, so a caller who changes it directly also
            // changes what ToString and _HasTypeNameOf see.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly written record, so errors reflect the current members,
            // and it leaves __origStructValue updated as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Unlike _Validate, this reads the stored record without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // This passes the object itself to BindingsUtil rather than the stored record.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode must agree for dictionary and set use; both go through
            // BindingsUtil, so change them together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // This creates the empty record under the appliance_management definition's name, the
            // same definition _GetType returns.
            return new evteto.vapi.data.StructValue(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.applianceManagement.Value.Name);
        }
    }
}
