/*
 * Describes the shape of an appliance-management configuration tree as binding type descriptors.
 * Each public static Lazy field, when its Value is first read, fills a dictionary that maps wire
 * field names to IType descriptors. It then wraps that dictionary in a StructType, which pairs a
 * dotted type name with a C# class of the same namespace. Nesting goes through TypeReferenceImpl
 * entries that read another field's Value through a further Lazy, so applianceManagement sits at
 * the root and reaches every other descriptor through chains such as applianceNetwork, interface_,
 * ipv6, address. Because every descriptor sits behind a Lazy, declaration order does not matter,
 * nothing is built until requested, and once built each Lazy hands back the same cached
 * StructType.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    public class StructDefinitions {

        /// <summary>
        /// The class has no instance fields, so an instance carries no state; every descriptor is
        /// reached through the static fields below, without constructing anything.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// Root descriptor with nine entries, every one wrapped in OptionalType and every one
        /// pointing at another descriptor in this class. The lambda runs on the first read of
        /// applianceManagement.Value and its result is cached. With the default Lazy mode,
        /// concurrent first reads still run the lambda only once. A field declared further down,
        /// such as softwareUpdatePolicy, can be named here because by the time any lambda runs, all
        /// static initializers of the class have already run.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceManagement =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key. The default Lazy mode
            // caches an exception thrown by the factory, so a duplicate key added here makes every
            // later read of applianceManagement.Value rethrow instead of retrying. Keys are
            // compared ordinally and case-sensitively, so "Syslog" and "syslog" would be two
            // distinct entries.
            Dictionary<string, evteto.vapi.bindings.type.IType> applianceManagementFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The lookup of softwareUpdatePolicy.Value is wrapped in its own Lazy, so it happens
            // only when something asks that inner Lazy for its Value, not while this dictionary is
            // being filled.
            applianceManagementFields.Add("software_update_policy", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => softwareUpdatePolicy.Value))));
            // The nesting order sets the shape. The whole list is wrapped in OptionalType, while
            // its elements are bare references to backupSchedule, so the optional marker applies
            // to the list and not to each element.
            applianceManagementFields.Add("backup_schedules", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => backupSchedule.Value)))));
            applianceManagementFields.Add("access_settings", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => accessSettings.Value))));
            applianceManagementFields.Add("datetime_config", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => datetimeConfig.Value))));
            // The wire key "syslog" maps to the logForwarding descriptor. The dictionary key, not
            // the C# field name, names the entry, so renaming the static field leaves the key
            // unchanged and vice versa. Like backup_schedules, this is an optional list of bare
            // references.
            applianceManagementFields.Add("syslog", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => logForwarding.Value)))));
            applianceManagementFields.Add("user_account_settings", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => userAccountSettings.Value))));
            applianceManagementFields.Add("smtp", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => smtp.Value))));
            // The "network" key resolves to applianceNetwork, the subtree that reaches interface_,
            // ipv4, ipv6 and address.
            applianceManagementFields.Add("network", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => applianceNetwork.Value))));
            applianceManagementFields.Add("ceip", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ceip.Value))));
            // No validator list is supplied; every descriptor in this class passes null in this
            // position.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The arguments are the dotted type name, the field map, and the class bound through
            // typeof, followed by false and null as in every other descriptor here. Throughout
            // this class the last segment of the dotted name is the snake_case form of the bound
            // class name; for example, appliance_management pairs with ApplianceManagement.
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_management",
            applianceManagementFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceManagement), validators, false, null);
        });

        /// <summary>
        /// Three optional references. They resolve to timezone, timesync and ntp, and the bound
        /// class is DatetimeConfig. This descriptor is reached from the root's "datetime_config"
        /// entry.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> datetimeConfig =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> datetimeConfigFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            datetimeConfigFields.Add("time_zone", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => timezone.Value))));
            datetimeConfigFields.Add("time_sync", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => timesync.Value))));
            datetimeConfigFields.Add("ntp", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ntp.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.datetime_config",
            datetimeConfigFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DatetimeConfig), validators, false, null);
        });

        /// <summary>
        /// Four optional references to single-purpose descriptors. The keys do not always match the
        /// field names: "console_cli" resolves to the field consolecli, whose own dotted name ends
        /// in consolecli without the underscore.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> accessSettings =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> accessSettingsFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            accessSettingsFields.Add("ssh", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ssh.Value))));
            accessSettingsFields.Add("dcui", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dcui.Value))));
            accessSettingsFields.Add("console_cli", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => consolecli.Value))));
            accessSettingsFields.Add("shell", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => shell.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.access_settings",
            accessSettingsFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.AccessSettings), validators, false, null);
        });

        /// <summary>
        /// Two optional entries. "local_accounts_policy" resolves to localAccountsPolicy, while
        /// "root_account_policy" resolves to localAccounts. A maintainer tracing a key should
        /// follow the lambda rather than assume the key and field names line up.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> userAccountSettings =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> userAccountSettingsFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Like every reference in this class, this one is an OptionalType around a
            // TypeReferenceImpl, which in turn holds a Lazy that reads the target field's Value.
            userAccountSettingsFields.Add("local_accounts_policy", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => localAccountsPolicy.Value))));
            // The target is localAccounts, the nine-field descriptor declared further down, not
            // the three-field localAccountsPolicy.
            userAccountSettingsFields.Add("root_account_policy", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => localAccounts.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.user_account_settings",
            userAccountSettingsFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.UserAccountSettings), validators, false, null);
        });

        /// <summary>
        /// Seven entries, all optional. Five are scalar types, password uses SecretType, and
        /// check_schedule is the one nested reference, to the time descriptor.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> softwareUpdatePolicy =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> softwareUpdatePolicyFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            softwareUpdatePolicyFields.Add("url", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            // This key and "enable_SSL_cert_validation" contain upper-case letters while the other
            // keys here are lower case. The dictionary keeps them exactly as written, and a
            // case-sensitive lookup for "default_url" would not find this entry.
            softwareUpdatePolicyFields.Add("default_URL", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            softwareUpdatePolicyFields.Add("auto_stage", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            // An optional list whose elements are bare references to the time descriptor, so a
            // schedule is given as zero or more time values.
            softwareUpdatePolicyFields.Add("check_schedule", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => time.Value)))));
            softwareUpdatePolicyFields.Add("username", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            // Password is declared with SecretType rather than StringType, so the binding layer
            // sees it as a type distinct from the plain strings around it.
            softwareUpdatePolicyFields.Add("password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
            softwareUpdatePolicyFields.Add("enable_SSL_cert_validation", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.software_update_policy",
            softwareUpdatePolicyFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.SoftwareUpdatePolicy), validators, false, null);
        });

        /// <summary>
        /// hour and minute are declared as StringType here, whereas recurrenceInfo declares its
        /// hour and minute as IntegerType. day is an enum bound to the nested type Time.UpdateDay.
        /// All three entries are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> time =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> timeFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            timeFields.Add("hour", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            timeFields.Add("minute", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            // EnumType is given the nested enum type through typeof, so the allowed values come
            // from Time.UpdateDay on the bound class, not from this file.
            timeFields.Add("day", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time.UpdateDay))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.time",
            timeFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Time), validators, false, null);
        });

        /// <summary>
        /// The only entry, max_count, is an IntegerType with no OptionalType around it, unlike most
        /// entries in this class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> retentionInfo =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> retentionInfoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            retentionInfoFields.Add("max_count", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.retention_info",
            retentionInfoFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo), validators, false, null);
        });

        /// <summary>
        /// minute and hour are bare IntegerType entries, while days is an optional list of the
        /// RecurrenceInfo.DayOfWeek enum. A value carrying only a minute and an hour therefore
        /// matches the declared shape, with days left out.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> recurrenceInfo =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> recurrenceInfoFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            recurrenceInfoFields.Add("minute", new evteto.vapi.bindings.type.IntegerType());
            recurrenceInfoFields.Add("hour", new evteto.vapi.bindings.type.IntegerType());
            // The OptionalType wraps the list, and each element is a bare enum, so the list may be
            // missing but its entries are not individually optional.
            recurrenceInfoFields.Add("days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo.DayOfWeek)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.recurrence_info",
            recurrenceInfoFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo), validators, false, null);
        });

        /// <summary>
        /// Nine entries. location and schedule_id are the only two without an OptionalType wrapper.
        /// recurrence_info and retention_info reach the two descriptors declared just above.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> backupSchedule =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> backupScheduleFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // An optional list of plain strings, not of an enum, so the descriptor itself puts no
            // set of allowed values on each element.
            backupScheduleFields.Add("parts", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())));
            // This password, like location_password below, is declared with SecretType rather than
            // StringType.
            backupScheduleFields.Add("backup_password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
            // location is declared with UriType rather than StringType, and it is not wrapped in
            // OptionalType.
            backupScheduleFields.Add("location", new evteto.vapi.bindings.type.UriType());
            backupScheduleFields.Add("location_user", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            backupScheduleFields.Add("location_password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
            backupScheduleFields.Add("enable", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            backupScheduleFields.Add("recurrence_info", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => recurrenceInfo.Value))));
            backupScheduleFields.Add("retention_info", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => retentionInfo.Value))));
            // schedule_id is a bare StringType and, like location, carries no OptionalType
            // wrapper.
            backupScheduleFields.Add("schedule_id", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.backup_schedule",
            backupScheduleFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.BackupSchedule), validators, false, null);
        });

        /// <summary>
        /// ssh, consolecli, dcui and ceip share one shape: a single optional boolean named
        /// "enabled". They differ only in dotted name and bound class, so a change to one of them
        /// does not carry over to the others.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ssh =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> sshFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            sshFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ssh",
            sshFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ssh), validators, false, null);
        });

        /// <summary>
        /// Same one-entry shape as ssh. The dotted name ends in "consolecli", while the key that
        /// leads here from accessSettings is "console_cli".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> consolecli =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> consolecliFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            consolecliFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.consolecli",
            consolecliFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Consolecli), validators, false, null);
        });

        /// <summary>
        /// Same one-entry shape as ssh, bound to the Dcui class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dcui =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> dcuiFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            dcuiFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dcui",
            dcuiFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Dcui), validators, false, null);
        });

        /// <summary>
        /// Like ssh, but with a second entry, timeout, which is a bare IntegerType while enabled
        /// stays optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> shell =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> shellFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            shellFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            // timeout has no OptionalType wrapper, unlike the enabled entry just above it.
            shellFields.Add("timeout", new evteto.vapi.bindings.type.IntegerType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.shell",
            shellFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Shell), validators, false, null);
        });

        /// <summary>
        /// A single optional string entry named "name", bound to the Timezone class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> timezone =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> timezoneFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            timezoneFields.Add("name", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.timezone",
            timezoneFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone), validators, false, null);
        });

        /// <summary>
        /// A single bare enum entry bound to Timesync.TimeSyncMode; mode is not wrapped in
        /// OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> timesync =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> timesyncFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            timesyncFields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync.TimeSyncMode)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.timesync",
            timesyncFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timesync), validators, false, null);
        });

        /// <summary>
        /// The one entry, servers, is a ListType of StringType with no OptionalType around the
        /// list. Contrast the "domains" entry in dnsServerConfiguration, which wraps the same list
        /// shape in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ntp =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> ntpFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            ntpFields.Add("servers", new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ntp",
            ntpFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ntp), validators, false, null);
        });

        /// <summary>
        /// hostname, port and protocol are all optional, and port is an IntegerType. protocol binds
        /// to LogForwarding.Protocol, a different nested type from ProxyConfiguration.Protocol even
        /// though the names match.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> logForwarding =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> logForwardingFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            logForwardingFields.Add("hostname", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            logForwardingFields.Add("port", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            // The enum is looked up through typeof on LogForwarding, so values accepted here come
            // from that nested type alone.
            logForwardingFields.Add("protocol", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding.Protocol))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.log_forwarding",
            logForwardingFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LogForwarding), validators, false, null);
        });

        /// <summary>
        /// Three optional IntegerType entries: max_days, min_days and warn_days. This descriptor is
        /// reached from userAccountSettings through the key "local_accounts_policy".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> localAccountsPolicy =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> localAccountsPolicyFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            localAccountsPolicyFields.Add("max_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            localAccountsPolicyFields.Add("min_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            localAccountsPolicyFields.Add("warn_days", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.local_accounts_policy",
            localAccountsPolicyFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccountsPolicy), validators, false, null);
        });

        /// <summary>
        /// Nine entries, all optional. roles is an optional list of plain strings, password uses
        /// SecretType, and the three day counts are IntegerType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> localAccounts =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> localAccountsFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            localAccountsFields.Add("fullname", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            // As with other optional lists here, the wrapper sits on the list and the string
            // elements are bare.
            localAccountsFields.Add("roles", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())));
            localAccountsFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            localAccountsFields.Add("has_password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            localAccountsFields.Add("min_days_between_password_change", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            localAccountsFields.Add("max_days_between_password_change", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            localAccountsFields.Add("warn_days_before_password_expiration", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            // Declared with SecretType, like the other password entries in this class.
            localAccountsFields.Add("password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
            localAccountsFields.Add("email", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.local_accounts",
            localAccountsFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.LocalAccounts), validators, false, null);
        });

        /// <summary>
        /// Two optional entries, and both mail_server and relay_port are declared as StringType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> smtp =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> smtpFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            smtpFields.Add("mail_server", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            smtpFields.Add("relay_port", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.smtp",
            smtpFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Smtp), validators, false, null);
        });

        /// <summary>
        /// Same one-entry shape as ssh: an optional boolean "enabled", bound to the Ceip class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ceip =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> ceipFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            ceipFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ceip",
            ceipFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ceip), validators, false, null);
        });

        /// <summary>
        /// Four entries, all optional. Three of them are lists of references (firewall rules,
        /// proxies, interfaces), while dns_server_configuration is a single reference, not a list.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> applianceNetwork =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> applianceNetworkFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            applianceNetworkFields.Add("firewall_rule_policies", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => firewallRulePolicy.Value)))));
            // The only non-list entry in this descriptor, pointing at dnsServerConfiguration.
            applianceNetworkFields.Add("dns_server_configuration", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => dnsServerConfiguration.Value))));
            applianceNetworkFields.Add("proxy_configuration", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => proxyConfiguration.Value)))));
            // The key "interfaces" resolves to the field interface_. The trailing underscore keeps
            // the field name clear of the C# keyword interface, while the wire key and the dotted
            // name use "interface" unchanged.
            applianceNetworkFields.Add("interfaces", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => interface_.Value)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.appliance_network",
            applianceNetworkFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ApplianceNetwork), validators, false, null);
        });

        /// <summary>
        /// mode is a bare enum bound to DnsServerConfiguration.DNSServerMode, and servers is a bare
        /// list of strings. Only domains is optional, and it is a list of strings as well.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dnsServerConfiguration =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> dnsServerConfigurationFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            dnsServerConfigurationFields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration.DNSServerMode)));
            dnsServerConfigurationFields.Add("servers", new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType()));
            dnsServerConfigurationFields.Add("domains", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.dns_server_configuration",
            dnsServerConfigurationFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.DnsServerConfiguration), validators, false, null);
        });

        /// <summary>
        /// address, prefix and policy have no OptionalType wrapper, and only interface_name is
        /// optional. prefix is an IntegerType, and policy binds to FirewallRulePolicy.Policy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> firewallRulePolicy =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> firewallRulePolicyFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            firewallRulePolicyFields.Add("address", new evteto.vapi.bindings.type.StringType());
            firewallRulePolicyFields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            firewallRulePolicyFields.Add("policy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy.Policy)));
            firewallRulePolicyFields.Add("interface_name", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.firewall_rule_policy",
            firewallRulePolicyFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.FirewallRulePolicy), validators, false, null);
        });

        /// <summary>
        /// protocol, server and port are bare, while username, password and enabled are optional.
        /// protocol binds to ProxyConfiguration.Protocol, and password uses SecretType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> proxyConfiguration =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> proxyConfigurationFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            proxyConfigurationFields.Add("protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration.Protocol)));
            proxyConfigurationFields.Add("server", new evteto.vapi.bindings.type.StringType());
            proxyConfigurationFields.Add("port", new evteto.vapi.bindings.type.IntegerType());
            proxyConfigurationFields.Add("username", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            proxyConfigurationFields.Add("password", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.SecretType()));
            proxyConfigurationFields.Add("enabled", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.proxy_configuration",
            proxyConfigurationFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ProxyConfiguration), validators, false, null);
        });

        /// <summary>
        /// Five optional entries. ipv4 and ipv6 are references to the descriptors declared next,
        /// and status binds to Interface.InterfaceStatus. The local dictionary is named
        /// interfaceFields without the underscore.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> interface_ =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> interfaceFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            interfaceFields.Add("name", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            interfaceFields.Add("status", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface.InterfaceStatus))));
            interfaceFields.Add("mac", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            // Each interface carries a single optional ipv4 reference and a single optional ipv6
            // reference, not lists.
            interfaceFields.Add("ipv4", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv4.Value))));
            interfaceFields.Add("ipv6", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ipv6.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.interface",
            interfaceFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Interface), validators, false, null);
        });

        /// <summary>
        /// mode, address and prefix are bare, while default_gateway and configurable are optional.
        /// mode binds to Ipv4.Mode, and prefix is an IntegerType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv4 =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> ipv4Fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            ipv4Fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv4.Mode)));
            ipv4Fields.Add("address", new evteto.vapi.bindings.type.StringType());
            ipv4Fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            ipv4Fields.Add("default_gateway", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            ipv4Fields.Add("configurable", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ipv4",
            ipv4Fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv4), validators, false, null);
        });

        /// <summary>
        /// dhcp, autoconf, configurable and default_gateway are bare, and only addresses is
        /// optional. This differs from ipv4, where configurable and default_gateway are optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ipv6 =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> ipv6Fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            ipv6Fields.Add("dhcp", new evteto.vapi.bindings.type.BooleanType());
            ipv6Fields.Add("autoconf", new evteto.vapi.bindings.type.BooleanType());
            ipv6Fields.Add("configurable", new evteto.vapi.bindings.type.BooleanType());
            // The optional list holds bare references to the address descriptor, the deepest level
            // of nesting reachable from applianceManagement.
            ipv6Fields.Add("addresses", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => address.Value)))));
            // default_gateway here is a bare StringType, whereas the ipv4 descriptor wraps its
            // default_gateway in OptionalType.
            ipv6Fields.Add("default_gateway", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.ipv6",
            ipv6Fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Ipv6), validators, false, null);
        });

        /// <summary>
        /// Four optional entries: a string address, an IntegerType prefix, and two enums bound to
        /// Address.Origin and Address.Status. The "address" key here names a field inside this
        /// struct, not the static field of the same name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> address =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> addressFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            addressFields.Add("address", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.StringType()));
            addressFields.Add("origin", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Origin))));
            addressFields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.IntegerType()));
            addressFields.Add("status", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Status))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
            "com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.address",
            addressFields, typeof(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address), validators, false, null);
        });
    }
}
