/*
 * Fills a dictionary supplied by the caller, mapping canonical name strings to StructType values
 * read from static definition members across many namespaces. PopulateCanonicalNameToStructTypeMap
 * first rejects a null dictionary. It then passes each hard-coded name and value pair, in source
 * order, to Register. Register adds the pair only if the name is absent and otherwise throws
 * ArgumentException. The class holds no state of its own: the caller owns the dictionary and keeps
 * whatever was added. A dictionary that already holds any of these names, such as one filled by an
 * earlier call, makes the population stop at the first such name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.appliance.vmon.util
{
    /// <summary>
    /// Registers the struct types of the generated bindings under their canonical names.
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Results reach the caller only through the dictionary it passed in, because nothing is
        /// returned. Key equality comes from the comparer the caller built the dictionary with.
        /// Under the default string comparer, lookups are ordinal and case-sensitive, so
        /// "com.evteto.vcenter.VM.info" and "com.evteto.vcenter.vm.info" are different keys. Under
        /// a case-insensitive comparer, any two names below that differ only in case would count as
        /// the same key, and the second would throw in Register.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping)
        {
            // This check runs before any registration, so a null argument fails with nothing half
            // done. Without it, the first Register call would still fail, but with a
            // NullReferenceException from calling ContainsKey on a null reference.
            if (mapping == null)
            {
                // The exception is built with no parameter name and no message, so a caller that
                // catches it cannot read from ParamName which argument was null.
                throw new ArgumentNullException();
            }

            // Each argument is evaluated before Register runs, so a definition member's Value is
            // read even for a name that Register then rejects. These qualified references begin
            // with evteto, and the compiler looks that name up from evteto.appliance.vmon.util
            // outward like any other simple name. They reach the root evteto namespace only while
            // no nearer namespace or type is itself named evteto. On a dictionary filled by an
            // earlier call, this first name is the one found present, so the method throws here
            // before adding anything.
            Register(mapping, "com.evteto.appliance.access.shell.shell_config", evteto.appliance.access.ShellDefinitions.shellConfig.Value);
            // The key is the literal string and is not computed from the member path. This entry
            // stores evteto.appliance.health.DatabaseDefinitions.info.Value under
            // "com.evteto.appliance.health.database.info", and a lookup must use exactly that
            // text.
            Register(mapping, "com.evteto.appliance.health.database.info", evteto.appliance.health.DatabaseDefinitions.info.Value);
            // The dictionary keeps the value obtained during this call, not a link back to the
            // member. A lookup for "com.evteto.appliance.health.database.message" returns whatever
            // DatabaseDefinitions.message.Value gave at the moment this line ran.
            Register(mapping, "com.evteto.appliance.health.database.message", evteto.appliance.health.DatabaseDefinitions.message.Value);
            // Many keys share a tail such as config, but ContainsKey compares whole strings.
            // "com.evteto.appliance.logging.forwarding.config" and
            // "com.evteto.appliance.networking.proxy.config" are therefore separate entries; only
            // an exact repeat of the full name is rejected.
            Register(mapping, "com.evteto.appliance.logging.forwarding.config", evteto.appliance.logging.ForwardingDefinitions.config.Value);
            Register(mapping, "com.evteto.appliance.logging.forwarding.connection_status", evteto.appliance.logging.ForwardingDefinitions.connectionStatus.Value);
            // The proxy pair comes from evteto.appliance.networking.ProxyDefinitions. A lookup for
            // "com.evteto.appliance.networking.proxy.test_result" returns
            // ProxyDefinitions.testResult.Value as read here.
            Register(mapping, "com.evteto.appliance.networking.proxy.config", evteto.appliance.networking.ProxyDefinitions.config.Value);
            Register(mapping, "com.evteto.appliance.networking.proxy.test_result", evteto.appliance.networking.ProxyDefinitions.testResult.Value);
            // The four routes entries come from one RoutesDefinitions class. They do not clash
            // with the techpreview routes keys registered much further down, whose strings carry
            // an extra techpreview segment and whose class lives in
            // evteto.appliance.techpreview.networking.
            Register(mapping, "com.evteto.appliance.networking.routes.config", evteto.appliance.networking.RoutesDefinitions.config.Value);
            Register(mapping, "com.evteto.appliance.networking.routes.info", evteto.appliance.networking.RoutesDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.networking.routes.route_status", evteto.appliance.networking.RoutesDefinitions.routeStatus.Value);
            Register(mapping, "com.evteto.appliance.networking.routes.test_status", evteto.appliance.networking.RoutesDefinitions.testStatus.Value);
            // interface_info sits directly under networking.interfaces. The ipv4 and ipv6
            // interface keys later come from classes inside the
            // evteto.appliance.networking.interfaces namespace. Every entry lands in one flat key
            // space, so the dotted nesting of a name carries no meaning for the lookup itself.
            Register(mapping, "com.evteto.appliance.networking.interfaces.interface_info", evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value);
            // StructDefinitions, EnvironmentDefinitions, ServiceDefinitions and the other
            // unqualified names in this list are resolved through the enclosing namespaces,
            // nearest first, starting at evteto.appliance.vmon.util. A new class with the same
            // simple name in a nearer namespace would silently change which definitions these
            // lines register. The fully qualified lines are not affected.
            Register(mapping, "com.evteto.appliance.notification", StructDefinitions.notification.Value);
            // The singular and plural keys, notification and notifications, differ by one
            // character and are still two entries under any comparer. The later
            // "com.evteto.vcenter.deployment.notifications" key differs again by its whole prefix.
            Register(mapping, "com.evteto.appliance.notifications", StructDefinitions.notifications.Value);
            // ContainsKey compares complete strings, so "com.evteto.appliance.task_info" and
            // "com.evteto.appliance.subtask_info" are separate entries even though one tail ends
            // the other.
            Register(mapping, "com.evteto.appliance.subtask_info", StructDefinitions.subtaskInfo.Value);
            Register(mapping, "com.evteto.appliance.task_info", StructDefinitions.taskInfo.Value);
            // The three environment keys are added in the order display, info, config. Order only
            // decides which duplicate, if any, is reported first, because looking up a key in a
            // Dictionary does not depend on insertion order.
            Register(mapping, "com.evteto.appliance.environment.display", EnvironmentDefinitions.display.Value);
            Register(mapping, "com.evteto.appliance.environment.info", EnvironmentDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.environment.config", EnvironmentDefinitions.config.Value);
            // update_spec recurs as a tail in many groups. The full health_check_settings prefix
            // keeps this key apart from, for example,
            // "com.evteto.appliance.networking.update_spec".
            Register(mapping, "com.evteto.appliance.health_check_settings.setting_spec", HealthCheckSettingsDefinitions.settingSpec.Value);
            Register(mapping, "com.evteto.appliance.health_check_settings.update_spec", HealthCheckSettingsDefinitions.updateSpec.Value);
            // Local account info and config use the unqualified LocalAccountsDefinitions name. The
            // later "com.evteto.appliance.local_accounts.policy.info" entry names
            // evteto.appliance.local_accounts.PolicyDefinitions in full, so it does not rely on
            // the same lookup path.
            Register(mapping, "com.evteto.appliance.local_accounts.info", LocalAccountsDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.local_accounts.config", LocalAccountsDefinitions.config.Value);
            Register(mapping, "com.evteto.appliance.local_accounts.update_config", LocalAccountsDefinitions.updateConfig.Value);
            // monitored_item_data and monitored_item_data_request share a prefix. Because Register
            // compares whole keys, neither is mistaken for the other, and both are added alongside
            // monitored_item.
            Register(mapping, "com.evteto.appliance.monitoring.monitored_item_data", MonitoringDefinitions.monitoredItemData.Value);
            Register(mapping, "com.evteto.appliance.monitoring.monitored_item_data_request", MonitoringDefinitions.monitoredItemDataRequest.Value);
            Register(mapping, "com.evteto.appliance.monitoring.monitored_item", MonitoringDefinitions.monitoredItem.Value);
            // The key spells DNS_info while the member is DNSInfo. The dictionary keeps the key
            // text exactly as written, so with the default comparer a caller must look up
            // "com.evteto.appliance.networking.DNS_info" in that casing.
            Register(mapping, "com.evteto.appliance.networking.DNS_info", NetworkingDefinitions.DNSInfo.Value);
            Register(mapping, "com.evteto.appliance.networking.info", NetworkingDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.networking.update_spec", NetworkingDefinitions.updateSpec.Value);
            // change_spec and update_spec both come from NetworkingDefinitions but are separate
            // keys. Register checks only keys and never values, so it would also accept one
            // StructType stored under two names.
            Register(mapping, "com.evteto.appliance.networking.change_spec", NetworkingDefinitions.changeSpec.Value);
            // localizable_message recurs under ntp, recovery.backup, recovery.restore, and the
            // backup job, backup parts and restore job groups further on. Each full key differs,
            // so every one of them gets its own entry.
            Register(mapping, "com.evteto.appliance.ntp.localizable_message", NtpDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.ntp.test_run_status", NtpDefinitions.testRunStatus.Value);
            // recovery.info here uses the unqualified RecoveryDefinitions. The NSX recovery keys
            // later name evteto.vcenter.nsx.RecoveryDefinitions in full, so the two references do
            // not depend on each other.
            Register(mapping, "com.evteto.appliance.recovery.info", RecoveryDefinitions.info.Value);
            // ServicesDefinitions here and the ServiceDefinitions used for the vmon service keys
            // near the end are spelled one letter apart. They are separate identifiers, each
            // resolved on its own.
            Register(mapping, "com.evteto.appliance.services.info", ServicesDefinitions.info.Value);
            // shutdown_config is the only shutdown entry; a lookup for
            // "com.evteto.appliance.shutdown.shutdown_config" returns
            // ShutdownDefinitions.shutdownConfig.Value.
            Register(mapping, "com.evteto.appliance.shutdown.shutdown_config", ShutdownDefinitions.shutdownConfig.Value);
            // "com.evteto.appliance.update.info" comes from the unqualified UpdateDefinitions,
            // while the update entries just below name evteto.appliance.update types in full. The
            // key alone does not show which class supplied the value.
            Register(mapping, "com.evteto.appliance.update.info", UpdateDefinitions.info.Value);
            // If reading a storage member threw, the method would stop at this call. Every entry
            // from the calls above would stay in the caller's dictionary, and none from the calls
            // below would be added.
            Register(mapping, "com.evteto.appliance.system.storage.storage_mapping", evteto.appliance.system.StorageDefinitions.storageMapping.Value);
            Register(mapping, "com.evteto.appliance.system.storage.storage_change", evteto.appliance.system.StorageDefinitions.storageChange.Value);
            // Trace for a lookup: "com.evteto.appliance.system.version.version_struct" returns
            // evteto.appliance.system.VersionDefinitions.versionStruct.Value. The time key next to
            // it takes TimeDefinitions.systemTimeStruct.Value from the same namespace.
            Register(mapping, "com.evteto.appliance.system.time.system_time_struct", evteto.appliance.system.TimeDefinitions.systemTimeStruct.Value);
            Register(mapping, "com.evteto.appliance.system.version.version_struct", evteto.appliance.system.VersionDefinitions.versionStruct.Value);
            // This reference spells out evteto.appliance.update.StructDefinitions, so it is a
            // different class from the unqualified StructDefinitions that supplied notification
            // and task_info. service_info, common_info and summary all come from this qualified
            // class.
            Register(mapping, "com.evteto.appliance.update.service_info", evteto.appliance.update.StructDefinitions.serviceInfo.Value);
            Register(mapping, "com.evteto.appliance.update.common_info", evteto.appliance.update.StructDefinitions.commonInfo.Value);
            Register(mapping, "com.evteto.appliance.update.summary", evteto.appliance.update.StructDefinitions.summary.Value);
            // policy.time, policy.info and policy.config come from
            // evteto.appliance.update.PolicyDefinitions. A class with the same simple name in
            // evteto.appliance.local_accounts is used later, and because both are qualified,
            // neither reference can pick up the other.
            Register(mapping, "com.evteto.appliance.update.policy.time", evteto.appliance.update.PolicyDefinitions.time.Value);
            Register(mapping, "com.evteto.appliance.update.policy.info", evteto.appliance.update.PolicyDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.update.policy.config", evteto.appliance.update.PolicyDefinitions.config.Value);
            // Each pending key carries the pending segment, so none of the three matches the
            // shorter "com.evteto.appliance.update.info" registered earlier.
            Register(mapping, "com.evteto.appliance.update.pending.info", evteto.appliance.update.PendingDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.update.pending.question", evteto.appliance.update.PendingDefinitions.question.Value);
            Register(mapping, "com.evteto.appliance.update.pending.precheck_result", evteto.appliance.update.PendingDefinitions.precheckResult.Value);
            // history.summary differs from update.summary only by the history segment, which is
            // enough for Register to keep the two apart. staged.info is likewise separate from
            // pending.info.
            Register(mapping, "com.evteto.appliance.update.staged.info", evteto.appliance.update.StagedDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.update.history.summary", evteto.appliance.update.HistoryDefinitions.summary.Value);
            Register(mapping, "com.evteto.appliance.update.history.info", evteto.appliance.update.HistoryDefinitions.info.Value);
            // These backup entries come from evteto.appliance.recovery.BackupDefinitions. Keys
            // with the same tails in the job group, such as backup.job.return_result, come later
            // from evteto.appliance.recovery.backup.JobDefinitions and are separate entries
            // because of the job segment.
            Register(mapping, "com.evteto.appliance.recovery.backup.localizable_message", evteto.appliance.recovery.BackupDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.return_result", evteto.appliance.recovery.BackupDefinitions.returnResult.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.backup_request", evteto.appliance.recovery.BackupDefinitions.backupRequest.Value);
            // The restore entries come from evteto.appliance.recovery.RestoreDefinitions. A lookup
            // for "com.evteto.appliance.recovery.restore.metadata" returns
            // RestoreDefinitions.metadata.Value.
            Register(mapping, "com.evteto.appliance.recovery.restore.restore_request", evteto.appliance.recovery.RestoreDefinitions.restoreRequest.Value);
            Register(mapping, "com.evteto.appliance.recovery.restore.localizable_message", evteto.appliance.recovery.RestoreDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.recovery.restore.metadata", evteto.appliance.recovery.RestoreDefinitions.metadata.Value);
            // This software config key and "com.evteto.remote_appliances.services.software.config"
            // later are distinct strings. They come from two SoftwareDefinitions classes, one in
            // evteto.remote_appliances and one in evteto.remote_appliances.services.
            Register(mapping, "com.evteto.remote_appliances.software.config", evteto.remote_appliances.SoftwareDefinitions.config.Value);
            // Keys from here on leave the com.evteto.appliance prefix. The dictionary is flat, so
            // entries from every tree share one key space and one duplicate check.
            Register(mapping, "com.evteto.cis.session.info", evteto.cis.SessionDefinitions.info.Value);
            // cis.tasks and cis.task differ by one letter in the key and come from different
            // classes: TasksDefinitions in evteto.cis, and StructDefinitions in evteto.cis.task. A
            // lookup for "com.evteto.cis.task.info" returns the latter's info.Value.
            Register(mapping, "com.evteto.cis.tasks.get_spec", evteto.cis.TasksDefinitions.getSpec.Value);
            Register(mapping, "com.evteto.cis.tasks.filter_spec", evteto.cis.TasksDefinitions.filterSpec.Value);
            // progress, common_info and info all read evteto.cis.task.StructDefinitions. The
            // common_info tail here is kept apart from update.common_info by its cis.task prefix.
            Register(mapping, "com.evteto.cis.task.progress", evteto.cis.task.StructDefinitions.progress.Value);
            Register(mapping, "com.evteto.cis.task.common_info", evteto.cis.task.StructDefinitions.commonInfo.Value);
            Register(mapping, "com.evteto.cis.task.info", evteto.cis.task.StructDefinitions.info.Value);
            // Three FileDefinitions classes supply content library keys: the downloadsession one
            // here, evteto.content.library.item.FileDefinitions, and
            // evteto.content.library.item.updatesession.FileDefinitions below. Their info members
            // give the three distinct entries downloadsession.file.info, item.file.info and
            // updatesession.file.info.
            Register(mapping, "com.evteto.content.library.item.downloadsession.file.info", evteto.content.library.item.downloadsession.FileDefinitions.info.Value);
            // These keys sit directly under library.item, while their class is
            // evteto.content.library.item.StructDefinitions. The key path skips the
            // StructDefinitions step that the C# path contains.
            Register(mapping, "com.evteto.content.library.item.download_session_model", evteto.content.library.item.StructDefinitions.downloadSessionModel.Value);
            Register(mapping, "com.evteto.content.library.item.transfer_endpoint", evteto.content.library.item.StructDefinitions.transferEndpoint.Value);
            Register(mapping, "com.evteto.content.library.item.update_session_model", evteto.content.library.item.StructDefinitions.updateSessionModel.Value);
            // changes.summary and changes.info come from ChangesDefinitions in
            // evteto.content.library.item. Their changes segment keeps them apart from the history
            // summary and info keys under the update tree.
            Register(mapping, "com.evteto.content.library.item.changes.summary", evteto.content.library.item.ChangesDefinitions.summary.Value);
            Register(mapping, "com.evteto.content.library.item.changes.info", evteto.content.library.item.ChangesDefinitions.info.Value);
            // checksum_info and info come from the item-level FileDefinitions. The storage.info
            // entry next to them reads a StorageDefinitions in the same namespace, which is a
            // different class from evteto.appliance.system.StorageDefinitions used earlier.
            Register(mapping, "com.evteto.content.library.item.file.checksum_info", evteto.content.library.item.FileDefinitions.checksumInfo.Value);
            Register(mapping, "com.evteto.content.library.item.file.info", evteto.content.library.item.FileDefinitions.info.Value);
            Register(mapping, "com.evteto.content.library.item.storage.info", evteto.content.library.item.StorageDefinitions.info.Value);
            // The four updatesession entries come from
            // evteto.content.library.item.updatesession.StructDefinitions. preview_info and
            // preview_warning_info share a prefix but are compared as whole strings.
            Register(mapping, "com.evteto.content.library.item.updatesession.certificate_info", evteto.content.library.item.updatesession.StructDefinitions.certificateInfo.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.preview_info", evteto.content.library.item.updatesession.StructDefinitions.previewInfo.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.preview_warning_info", evteto.content.library.item.updatesession.StructDefinitions.previewWarningInfo.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.warning_behavior", evteto.content.library.item.updatesession.StructDefinitions.warningBehavior.Value);
            // The updatesession file group has five entries. Its probe_result also appears under
            // subscribed_library further down, with a different prefix and a different class.
            Register(mapping, "com.evteto.content.library.item.updatesession.file.add_spec", evteto.content.library.item.updatesession.FileDefinitions.addSpec.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.file.info", evteto.content.library.item.updatesession.FileDefinitions.info.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.file.validation_error", evteto.content.library.item.updatesession.FileDefinitions.validationError.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.file.validation_result", evteto.content.library.item.updatesession.FileDefinitions.validationResult.Value);
            Register(mapping, "com.evteto.content.library.item.updatesession.file.probe_result", evteto.content.library.item.updatesession.FileDefinitions.probeResult.Value);
            // These six keys sit directly under com.evteto.content.library and come from
            // evteto.content.library.StructDefinitions. This is a different class from the
            // item-level StructDefinitions above, although both are spelled the same.
            Register(mapping, "com.evteto.content.library.item_model", evteto.content.library.StructDefinitions.itemModel.Value);
            Register(mapping, "com.evteto.content.library.optimization_info", evteto.content.library.StructDefinitions.optimizationInfo.Value);
            Register(mapping, "com.evteto.content.library.publish_info", evteto.content.library.StructDefinitions.publishInfo.Value);
            Register(mapping, "com.evteto.content.library.source_info", evteto.content.library.StructDefinitions.sourceInfo.Value);
            Register(mapping, "com.evteto.content.library.storage_backing", evteto.content.library.StructDefinitions.storageBacking.Value);
            Register(mapping, "com.evteto.content.library.subscription_info", evteto.content.library.StructDefinitions.subscriptionInfo.Value);
            // item.find_spec and item.destination_spec come from ItemDefinitions in
            // evteto.content.library, not from the evteto.content.library.item namespace that
            // supplied the other item keys. The key text alone gives no hint of that difference.
            Register(mapping, "com.evteto.content.library.item.find_spec", evteto.content.library.ItemDefinitions.findSpec.Value);
            Register(mapping, "com.evteto.content.library.item.destination_spec", evteto.content.library.ItemDefinitions.destinationSpec.Value);
            // The subscriptions group adds create_spec_vcenter and create_spec_placement before
            // create_spec. This is only the order of the Add calls: the entries do not depend on
            // one another, and each lookup stands alone.
            Register(mapping, "com.evteto.content.library.subscriptions.create_spec_new_subscribed_library", evteto.content.library.SubscriptionsDefinitions.createSpecNewSubscribedLibrary.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.create_spec_vcenter", evteto.content.library.SubscriptionsDefinitions.createSpecVcenter.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.create_spec_placement", evteto.content.library.SubscriptionsDefinitions.createSpecPlacement.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.create_spec_subscribed_library", evteto.content.library.SubscriptionsDefinitions.createSpecSubscribedLibrary.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.create_spec", evteto.content.library.SubscriptionsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.summary", evteto.content.library.SubscriptionsDefinitions.summary.Value);
            // The update_spec variants mirror the create_spec ones. Each suffix, _vcenter or
            // _placement, makes a separate key from the plain update_spec.
            Register(mapping, "com.evteto.content.library.subscriptions.update_spec_vcenter", evteto.content.library.SubscriptionsDefinitions.updateSpecVcenter.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.update_spec_placement", evteto.content.library.SubscriptionsDefinitions.updateSpecPlacement.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.update_spec", evteto.content.library.SubscriptionsDefinitions.updateSpec.Value);
            // vcenter_info, placement_info and info end the subscriptions group. A lookup for
            // "com.evteto.content.library.subscriptions.info" returns
            // SubscriptionsDefinitions.info.Value.
            Register(mapping, "com.evteto.content.library.subscriptions.vcenter_info", evteto.content.library.SubscriptionsDefinitions.vcenterInfo.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.placement_info", evteto.content.library.SubscriptionsDefinitions.placementInfo.Value);
            Register(mapping, "com.evteto.content.library.subscriptions.info", evteto.content.library.SubscriptionsDefinitions.info.Value);
            // configuration_model and library_model come from evteto.content.StructDefinitions.
            // "com.evteto.content.library_model" has an underscore where the library.* keys above
            // have a dot, so it never matches any of them.
            Register(mapping, "com.evteto.content.configuration_model", evteto.content.StructDefinitions.configurationModel.Value);
            Register(mapping, "com.evteto.content.library_model", evteto.content.StructDefinitions.libraryModel.Value);
            // "com.evteto.content.library.find_spec" reads evteto.content.LibraryDefinitions,
            // while "com.evteto.content.library.item.find_spec" above reads
            // evteto.content.library.ItemDefinitions. The two keys share everything except the
            // item segment.
            Register(mapping, "com.evteto.content.library.find_spec", evteto.content.LibraryDefinitions.findSpec.Value);
            Register(mapping, "com.evteto.content.local_library.destination_spec", evteto.content.LocalLibraryDefinitions.destinationSpec.Value);
            // subscribed_library.probe_result and the updatesession file probe_result are two
            // separate entries. A lookup returns SubscribedLibraryDefinitions.probeResult.Value
            // only for this exact key.
            Register(mapping, "com.evteto.content.subscribed_library.probe_result", evteto.content.SubscribedLibraryDefinitions.probeResult.Value);
            Register(mapping, "com.evteto.content.type.info", evteto.content.TypeDefinitions.info.Value);
            // This resource_model group and the svc group below register the same six member
            // names, querySpec through resourceItem, from two different ResourceModelDefinitions
            // classes. The svc segment is the only difference in their keys. If it were dropped
            // from the second set, Register would throw at that set's first entry.
            Register(mapping, "com.evteto.cis.data.resource_model.query_spec", evteto.cis.data.ResourceModelDefinitions.querySpec.Value);
            Register(mapping, "com.evteto.cis.data.resource_model.filter", evteto.cis.data.ResourceModelDefinitions.filter.Value);
            Register(mapping, "com.evteto.cis.data.resource_model.property_predicate", evteto.cis.data.ResourceModelDefinitions.propertyPredicate.Value);
            Register(mapping, "com.evteto.cis.data.resource_model.sort_criterion", evteto.cis.data.ResourceModelDefinitions.sortCriterion.Value);
            Register(mapping, "com.evteto.cis.data.resource_model.result_set", evteto.cis.data.ResourceModelDefinitions.resultSet.Value);
            Register(mapping, "com.evteto.cis.data.resource_model.resource_item", evteto.cis.data.ResourceModelDefinitions.resourceItem.Value);
            // These svc entries match the six above key for key, apart from the svc segment. They
            // read the matching members of evteto.cis.data.svc.ResourceModelDefinitions.
            Register(mapping, "com.evteto.cis.data.svc.resource_model.query_spec", evteto.cis.data.svc.ResourceModelDefinitions.querySpec.Value);
            Register(mapping, "com.evteto.cis.data.svc.resource_model.filter", evteto.cis.data.svc.ResourceModelDefinitions.filter.Value);
            Register(mapping, "com.evteto.cis.data.svc.resource_model.property_predicate", evteto.cis.data.svc.ResourceModelDefinitions.propertyPredicate.Value);
            Register(mapping, "com.evteto.cis.data.svc.resource_model.sort_criterion", evteto.cis.data.svc.ResourceModelDefinitions.sortCriterion.Value);
            Register(mapping, "com.evteto.cis.data.svc.resource_model.result_set", evteto.cis.data.svc.ResourceModelDefinitions.resultSet.Value);
            Register(mapping, "com.evteto.cis.data.svc.resource_model.resource_item", evteto.cis.data.svc.ResourceModelDefinitions.resourceItem.Value);
            // The vapi.metadata subtrees authentication, cli, metamodel, privilege and routing
            // reuse member names such as componentInfo and packageInfo. Each key repeats its
            // subtree name, and that is what keeps authentication.component_info apart from
            // privilege.component_info.
            Register(mapping, "com.evteto.vapi.metadata.authentication.authentication_info", evteto.vapi.metadata.authentication.StructDefinitions.authenticationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.component_data", evteto.vapi.metadata.authentication.StructDefinitions.componentData.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.component_info", evteto.vapi.metadata.authentication.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.operation_info", evteto.vapi.metadata.authentication.StructDefinitions.operationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.package_info", evteto.vapi.metadata.authentication.StructDefinitions.packageInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.service_info", evteto.vapi.metadata.authentication.StructDefinitions.serviceInfo.Value);
            // Each of the authentication, cli, metamodel, privilege and routing subtrees names its
            // own SourceDefinitions class for source.info and source.create_spec. This pair reads
            // evteto.vapi.metadata.authentication.SourceDefinitions.
            Register(mapping, "com.evteto.vapi.metadata.authentication.source.info", evteto.vapi.metadata.authentication.SourceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.authentication.source.create_spec", evteto.vapi.metadata.authentication.SourceDefinitions.createSpec.Value);
            // cli has one entry from its StructDefinitions, component_info, plus command,
            // namespace and source groups. command.identity and namespace.identity are distinct
            // keys read from two different classes.
            Register(mapping, "com.evteto.vapi.metadata.cli.component_info", evteto.vapi.metadata.cli.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.command.output_field_info", evteto.vapi.metadata.cli.CommandDefinitions.outputFieldInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.command.output_info", evteto.vapi.metadata.cli.CommandDefinitions.outputInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.command.option_info", evteto.vapi.metadata.cli.CommandDefinitions.optionInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.command.identity", evteto.vapi.metadata.cli.CommandDefinitions.identity.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.command.info", evteto.vapi.metadata.cli.CommandDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.namespace.identity", evteto.vapi.metadata.cli.NamespaceDefinitions.identity.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.namespace.info", evteto.vapi.metadata.cli.NamespaceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.source.info", evteto.vapi.metadata.cli.SourceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.cli.source.create_spec", evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value);
            // The metamodel StructDefinitions supplies a long run, from component_data through
            // user_defined_type. A lookup for "com.evteto.vapi.metadata.metamodel.type" returns
            // the Value of that class's member named type.
            Register(mapping, "com.evteto.vapi.metadata.metamodel.component_data", evteto.vapi.metadata.metamodel.StructDefinitions.componentData.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.component_info", evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.constant_info", evteto.vapi.metadata.metamodel.StructDefinitions.constantInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.constant_value", evteto.vapi.metadata.metamodel.StructDefinitions.constantValue.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.element_map", evteto.vapi.metadata.metamodel.StructDefinitions.elementMap.Value);
            // element_map and element_value share the element_ prefix but are separate whole keys,
            // and both come from the metamodel StructDefinitions.
            Register(mapping, "com.evteto.vapi.metadata.metamodel.element_value", evteto.vapi.metadata.metamodel.StructDefinitions.elementValue.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.enumeration_info", evteto.vapi.metadata.metamodel.StructDefinitions.enumerationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.enumeration_value_info", evteto.vapi.metadata.metamodel.StructDefinitions.enumerationValueInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.error_info", evteto.vapi.metadata.metamodel.StructDefinitions.errorInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.field_info", evteto.vapi.metadata.metamodel.StructDefinitions.fieldInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.generic_instantiation", evteto.vapi.metadata.metamodel.StructDefinitions.genericInstantiation.Value);
            // operation_info and operation_result_info are separate keys. The first also recurs as
            // a tail under authentication, privilege and routing, each kept apart by its subtree
            // segment.
            Register(mapping, "com.evteto.vapi.metadata.metamodel.operation_info", evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.operation_result_info", evteto.vapi.metadata.metamodel.StructDefinitions.operationResultInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.package_info", evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.primitive_value", evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.service_info", evteto.vapi.metadata.metamodel.StructDefinitions.serviceInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.structure_info", evteto.vapi.metadata.metamodel.StructDefinitions.structureInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.type", evteto.vapi.metadata.metamodel.StructDefinitions.type.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.user_defined_type", evteto.vapi.metadata.metamodel.StructDefinitions.userDefinedType.Value);
            // The metamodel source pair reads evteto.vapi.metadata.metamodel.SourceDefinitions,
            // not the authentication or cli SourceDefinitions registered above.
            Register(mapping, "com.evteto.vapi.metadata.metamodel.source.info", evteto.vapi.metadata.metamodel.SourceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.metamodel.source.create_spec", evteto.vapi.metadata.metamodel.SourceDefinitions.createSpec.Value);
            // source_create_spec and source_info at the vapi.metadata level come from
            // evteto.vapi.metadata.StructDefinitions. They use an underscore where the subtree
            // keys use source.info, so "com.evteto.vapi.metadata.source_info" and
            // "com.evteto.vapi.metadata.privilege.source.info" never meet.
            Register(mapping, "com.evteto.vapi.metadata.source_create_spec", evteto.vapi.metadata.StructDefinitions.sourceCreateSpec.Value);
            Register(mapping, "com.evteto.vapi.metadata.source_info", evteto.vapi.metadata.StructDefinitions.sourceInfo.Value);
            // privilege adds privilege_info alongside component, operation, package and service
            // entries that parallel the authentication subtree. Its own subtree segment keeps each
            // of them distinct.
            Register(mapping, "com.evteto.vapi.metadata.privilege.component_data", evteto.vapi.metadata.privilege.StructDefinitions.componentData.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.component_info", evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.operation_info", evteto.vapi.metadata.privilege.StructDefinitions.operationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.package_info", evteto.vapi.metadata.privilege.StructDefinitions.packageInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.privilege_info", evteto.vapi.metadata.privilege.StructDefinitions.privilegeInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.service_info", evteto.vapi.metadata.privilege.StructDefinitions.serviceInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.source.info", evteto.vapi.metadata.privilege.SourceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.privilege.source.create_spec", evteto.vapi.metadata.privilege.SourceDefinitions.createSpec.Value);
            // vapi.component_info and vapi.metadata_info sit above the metadata subtrees and come
            // from evteto.vapi.StructDefinitions. The underscore in metadata_info keeps it apart
            // from every com.evteto.vapi.metadata.* key.
            Register(mapping, "com.evteto.vapi.component_info", evteto.vapi.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata_info", evteto.vapi.StructDefinitions.metadataInfo.Value);
            // Both category.VM.summary and tag.VM.summary keep VM in upper case in the key. Under
            // the default comparer, a lookup spelled with vm in lower case does not find them.
            Register(mapping, "com.evteto.cis.tagging.category.host.summary", evteto.cis.tagging.category.HostDefinitions.summary.Value);
            Register(mapping, "com.evteto.cis.tagging.category.VM.summary", evteto.cis.tagging.category.VMDefinitions.summary.Value);
            // category_model and tag_model come from evteto.cis.tagging.StructDefinitions. The
            // CategoryDefinitions and TagDefinitions pairs that follow are separate keys, because
            // create_spec and update_spec are preceded by different segments.
            Register(mapping, "com.evteto.cis.tagging.category_model", evteto.cis.tagging.StructDefinitions.categoryModel.Value);
            Register(mapping, "com.evteto.cis.tagging.tag_model", evteto.cis.tagging.StructDefinitions.tagModel.Value);
            Register(mapping, "com.evteto.cis.tagging.category.create_spec", evteto.cis.tagging.CategoryDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.cis.tagging.category.update_spec", evteto.cis.tagging.CategoryDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.cis.tagging.tag.create_spec", evteto.cis.tagging.TagDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.cis.tagging.tag.update_spec", evteto.cis.tagging.TagDefinitions.updateSpec.Value);
            // tag_association gives three entries. Its key segment is singular, unlike the vcenter
            // tag_associations keys registered later from another namespace, so the two groups
            // cannot collide.
            Register(mapping, "com.evteto.cis.tagging.tag_association.batch_result", evteto.cis.tagging.TagAssociationDefinitions.batchResult.Value);
            Register(mapping, "com.evteto.cis.tagging.tag_association.tag_to_objects", evteto.cis.tagging.TagAssociationDefinitions.tagToObjects.Value);
            Register(mapping, "com.evteto.cis.tagging.tag_association.object_to_tags", evteto.cis.tagging.TagAssociationDefinitions.objectToTags.Value);
            // tag.host.summary and tag.VM.summary come from classes under evteto.cis.tagging.tag,
            // while the category pair above came from evteto.cis.tagging.category. The same member
            // name therefore yields four separate keys.
            Register(mapping, "com.evteto.cis.tagging.tag.host.summary", evteto.cis.tagging.tag.HostDefinitions.summary.Value);
            Register(mapping, "com.evteto.cis.tagging.tag.VM.summary", evteto.cis.tagging.tag.VMDefinitions.summary.Value);
            // vcenter.deployment.task and deployment.info come from
            // evteto.vcenter.DeploymentDefinitions. Most other com.evteto.vcenter.deployment.*
            // keys near the end come from classes inside the evteto.vcenter.deployment namespace,
            // so one key prefix is fed from two C# levels.
            Register(mapping, "com.evteto.vcenter.deployment.task", evteto.vcenter.DeploymentDefinitions.task.Value);
            Register(mapping, "com.evteto.vcenter.deployment.info", evteto.vcenter.DeploymentDefinitions.info.Value);
            // These four cluster entries read the ClusterDefinitions class. The cluster.modules
            // and cluster.edrs keys later read classes inside the evteto.vcenter.cluster
            // namespace, which has the same name but is a separate scope from this class.
            Register(mapping, "com.evteto.vcenter.cluster.filter_spec", evteto.vcenter.ClusterDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.cluster.summary", evteto.vcenter.ClusterDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.cluster.info", evteto.vcenter.ClusterDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.cluster.create_spec", evteto.vcenter.ClusterDefinitions.createSpec.Value);
            // Datacenter adds create_spec before filter_spec, unlike the cluster order above.
            // Order has no effect on lookups, only on which duplicate would be reported first.
            Register(mapping, "com.evteto.vcenter.datacenter.create_spec", evteto.vcenter.DatacenterDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.datacenter.filter_spec", evteto.vcenter.DatacenterDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.datacenter.summary", evteto.vcenter.DatacenterDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.datacenter.info", evteto.vcenter.DatacenterDefinitions.info.Value);
            // This datastore info reads evteto.vcenter.DatastoreDefinitions.info. The
            // inventory.datastore.info key later reads
            // evteto.vcenter.inventory.DatastoreDefinitions.info instead.
            Register(mapping, "com.evteto.vcenter.datastore.info", evteto.vcenter.DatastoreDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.datastore.filter_spec", evteto.vcenter.DatastoreDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.datastore.summary", evteto.vcenter.DatastoreDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.folder.filter_spec", evteto.vcenter.FolderDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.folder.summary", evteto.vcenter.FolderDefinitions.summary.Value);
            // The host.tags.status key near the end comes from
            // evteto.vcenter.host.TagsDefinitions, a namespace named like this group. It is still
            // a separate key from these three entries.
            Register(mapping, "com.evteto.vcenter.host.create_spec", evteto.vcenter.HostDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.host.filter_spec", evteto.vcenter.HostDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.host.summary", evteto.vcenter.HostDefinitions.summary.Value);
            // network.filter_spec and network.summary are separate from
            // network.distributed_switches.* later, which comes from
            // evteto.vcenter.network.DistributedSwitchesDefinitions.
            Register(mapping, "com.evteto.vcenter.network.filter_spec", evteto.vcenter.NetworkDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.network.summary", evteto.vcenter.NetworkDefinitions.summary.Value);
            // resource_pool adds its allocation and shares entries next to its info, create and
            // update specs. Dictionary lookups do not depend on this order, and each key can be
            // found on its own.
            Register(mapping, "com.evteto.vcenter.resource_pool.shares_info", evteto.vcenter.ResourcePoolDefinitions.sharesInfo.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.resource_allocation_info", evteto.vcenter.ResourcePoolDefinitions.resourceAllocationInfo.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.info", evteto.vcenter.ResourcePoolDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.filter_spec", evteto.vcenter.ResourcePoolDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.summary", evteto.vcenter.ResourcePoolDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.resource_allocation_create_spec", evteto.vcenter.ResourcePoolDefinitions.resourceAllocationCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.create_spec", evteto.vcenter.ResourcePoolDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.resource_allocation_update_spec", evteto.vcenter.ResourcePoolDefinitions.resourceAllocationUpdateSpec.Value);
            Register(mapping, "com.evteto.vcenter.resource_pool.update_spec", evteto.vcenter.ResourcePoolDefinitions.updateSpec.Value);
            // These twenty entries come from evteto.vcenter.VMDefinitions, and all of them keep VM
            // upper case in the key. The com.evteto.vcenter.vm.* keys later use lower case and
            // other classes, so under the default comparer case is part of telling them apart.
            Register(mapping, "com.evteto.vcenter.VM.inventory_placement_spec", evteto.vcenter.VMDefinitions.inventoryPlacementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.compute_placement_spec", evteto.vcenter.VMDefinitions.computePlacementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.storage_placement_spec", evteto.vcenter.VMDefinitions.storagePlacementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.placement_spec", evteto.vcenter.VMDefinitions.placementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.storage_policy_spec", evteto.vcenter.VMDefinitions.storagePolicySpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.create_spec", evteto.vcenter.VMDefinitions.createSpec.Value);
            // Worked trace: with a dictionary pre-seeded with "com.evteto.vcenter.VM.info", every
            // call above adds its entry. Here ContainsKey returns true, Register throws
            // ArgumentException naming that key, and nothing below is added, so the caller is left
            // with a partly filled map.
            Register(mapping, "com.evteto.vcenter.VM.info", evteto.vcenter.VMDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.VM.guest_customization_spec", evteto.vcenter.VMDefinitions.guestCustomizationSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.disk_clone_spec", evteto.vcenter.VMDefinitions.diskCloneSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.clone_placement_spec", evteto.vcenter.VMDefinitions.clonePlacementSpec.Value);
            // clone_spec, disk_clone_spec and clone_placement_spec are three keys. They have to be
            // looked up by their exact text, because none is derived from another.
            Register(mapping, "com.evteto.vcenter.VM.clone_spec", evteto.vcenter.VMDefinitions.cloneSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.disk_relocate_spec", evteto.vcenter.VMDefinitions.diskRelocateSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.relocate_placement_spec", evteto.vcenter.VMDefinitions.relocatePlacementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.relocate_spec", evteto.vcenter.VMDefinitions.relocateSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.instant_clone_placement_spec", evteto.vcenter.VMDefinitions.instantClonePlacementSpec.Value);
            // instant_clone_spec and clone_spec differ by the instant_ prefix in the last segment,
            // which is enough for the whole-string comparison to keep both.
            Register(mapping, "com.evteto.vcenter.VM.instant_clone_spec", evteto.vcenter.VMDefinitions.instantCloneSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.filter_spec", evteto.vcenter.VMDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.summary", evteto.vcenter.VMDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.VM.register_placement_spec", evteto.vcenter.VMDefinitions.registerPlacementSpec.Value);
            Register(mapping, "com.evteto.vcenter.VM.register_spec", evteto.vcenter.VMDefinitions.registerSpec.Value);
            // announcements.info and announcements.spec read
            // evteto.vcenter.system.AnnouncementsDefinitions. The system segment keeps them apart
            // from the appliance system keys, whose prefix differs from com.evteto.vcenter onward.
            Register(mapping, "com.evteto.vcenter.system.announcements.info", evteto.vcenter.system.AnnouncementsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.system.announcements.spec", evteto.vcenter.system.AnnouncementsDefinitions.spec.Value);
            // community has seven entries from evteto.vcenter.hlm.CommunityDefinitions. The
            // certificate_info keys under hvc.links and vcha are separate entries from separate
            // classes.
            Register(mapping, "com.evteto.vcenter.hlm.community.add_spec", evteto.vcenter.hlm.CommunityDefinitions.addSpec.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.add_check_spec", evteto.vcenter.hlm.CommunityDefinitions.addCheckSpec.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.certificate_info", evteto.vcenter.hlm.CommunityDefinitions.certificateInfo.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.info", evteto.vcenter.hlm.CommunityDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.member", evteto.vcenter.hlm.CommunityDefinitions.member.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.check_info", evteto.vcenter.hlm.CommunityDefinitions.checkInfo.Value);
            Register(mapping, "com.evteto.vcenter.hlm.community.status", evteto.vcenter.hlm.CommunityDefinitions.status.Value);
            // The sddcs summary and filter_spec read evteto.vcenter.hlm.SddcsDefinitions, and the
            // hlm segment keeps them apart from cluster and datacenter summaries.
            Register(mapping, "com.evteto.vcenter.hlm.sddcs.summary", evteto.vcenter.hlm.SddcsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.hlm.sddcs.filter_spec", evteto.vcenter.hlm.SddcsDefinitions.filterSpec.Value);
            // links.credentials here, links.sync.credentials, and links.sync.providers.credentials
            // later are three distinct keys. They read LinksDefinitions, SyncDefinitions and the
            // sync ProvidersDefinitions respectively.
            Register(mapping, "com.evteto.vcenter.hvc.links.summary", evteto.vcenter.hvc.LinksDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.create_spec", evteto.vcenter.hvc.LinksDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.certificate_info", evteto.vcenter.hvc.LinksDefinitions.certificateInfo.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.info", evteto.vcenter.hvc.LinksDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.credentials", evteto.vcenter.hvc.LinksDefinitions.credentials.Value);
            // The ovf StructDefinitions often pairs a structure with a _params counterpart, such
            // as extra_config and extra_config_params. Each pair is two keys, because the suffix
            // changes the whole string.
            Register(mapping, "com.evteto.vcenter.ovf.certificate_params", evteto.vcenter.ovf.StructDefinitions.certificateParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.warning_info", evteto.vcenter.ovf.StructDefinitions.warningInfo.Value);
            Register(mapping, "com.evteto.vcenter.ovf.deployment_option", evteto.vcenter.ovf.StructDefinitions.deploymentOption.Value);
            Register(mapping, "com.evteto.vcenter.ovf.deployment_option_params", evteto.vcenter.ovf.StructDefinitions.deploymentOptionParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.extra_config", evteto.vcenter.ovf.StructDefinitions.extraConfig.Value);
            Register(mapping, "com.evteto.vcenter.ovf.extra_config_params", evteto.vcenter.ovf.StructDefinitions.extraConfigParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.ip_allocation_params", evteto.vcenter.ovf.StructDefinitions.ipAllocationParams.Value);
            // ovf_message, parse_issue, ovf_error and ovf_warning are four separate keys. A lookup
            // for "com.evteto.vcenter.ovf.ovf_error" returns StructDefinitions.ovfError.Value from
            // evteto.vcenter.ovf.
            Register(mapping, "com.evteto.vcenter.ovf.ovf_message", evteto.vcenter.ovf.StructDefinitions.ovfMessage.Value);
            Register(mapping, "com.evteto.vcenter.ovf.parse_issue", evteto.vcenter.ovf.StructDefinitions.parseIssue.Value);
            Register(mapping, "com.evteto.vcenter.ovf.ovf_error", evteto.vcenter.ovf.StructDefinitions.ovfError.Value);
            Register(mapping, "com.evteto.vcenter.ovf.ovf_warning", evteto.vcenter.ovf.StructDefinitions.ovfWarning.Value);
            Register(mapping, "com.evteto.vcenter.ovf.ovf_info", evteto.vcenter.ovf.StructDefinitions.ovfInfo.Value);
            Register(mapping, "com.evteto.vcenter.ovf.ovf_params", evteto.vcenter.ovf.StructDefinitions.ovfParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.property", evteto.vcenter.ovf.StructDefinitions.property.Value);
            Register(mapping, "com.evteto.vcenter.ovf.property_params", evteto.vcenter.ovf.StructDefinitions.propertyParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.scale_out_group", evteto.vcenter.ovf.StructDefinitions.scaleOutGroup.Value);
            Register(mapping, "com.evteto.vcenter.ovf.scale_out_params", evteto.vcenter.ovf.StructDefinitions.scaleOutParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.size_params", evteto.vcenter.ovf.StructDefinitions.sizeParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.unknown_section", evteto.vcenter.ovf.StructDefinitions.unknownSection.Value);
            Register(mapping, "com.evteto.vcenter.ovf.unknown_section_params", evteto.vcenter.ovf.StructDefinitions.unknownSectionParams.Value);
            Register(mapping, "com.evteto.vcenter.ovf.vcenter_extension_params", evteto.vcenter.ovf.StructDefinitions.vcenterExtensionParams.Value);
            // export_flag.info and import_flag.info read two classes, ExportFlagDefinitions and
            // ImportFlagDefinitions, and their keys differ only in that one segment.
            Register(mapping, "com.evteto.vcenter.ovf.export_flag.info", evteto.vcenter.ovf.ExportFlagDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.ovf.import_flag.info", evteto.vcenter.ovf.ImportFlagDefinitions.info.Value);
            // These library_item keys read evteto.vcenter.ovf.LibraryItemDefinitions. The
            // com.evteto.vcenter.vm.library_item.* keys later read
            // evteto.vcenter.vm.LibraryItemDefinitions, which has the same simple name in another
            // namespace.
            Register(mapping, "com.evteto.vcenter.ovf.library_item.deployable_identity", evteto.vcenter.ovf.LibraryItemDefinitions.deployableIdentity.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec", evteto.vcenter.ovf.LibraryItemDefinitions.resourcePoolDeploymentSpec.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.storage_group_mapping", evteto.vcenter.ovf.LibraryItemDefinitions.storageGroupMapping.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.result_info", evteto.vcenter.ovf.LibraryItemDefinitions.resultInfo.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.deployment_result", evteto.vcenter.ovf.LibraryItemDefinitions.deploymentResult.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.deployment_target", evteto.vcenter.ovf.LibraryItemDefinitions.deploymentTarget.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.ovf_summary", evteto.vcenter.ovf.LibraryItemDefinitions.ovfSummary.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.create_target", evteto.vcenter.ovf.LibraryItemDefinitions.createTarget.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.create_spec", evteto.vcenter.ovf.LibraryItemDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.ovf.library_item.create_result", evteto.vcenter.ovf.LibraryItemDefinitions.createResult.Value);
            // inventory.datastore.info and inventory.network.info read classes in
            // evteto.vcenter.inventory. The inventory segment keeps them apart from the datastore
            // and network keys above.
            Register(mapping, "com.evteto.vcenter.inventory.datastore.info", evteto.vcenter.inventory.DatastoreDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.inventory.network.info", evteto.vcenter.inventory.NetworkDefinitions.info.Value);
            // x509_cert_chain appears as a tail here, from
            // evteto.vcenter.certificate_management.StructDefinitions, and again under
            // trusted_infrastructure from that namespace's StructDefinitions. The different middle
            // segments keep both keys.
            Register(mapping, "com.evteto.vcenter.certificate_management.x509_cert_chain", evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value);
            // trusted_root_chains has info, summary and create_spec from one class in
            // evteto.vcenter.certificate_management.vcenter.
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.info", evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.summary", evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.trusted_root_chains.create_spec", evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createSpec.Value);
            // tls and tls_csr are separate segments, so "...vcenter.tls.info" and
            // "...vcenter.tls_csr.info" are distinct keys read from TlsDefinitions and
            // TlsCsrDefinitions.
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.tls.info", evteto.vcenter.certificate_management.vcenter.TlsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.tls.spec", evteto.vcenter.certificate_management.vcenter.TlsDefinitions.spec.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.tls.replace_spec", evteto.vcenter.certificate_management.vcenter.TlsDefinitions.replaceSpec.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.tls_csr.info", evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.tls_csr.spec", evteto.vcenter.certificate_management.vcenter.TlsCsrDefinitions.spec.Value);
            // vmca_root has only create_spec. A lookup for any other vmca_root key finds nothing
            // this method added.
            Register(mapping, "com.evteto.vcenter.certificate_management.vcenter.vmca_root.create_spec", evteto.vcenter.certificate_management.vcenter.VmcaRootDefinitions.createSpec.Value);
            // Some edrs keys repeat a segment, as in recommendation.recommendation. The key is
            // stored exactly as written, so a lookup must repeat it too.
            Register(mapping, "com.evteto.vcenter.cluster.edrs.algo_parameter.param", evteto.vcenter.cluster.edrs.AlgoParameterDefinitions.param.Value);
            Register(mapping, "com.evteto.vcenter.cluster.edrs.recommendation.utilization_info", evteto.vcenter.cluster.edrs.RecommendationDefinitions.utilizationInfo.Value);
            Register(mapping, "com.evteto.vcenter.cluster.edrs.recommendation.recommendation", evteto.vcenter.cluster.edrs.RecommendationDefinitions.recommendation.Value);
            // The guest StructDefinitions supplies customization building blocks from
            // hostname_generator to customization_spec. ipv6_address and ipv6 are separate keys,
            // and IP_settings keeps its upper-case IP in the key while the member is IPSettings.
            Register(mapping, "com.evteto.vcenter.guest.hostname_generator", evteto.vcenter.guest.StructDefinitions.hostnameGenerator.Value);
            Register(mapping, "com.evteto.vcenter.guest.user_data", evteto.vcenter.guest.StructDefinitions.userData.Value);
            Register(mapping, "com.evteto.vcenter.guest.domain", evteto.vcenter.guest.StructDefinitions.domain.Value);
            Register(mapping, "com.evteto.vcenter.guest.gui_unattended", evteto.vcenter.guest.StructDefinitions.guiUnattended.Value);
            Register(mapping, "com.evteto.vcenter.guest.windows_sysprep", evteto.vcenter.guest.StructDefinitions.windowsSysprep.Value);
            Register(mapping, "com.evteto.vcenter.guest.windows_configuration", evteto.vcenter.guest.StructDefinitions.windowsConfiguration.Value);
            Register(mapping, "com.evteto.vcenter.guest.linux_configuration", evteto.vcenter.guest.StructDefinitions.linuxConfiguration.Value);
            Register(mapping, "com.evteto.vcenter.guest.configuration_spec", evteto.vcenter.guest.StructDefinitions.configurationSpec.Value);
            Register(mapping, "com.evteto.vcenter.guest.global_DNS_settings", evteto.vcenter.guest.StructDefinitions.globalDNSSettings.Value);
            Register(mapping, "com.evteto.vcenter.guest.ipv4", evteto.vcenter.guest.StructDefinitions.ipv4.Value);
            Register(mapping, "com.evteto.vcenter.guest.ipv6_address", evteto.vcenter.guest.StructDefinitions.ipv6Address.Value);
            Register(mapping, "com.evteto.vcenter.guest.ipv6", evteto.vcenter.guest.StructDefinitions.ipv6.Value);
            Register(mapping, "com.evteto.vcenter.guest.windows_network_adapter_settings", evteto.vcenter.guest.StructDefinitions.windowsNetworkAdapterSettings.Value);
            Register(mapping, "com.evteto.vcenter.guest.IP_settings", evteto.vcenter.guest.StructDefinitions.IPSettings.Value);
            Register(mapping, "com.evteto.vcenter.guest.adapter_mapping", evteto.vcenter.guest.StructDefinitions.adapterMapping.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_spec", evteto.vcenter.guest.StructDefinitions.customizationSpec.Value);
            // The customization_specs keys read
            // evteto.vcenter.guest.CustomizationSpecsDefinitions. They differ from the
            // customization_spec key above by the trailing s and by the segment that follows it.
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.metadata", evteto.vcenter.guest.CustomizationSpecsDefinitions.metadata.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.create_spec", evteto.vcenter.guest.CustomizationSpecsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.spec", evteto.vcenter.guest.CustomizationSpecsDefinitions.spec.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.info", evteto.vcenter.guest.CustomizationSpecsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.filter_spec", evteto.vcenter.guest.CustomizationSpecsDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.guest.customization_specs.summary", evteto.vcenter.guest.CustomizationSpecsDefinitions.summary.Value);
            // foreign_security_principals has info, create_spec and update_spec from one class in
            // evteto.vcenter.identity.
            Register(mapping, "com.evteto.vcenter.identity.foreign_security_principals.info", evteto.vcenter.identity.ForeignSecurityPrincipalsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.identity.foreign_security_principals.create_spec", evteto.vcenter.identity.ForeignSecurityPrincipalsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.foreign_security_principals.update_spec", evteto.vcenter.identity.ForeignSecurityPrincipalsDefinitions.updateSpec.Value);
            // ProvidersDefinitions in evteto.vcenter.identity supplies plain, oauth2 and oidc
            // versions of summary, info, create_spec and update_spec, plus
            // active_directory_over_ldap. Each version is a separate key, so a caller must use the
            // exact prefixed form, for example "com.evteto.vcenter.identity.providers.oidc_info".
            Register(mapping, "com.evteto.vcenter.identity.providers.summary", evteto.vcenter.identity.ProvidersDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.info", evteto.vcenter.identity.ProvidersDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.create_spec", evteto.vcenter.identity.ProvidersDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.update_spec", evteto.vcenter.identity.ProvidersDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oauth2_summary", evteto.vcenter.identity.ProvidersDefinitions.oauth2Summary.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oauth2_info", evteto.vcenter.identity.ProvidersDefinitions.oauth2Info.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oauth2_create_spec", evteto.vcenter.identity.ProvidersDefinitions.oauth2CreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oauth2_update_spec", evteto.vcenter.identity.ProvidersDefinitions.oauth2UpdateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oidc_summary", evteto.vcenter.identity.ProvidersDefinitions.oidcSummary.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oidc_info", evteto.vcenter.identity.ProvidersDefinitions.oidcInfo.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oidc_create_spec", evteto.vcenter.identity.ProvidersDefinitions.oidcCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.oidc_update_spec", evteto.vcenter.identity.ProvidersDefinitions.oidcUpdateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.providers.active_directory_over_ldap", evteto.vcenter.identity.ProvidersDefinitions.activeDirectoryOverLdap.Value);
            // vc_identity.update_spec and vc_identity.info read VcIdentityDefinitions, and the
            // vc_identity segment keeps them apart from the providers keys above.
            Register(mapping, "com.evteto.vcenter.identity.vc_identity.update_spec", evteto.vcenter.identity.VcIdentityDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.identity.vc_identity.info", evteto.vcenter.identity.VcIdentityDefinitions.info.Value);
            // network.distributed_switches keys read a class in the evteto.vcenter.network
            // namespace. This is a separate scope from the NetworkDefinitions class whose
            // filter_spec and summary were added earlier.
            Register(mapping, "com.evteto.vcenter.network.distributed_switches.filter_spec", evteto.vcenter.network.DistributedSwitchesDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.network.distributed_switches.summary", evteto.vcenter.network.DistributedSwitchesDefinitions.summary.Value);
            // These nsx.deployment.upgrade keys read
            // evteto.vcenter.nsx.deployment.UpgradeDefinitions. The
            // com.evteto.vcenter.deployment.upgrade.* keys later read
            // evteto.vcenter.deployment.UpgradeDefinitions, and the nsx segment keeps the two sets
            // apart.
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.messages", evteto.vcenter.nsx.deployment.UpgradeDefinitions.messages.Value);
            // The key spells NSX_node_info while the member is NSXNodeInfo. The text as written is
            // what a lookup must match.
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.NSX_node_info", evteto.vcenter.nsx.deployment.UpgradeDefinitions.NSXNodeInfo.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.cluster_info", evteto.vcenter.nsx.deployment.UpgradeDefinitions.clusterInfo.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.deployment_info", evteto.vcenter.nsx.deployment.UpgradeDefinitions.deploymentInfo.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.release", evteto.vcenter.nsx.deployment.UpgradeDefinitions.release.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.job", evteto.vcenter.nsx.deployment.UpgradeDefinitions.job.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.operation", evteto.vcenter.nsx.deployment.UpgradeDefinitions.operation.Value);
            Register(mapping, "com.evteto.vcenter.nsx.deployment.upgrade.info", evteto.vcenter.nsx.deployment.UpgradeDefinitions.info.Value);
            // The nsx StructDefinitions entries sit directly under com.evteto.vcenter.nsx.
            // ipv4_cidr and ipv4_range share a prefix but are two whole keys.
            Register(mapping, "com.evteto.vcenter.nsx.appliance_config", evteto.vcenter.nsx.StructDefinitions.applianceConfig.Value);
            Register(mapping, "com.evteto.vcenter.nsx.connection", evteto.vcenter.nsx.StructDefinitions.connection.Value);
            Register(mapping, "com.evteto.vcenter.nsx.ip_pool_create_spec", evteto.vcenter.nsx.StructDefinitions.ipPoolCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.ipv4_cidr", evteto.vcenter.nsx.StructDefinitions.ipv4Cidr.Value);
            Register(mapping, "com.evteto.vcenter.nsx.ipv4_range", evteto.vcenter.nsx.StructDefinitions.ipv4Range.Value);
            Register(mapping, "com.evteto.vcenter.nsx.network", evteto.vcenter.nsx.StructDefinitions.network.Value);
            Register(mapping, "com.evteto.vcenter.nsx.placement_details", evteto.vcenter.nsx.StructDefinitions.placementDetails.Value);
            // nsx.accounts.spec and accounts_info read evteto.vcenter.nsx.AccountsDefinitions. The
            // vmwportal.accounts keys near the end read a different AccountsDefinitions class.
            Register(mapping, "com.evteto.vcenter.nsx.accounts.spec", evteto.vcenter.nsx.AccountsDefinitions.spec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.accounts.accounts_info", evteto.vcenter.nsx.AccountsDefinitions.accountsInfo.Value);
            // clusters and edge_clusters are separate segments, so "...nsx.clusters.enable_spec"
            // and "...nsx.edge_clusters.enable_spec" are two keys from two classes.
            Register(mapping, "com.evteto.vcenter.nsx.clusters.network_spec", evteto.vcenter.nsx.ClustersDefinitions.networkSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.clusters.enable_spec", evteto.vcenter.nsx.ClustersDefinitions.enableSpec.Value);
            // edge_clusters gives seven entries. uplink_network_spec and uplink_node_spec are
            // distinct, as are node_spec and placement_spec.
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.management_network_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.managementNetworkSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.overlay_network_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.overlayNetworkSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.uplink_network_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.uplinkNetworkSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.placement_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.placementSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.node_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.nodeSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.uplink_node_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.uplinkNodeSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.edge_clusters.enable_spec", evteto.vcenter.nsx.EdgeClustersDefinitions.enableSpec.Value);
            // ip_pools.summary and ip_pools.info come from IpPoolsDefinitions. The
            // ip_pool_create_spec key above came from nsx.StructDefinitions, with an underscore
            // instead of a dot.
            Register(mapping, "com.evteto.vcenter.nsx.ip_pools.summary", evteto.vcenter.nsx.IpPoolsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.nsx.ip_pools.info", evteto.vcenter.nsx.IpPoolsDefinitions.info.Value);
            // management_network_compatibility has host_vmknic_info and summary from one class.
            // Its summary key is distinct from the many other summary keys because of its prefix.
            Register(mapping, "com.evteto.vcenter.nsx.management_network_compatibility.host_vmknic_info", evteto.vcenter.nsx.ManagementNetworkCompatibilityDefinitions.hostVmknicInfo.Value);
            Register(mapping, "com.evteto.vcenter.nsx.management_network_compatibility.summary", evteto.vcenter.nsx.ManagementNetworkCompatibilityDefinitions.summary.Value);
            // The NSX_appliance keys keep upper case in that segment. Under the default comparer a
            // lowercase nsx_appliance lookup would miss them.
            Register(mapping, "com.evteto.vcenter.nsx.NSX_appliance.message", evteto.vcenter.nsx.NSXApplianceDefinitions.message.Value);
            Register(mapping, "com.evteto.vcenter.nsx.NSX_appliance.info", evteto.vcenter.nsx.NSXApplianceDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.nsx.NSX_appliance.install_spec", evteto.vcenter.nsx.NSXApplianceDefinitions.installSpec.Value);
            // nsx.recovery.execution_status and nsx.stage.execution_status share a tail. They read
            // RecoveryDefinitions and StageDefinitions in evteto.vcenter.nsx, and their keys
            // differ by recovery versus stage.
            Register(mapping, "com.evteto.vcenter.nsx.recovery.info", evteto.vcenter.nsx.RecoveryDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.nsx.recovery.execute_spec", evteto.vcenter.nsx.RecoveryDefinitions.executeSpec.Value);
            Register(mapping, "com.evteto.vcenter.nsx.recovery.execution_status", evteto.vcenter.nsx.RecoveryDefinitions.executionStatus.Value);
            Register(mapping, "com.evteto.vcenter.nsx.stage.message", evteto.vcenter.nsx.StageDefinitions.message.Value);
            Register(mapping, "com.evteto.vcenter.nsx.stage.execution_status", evteto.vcenter.nsx.StageDefinitions.executionStatus.Value);
            // vcenter_appliance.appliance_info and version.version_info are the last nsx entries.
            // Each reads its own class and repeats part of its segment in the member name.
            Register(mapping, "com.evteto.vcenter.nsx.vcenter_appliance.appliance_info", evteto.vcenter.nsx.VcenterApplianceDefinitions.applianceInfo.Value);
            Register(mapping, "com.evteto.vcenter.nsx.version.version_info", evteto.vcenter.nsx.VersionDefinitions.versionInfo.Value);
            // vcenter.tagging.associations keys are separate from the cis.tagging keys and from
            // the vcenter.tag_associations keys later. Each of these groups uses a different
            // prefix.
            Register(mapping, "com.evteto.vcenter.tagging.associations.iteration_spec", evteto.vcenter.tagging.AssociationsDefinitions.iterationSpec.Value);
            Register(mapping, "com.evteto.vcenter.tagging.associations.summary", evteto.vcenter.tagging.AssociationsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.tagging.associations.list_result", evteto.vcenter.tagging.AssociationsDefinitions.listResult.Value);
            // vc_trusts has create_spec, update_spec, info and summary from
            // evteto.vcenter.trust.VcTrustsDefinitions.
            Register(mapping, "com.evteto.vcenter.trust.vc_trusts.create_spec", evteto.vcenter.trust.VcTrustsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trust.vc_trusts.update_spec", evteto.vcenter.trust.VcTrustsDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trust.vc_trusts.info", evteto.vcenter.trust.VcTrustsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trust.vc_trusts.summary", evteto.vcenter.trust.VcTrustsDefinitions.summary.Value);
            // Four ServicesDefinitions classes follow, in trusted_infrastructure.attestation,
            // trusted_clusters.attestation, trusted_clusters.kms and kms. Each registers summary,
            // info, create_spec and filter_spec, so sixteen keys share four tails and are told
            // apart only by their middle segments.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.attestation.services.summary", evteto.vcenter.trusted_infrastructure.attestation.ServicesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.attestation.services.info", evteto.vcenter.trusted_infrastructure.attestation.ServicesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.attestation.services.create_spec", evteto.vcenter.trusted_infrastructure.attestation.ServicesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.attestation.services.filter_spec", evteto.vcenter.trusted_infrastructure.attestation.ServicesDefinitions.filterSpec.Value);
            // The trusted_clusters segment separates these attestation keys from those just above.
            // Both sets read classes named ServicesDefinitions, in different namespaces.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.summary", evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.info", evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.create_spec", evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services.filter_spec", evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesDefinitions.filterSpec.Value);
            // These trusted_clusters.kms keys read
            // evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesDefinitions.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.summary", evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.info", evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.create_spec", evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services.filter_spec", evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.ServicesDefinitions.filterSpec.Value);
            // These kms keys lack the trusted_clusters segment. Dropping that segment from the set
            // above would make those names equal to these, and Register would throw here.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.kms.services.summary", evteto.vcenter.trusted_infrastructure.kms.ServicesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.kms.services.info", evteto.vcenter.trusted_infrastructure.kms.ServicesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.kms.services.create_spec", evteto.vcenter.trusted_infrastructure.kms.ServicesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.kms.services.filter_spec", evteto.vcenter.trusted_infrastructure.kms.ServicesDefinitions.filterSpec.Value);
            // trusted_infrastructure StructDefinitions gives network_address, the sts principal
            // pair and x509_cert_chain. sts_principal_id and sts_principal differ only by the _id
            // suffix.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.network_address", evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.sts_principal_id", evteto.vcenter.trusted_infrastructure.StructDefinitions.stsPrincipalId.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.sts_principal", evteto.vcenter.trusted_infrastructure.StructDefinitions.stsPrincipal.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.x509_cert_chain", evteto.vcenter.trusted_infrastructure.StructDefinitions.x509CertChain.Value);
            // principal.info reads PrincipalDefinitions. It is distinct from
            // consumer_principals.info further down, which has a longer prefix.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.principal.info", evteto.vcenter.trusted_infrastructure.PrincipalDefinitions.info.Value);
            // trust_authority_clusters has summary, filter_spec, update_spec and info. The deeper
            // trust_authority_clusters.* keys below come from classes inside a namespace with that
            // name.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.summary", evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.filter_spec", evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.update_spec", evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.info", evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersDefinitions.info.Value);
            // The base_images keys run to many segments. Register sets no limit on key length, so
            // these are stored and looked up like any short key.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images.filter_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.BaseImagesDefinitions.filterSpec.Value);
            // attestation.service_status.info here and kms.service_status.info later are two keys
            // from two ServiceStatusDefinitions classes.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.ServiceStatusDefinitions.info.Value);
            // tpm2.ca_certificates and tpm2.endorsement_keys each register summary, info and
            // create_spec. Their segment names keep the six keys distinct.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.ca_certificates.create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.CaCertificatesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.endorsement_keys.create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.EndorsementKeysDefinitions.createSpec.Value);
            // tpm2.settings registers info and update_spec from SettingsDefinitions.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.settings.update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.tpm2.SettingsDefinitions.updateSpec.Value);
            // kms.providers has thirteen entries from one class, with separate kmip_server and
            // key_server versions of create, update and info specs. Each version is its own key.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server_info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.serverInfo.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.status", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.status.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.server", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.server.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.kmipServerCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.keyServerCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.kmipServerUpdateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.keyServerUpdateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.kmip_server_info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.kmipServerInfo.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.key_server_info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.keyServerInfo.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ProvidersDefinitions.info.Value);
            // kms.service_status.info reads a class in the trust_authority_clusters.kms namespace,
            // separate from the attestation one above.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.service_status.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.ServiceStatusDefinitions.info.Value);
            // The client_certificate keys come from two places: csr.info from CsrDefinitions in
            // the client_certificate namespace, and info and update_spec from
            // ClientCertificateDefinitions in the providers namespace. The key hierarchy is the
            // same for all three, while the C# nesting is not.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.csr.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateDefinitions.updateSpec.Value);
            // current_peer_certificates and trusted_peer_certificates read separate classes. Their
            // summary, filter_spec, info and update_spec keys differ by the current or trusted
            // prefix.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.current_peer_certificates.filter_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.CurrentPeerCertificatesDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.trusted_peer_certificates.update_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.TrustedPeerCertificatesDefinitions.updateSpec.Value);
            // consumer_principals registers create_spec, filter_spec, info and summary, all read
            // from ConsumerPrincipalsDefinitions.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.create_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.filter_spec", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.info", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.summary", evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipalsDefinitions.summary.Value);
            // trust_authority_hosts has attestation and kms groups, each with summary, info and
            // filter_spec. The hosts segment keeps them apart from the trust_authority_clusters
            // keys above.
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.summary", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.info", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.filter_spec", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.AttestationDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.summary", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.info", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.kms.filter_spec", evteto.vcenter.trusted_infrastructure.trust_authority_hosts.KmsDefinitions.filterSpec.Value);
            // vcha.cluster.active, deployment_type and mode each give one info entry. The passive
            // and witness groups below each register check_spec, check_result and redeploy_spec
            // from their own classes.
            Register(mapping, "com.evteto.vcenter.vcha.cluster.active.info", evteto.vcenter.vcha.cluster.ActiveDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.deployment_type.info", evteto.vcenter.vcha.cluster.DeploymentTypeDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.mode.info", evteto.vcenter.vcha.cluster.ModeDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.passive.check_spec", evteto.vcenter.vcha.cluster.PassiveDefinitions.checkSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.passive.check_result", evteto.vcenter.vcha.cluster.PassiveDefinitions.checkResult.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.passive.redeploy_spec", evteto.vcenter.vcha.cluster.PassiveDefinitions.redeploySpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.witness.check_spec", evteto.vcenter.vcha.cluster.WitnessDefinitions.checkSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.witness.check_result", evteto.vcenter.vcha.cluster.WitnessDefinitions.checkResult.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.witness.redeploy_spec", evteto.vcenter.vcha.cluster.WitnessDefinitions.redeploySpec.Value);
            // vcha StructDefinitions gives shared specs such as ip_spec, ipv4_spec and ipv6_spec
            // directly under com.evteto.vcenter.vcha. The cluster ipv4_info and ipv6_info keys
            // below come from ClusterDefinitions.
            Register(mapping, "com.evteto.vcenter.vcha.certificate_info", evteto.vcenter.vcha.StructDefinitions.certificateInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.connection_spec", evteto.vcenter.vcha.StructDefinitions.connectionSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.credentials_spec", evteto.vcenter.vcha.StructDefinitions.credentialsSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.disk_info", evteto.vcenter.vcha.StructDefinitions.diskInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.disk_spec", evteto.vcenter.vcha.StructDefinitions.diskSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.ip_spec", evteto.vcenter.vcha.StructDefinitions.ipSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.ipv4_spec", evteto.vcenter.vcha.StructDefinitions.ipv4Spec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.ipv6_spec", evteto.vcenter.vcha.StructDefinitions.ipv6Spec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.placement_info", evteto.vcenter.vcha.StructDefinitions.placementInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.placement_spec", evteto.vcenter.vcha.StructDefinitions.placementSpec.Value);
            // capabilities.info reads evteto.vcenter.vcha.CapabilitiesDefinitions. It is distinct
            // from the license and operations info keys further down.
            Register(mapping, "com.evteto.vcenter.vcha.capabilities.info", evteto.vcenter.vcha.CapabilitiesDefinitions.info.Value);
            // The ClusterDefinitions keys share the com.evteto.vcenter.vcha.cluster prefix with
            // the active, passive and witness groups above, which read classes inside the
            // evteto.vcenter.vcha.cluster namespace. For example, cluster.active.info and
            // cluster.active_spec are separate keys.
            Register(mapping, "com.evteto.vcenter.vcha.cluster.active_spec", evteto.vcenter.vcha.ClusterDefinitions.activeSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.passive_spec", evteto.vcenter.vcha.ClusterDefinitions.passiveSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.witness_spec", evteto.vcenter.vcha.ClusterDefinitions.witnessSpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.deploy_spec", evteto.vcenter.vcha.ClusterDefinitions.deploySpec.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.node_runtime_info", evteto.vcenter.vcha.ClusterDefinitions.nodeRuntimeInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.ipv4_info", evteto.vcenter.vcha.ClusterDefinitions.ipv4Info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.ipv6_info", evteto.vcenter.vcha.ClusterDefinitions.ipv6Info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.ip_info", evteto.vcenter.vcha.ClusterDefinitions.ipInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.node_info", evteto.vcenter.vcha.ClusterDefinitions.nodeInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.witness_info", evteto.vcenter.vcha.ClusterDefinitions.witnessInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.error_condition", evteto.vcenter.vcha.ClusterDefinitions.errorCondition.Value);
            // cluster.info sits between error_condition and node_vm_info. Its key is shorter than
            // the cluster.active.info and cluster.mode.info keys, so it matches neither.
            Register(mapping, "com.evteto.vcenter.vcha.cluster.info", evteto.vcenter.vcha.ClusterDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.node_vm_info", evteto.vcenter.vcha.ClusterDefinitions.nodeVmInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.vm_info", evteto.vcenter.vcha.ClusterDefinitions.vmInfo.Value);
            Register(mapping, "com.evteto.vcenter.vcha.cluster.undeploy_spec", evteto.vcenter.vcha.ClusterDefinitions.undeploySpec.Value);
            // license.info and operations.info finish the vcha entries, each read from its own
            // class.
            Register(mapping, "com.evteto.vcenter.vcha.license.info", evteto.vcenter.vcha.LicenseDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vcha.operations.info", evteto.vcenter.vcha.OperationsDefinitions.info.Value);
            // console.tickets has create_spec and summary. These are the only keys with the
            // console segment.
            Register(mapping, "com.evteto.vcenter.vm.console.tickets.create_spec", evteto.vcenter.vm.console.TicketsDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.console.tickets.summary", evteto.vcenter.vm.console.TicketsDefinitions.summary.Value);
            // The guest networking keys come from two levels: the interfaces and routes classes
            // inside evteto.vcenter.vm.guest.networking, and guest.networking.info from
            // NetworkingDefinitions in evteto.vcenter.vm.guest.
            Register(mapping, "com.evteto.vcenter.vm.guest.networking.interfaces.ip_address_info", evteto.vcenter.vm.guest.networking.InterfacesDefinitions.ipAddressInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.networking.interfaces.ip_config_info", evteto.vcenter.vm.guest.networking.InterfacesDefinitions.ipConfigInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.networking.interfaces.info", evteto.vcenter.vm.guest.networking.InterfacesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.networking.routes.info", evteto.vcenter.vm.guest.networking.RoutesDefinitions.info.Value);
            // guest.credentials reads evteto.vcenter.vm.guest.StructDefinitions. It is a different
            // key and class from the hvc credentials keys above.
            Register(mapping, "com.evteto.vcenter.vm.guest.credentials", evteto.vcenter.vm.guest.StructDefinitions.credentials.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.dns_assigned_values", evteto.vcenter.vm.guest.StructDefinitions.dnsAssignedValues.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.dns_config_info", evteto.vcenter.vm.guest.StructDefinitions.dnsConfigInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.dhcp_config_info", evteto.vcenter.vm.guest.StructDefinitions.dhcpConfigInfo.Value);
            // customization.set_spec and customization.info read CustomizationDefinitions in
            // evteto.vcenter.vm.guest. They are distinct from the guest.customization_spec key
            // under evteto.vcenter.guest.
            Register(mapping, "com.evteto.vcenter.vm.guest.customization.set_spec", evteto.vcenter.vm.guest.CustomizationDefinitions.setSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.customization.info", evteto.vcenter.vm.guest.CustomizationDefinitions.info.Value);
            // Identity, local_filesystem, networking, operations, power and processes each read
            // their own class in evteto.vcenter.vm.guest. Their keys all keep the vm.guest prefix.
            Register(mapping, "com.evteto.vcenter.vm.guest.identity.info", evteto.vcenter.vm.guest.IdentityDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.local_filesystem.virtual_disk_mapping", evteto.vcenter.vm.guest.LocalFilesystemDefinitions.virtualDiskMapping.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.local_filesystem.info", evteto.vcenter.vm.guest.LocalFilesystemDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.networking.info", evteto.vcenter.vm.guest.NetworkingDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.operations.info", evteto.vcenter.vm.guest.OperationsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.power.info", evteto.vcenter.vm.guest.PowerDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.processes.create_spec", evteto.vcenter.vm.guest.ProcessesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.guest.processes.info", evteto.vcenter.vm.guest.ProcessesDefinitions.info.Value);
            // Among the adapter groups, only scsi registers an update_spec. This method adds no
            // nvme or sata update_spec key.
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.nvme.info", evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.nvme.create_spec", evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.nvme.summary", evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.info", evteto.vcenter.vm.hardware.adapter.SataDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", evteto.vcenter.vm.hardware.adapter.SataDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.summary", evteto.vcenter.vm.hardware.adapter.SataDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.info", evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec", evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec", evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.summary", evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.summary.Value);
            // boot.device.entry_create_spec and boot.device.entry read
            // evteto.vcenter.vm.hardware.boot.DeviceDefinitions. entry_create_spec and entry are
            // two whole keys.
            Register(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec", evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entryCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry", evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entry.Value);
            // Address info and spec are registered for ide, scsi, sata and nvme, eight keys from
            // evteto.vcenter.vm.hardware.StructDefinitions. Each differs only in its bus prefix
            // and its info or spec suffix.
            Register(mapping, "com.evteto.vcenter.vm.hardware.ide_address_info", evteto.vcenter.vm.hardware.StructDefinitions.ideAddressInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_info", evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.sata_address_info", evteto.vcenter.vm.hardware.StructDefinitions.sataAddressInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.nvme_address_info", evteto.vcenter.vm.hardware.StructDefinitions.nvmeAddressInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ide_address_spec", evteto.vcenter.vm.hardware.StructDefinitions.ideAddressSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_spec", evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.sata_address_spec", evteto.vcenter.vm.hardware.StructDefinitions.sataAddressSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.nvme_address_spec", evteto.vcenter.vm.hardware.StructDefinitions.nvmeAddressSpec.Value);
            // The connection info, create and update keys also read hardware.StructDefinitions.
            // They are separate from each device's own info, create_spec and update_spec keys.
            Register(mapping, "com.evteto.vcenter.vm.hardware.connection_info", evteto.vcenter.vm.hardware.StructDefinitions.connectionInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.connection_create_spec", evteto.vcenter.vm.hardware.StructDefinitions.connectionCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.connection_update_spec", evteto.vcenter.vm.hardware.StructDefinitions.connectionUpdateSpec.Value);
            // boot.info, boot.create_spec and boot.update_spec read
            // evteto.vcenter.vm.hardware.BootDefinitions, while boot.device.* above read the
            // evteto.vcenter.vm.hardware.boot namespace. One key prefix is fed from two C# levels.
            Register(mapping, "com.evteto.vcenter.vm.hardware.boot.info", evteto.vcenter.vm.hardware.BootDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.boot.create_spec", evteto.vcenter.vm.hardware.BootDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.boot.update_spec", evteto.vcenter.vm.hardware.BootDefinitions.updateSpec.Value);
            // cdrom, disk, ethernet, floppy, parallel and serial each register backing_info and
            // backing_spec as well as their other entries. Backing keys are per device, so
            // "...hardware.cdrom.backing_info" and "...hardware.disk.backing_info" are separate.
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_info", evteto.vcenter.vm.hardware.CdromDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_spec", evteto.vcenter.vm.hardware.CdromDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.info", evteto.vcenter.vm.hardware.CdromDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.create_spec", evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.update_spec", evteto.vcenter.vm.hardware.CdromDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cdrom.summary", evteto.vcenter.vm.hardware.CdromDefinitions.summary.Value);
            // cpu and memory each register only info and update_spec. No create_spec or summary
            // key is added for them.
            Register(mapping, "com.evteto.vcenter.vm.hardware.cpu.info", evteto.vcenter.vm.hardware.CpuDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.cpu.update_spec", evteto.vcenter.vm.hardware.CpuDefinitions.updateSpec.Value);
            // disk adds vmdk_create_spec and storage_policy_spec beyond the pattern the other
            // devices share. Both read DiskDefinitions.
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_info", evteto.vcenter.vm.hardware.DiskDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_spec", evteto.vcenter.vm.hardware.DiskDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec", evteto.vcenter.vm.hardware.DiskDefinitions.vmdkCreateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.info", evteto.vcenter.vm.hardware.DiskDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.storage_policy_spec", evteto.vcenter.vm.hardware.DiskDefinitions.storagePolicySpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.create_spec", evteto.vcenter.vm.hardware.DiskDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.update_spec", evteto.vcenter.vm.hardware.DiskDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.disk.summary", evteto.vcenter.vm.hardware.DiskDefinitions.summary.Value);
            // The ethernet keys read EthernetDefinitions. A lookup for
            // "com.evteto.vcenter.vm.hardware.ethernet.summary" returns its summary.Value.
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_info", evteto.vcenter.vm.hardware.EthernetDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_spec", evteto.vcenter.vm.hardware.EthernetDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.info", evteto.vcenter.vm.hardware.EthernetDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.create_spec", evteto.vcenter.vm.hardware.EthernetDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.update_spec", evteto.vcenter.vm.hardware.EthernetDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.ethernet.summary", evteto.vcenter.vm.hardware.EthernetDefinitions.summary.Value);
            // The floppy group follows the same six-key pattern as cdrom, each entry read from
            // FloppyDefinitions.
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_info", evteto.vcenter.vm.hardware.FloppyDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_spec", evteto.vcenter.vm.hardware.FloppyDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.info", evteto.vcenter.vm.hardware.FloppyDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.create_spec", evteto.vcenter.vm.hardware.FloppyDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.update_spec", evteto.vcenter.vm.hardware.FloppyDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.floppy.summary", evteto.vcenter.vm.hardware.FloppyDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.memory.info", evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.memory.update_spec", evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value);
            // parallel and serial below each register the same six tails. The device segment is
            // what keeps, for example, parallel.info apart from serial.info.
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_info", evteto.vcenter.vm.hardware.ParallelDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_spec", evteto.vcenter.vm.hardware.ParallelDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.info", evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.create_spec", evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.update_spec", evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.parallel.summary", evteto.vcenter.vm.hardware.ParallelDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_info", evteto.vcenter.vm.hardware.SerialDefinitions.backingInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_spec", evteto.vcenter.vm.hardware.SerialDefinitions.backingSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.info", evteto.vcenter.vm.hardware.SerialDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.create_spec", evteto.vcenter.vm.hardware.SerialDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.update_spec", evteto.vcenter.vm.hardware.SerialDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.serial.summary", evteto.vcenter.vm.hardware.SerialDefinitions.summary.Value);
            // hardware.info and hardware.update_spec read HardwareDefinitions one namespace up, in
            // evteto.vcenter.vm. The key com.evteto.vcenter.vm.hardware.info therefore comes from
            // a class outside evteto.vcenter.vm.hardware.
            Register(mapping, "com.evteto.vcenter.vm.hardware.info", evteto.vcenter.vm.HardwareDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.hardware.update_spec", evteto.vcenter.vm.HardwareDefinitions.updateSpec.Value);
            // vm.identity.info reads evteto.vcenter.vm.IdentityDefinitions. It is distinct from
            // vm.guest.identity.info above, which reads the guest-level class.
            Register(mapping, "com.evteto.vcenter.vm.identity.info", evteto.vcenter.vm.IdentityDefinitions.info.Value);
            // vm.library_item.info and check_out_info read
            // evteto.vcenter.vm.LibraryItemDefinitions, not the ovf class of the same simple name.
            Register(mapping, "com.evteto.vcenter.vm.library_item.info", evteto.vcenter.vm.LibraryItemDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.library_item.check_out_info", evteto.vcenter.vm.LibraryItemDefinitions.checkOutInfo.Value);
            // vm.power.info and vm.guest.power.info are separate keys read from two
            // PowerDefinitions classes.
            Register(mapping, "com.evteto.vcenter.vm.power.info", evteto.vcenter.vm.PowerDefinitions.info.Value);
            // vm.tags.status, host.tags.status and the tags associations status keys later all end
            // in status. Their prefixes keep them distinct.
            Register(mapping, "com.evteto.vcenter.vm.tags.status", evteto.vcenter.vm.TagsDefinitions.status.Value);
            // tools.info and tools.update_spec read ToolsDefinitions in evteto.vcenter.vm, while
            // tools.installer.info reads InstallerDefinitions inside the evteto.vcenter.vm.tools
            // namespace.
            Register(mapping, "com.evteto.vcenter.vm.tools.info", evteto.vcenter.vm.ToolsDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.vm.tools.update_spec", evteto.vcenter.vm.ToolsDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.tools.installer.info", evteto.vcenter.vm.tools.InstallerDefinitions.info.Value);
            // vmwportal.accounts and vmwportal.authentication read classes in
            // evteto.vcenter.vmwportal. The vmwportal segment keeps accounts.summary apart from
            // other summary keys.
            Register(mapping, "com.evteto.vcenter.vmwportal.accounts.check_spec", evteto.vcenter.vmwportal.AccountsDefinitions.checkSpec.Value);
            Register(mapping, "com.evteto.vcenter.vmwportal.accounts.summary", evteto.vcenter.vmwportal.AccountsDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.vmwportal.authentication.create_spec", evteto.vcenter.vmwportal.AuthenticationDefinitions.createSpec.Value);
            // This vmon service pair uses the unqualified ServiceDefinitions, while the vcenter
            // services pair later names evteto.vcenter.services.ServiceDefinitions in full. These
            // calls and those later ones use the same member names but need not read the same
            // class.
            Register(mapping, "com.evteto.appliance.vmon.service.info", ServiceDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.vmon.service.update_spec", ServiceDefinitions.updateSpec.Value);
            // local_accounts.policy.info reads evteto.appliance.local_accounts.PolicyDefinitions.
            // It is distinct from the three local_accounts keys added near the top.
            Register(mapping, "com.evteto.appliance.local_accounts.policy.info", evteto.appliance.local_accounts.PolicyDefinitions.info.Value);
            // firewall.inbound.rule is distinct from the techpreview firewall addr inbound keys
            // below, which carry both the techpreview and addr segments.
            Register(mapping, "com.evteto.appliance.networking.firewall.inbound.rule", evteto.appliance.networking.firewall.InboundDefinitions.rule.Value);
            // These interface ipv4 and ipv6 keys read evteto.appliance.networking.interfaces
            // classes. The techpreview ipv4 and ipv6 keys below read
            // evteto.appliance.techpreview.networking and carry the techpreview segment.
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv4.config", evteto.appliance.networking.interfaces.Ipv4Definitions.config.Value);
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv4.info", evteto.appliance.networking.interfaces.Ipv4Definitions.info.Value);
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv6.address", evteto.appliance.networking.interfaces.Ipv6Definitions.address.Value);
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv6.address_info", evteto.appliance.networking.interfaces.Ipv6Definitions.addressInfo.Value);
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv6.config", evteto.appliance.networking.interfaces.Ipv6Definitions.config.Value);
            Register(mapping, "com.evteto.appliance.networking.interfaces.ipv6.info", evteto.appliance.networking.interfaces.Ipv6Definitions.info.Value);
            // techpreview.localaccounts has no underscore in the segment, so its user keys never
            // match the local_accounts keys above. They read UserDefinitions.
            Register(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config_get", evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfigGet.Value);
            Register(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config", evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfig.Value);
            Register(mapping, "com.evteto.appliance.techpreview.localaccounts.user.new_user_config", evteto.appliance.techpreview.localaccounts.UserDefinitions.newUserConfig.Value);
            // The SNMP keys keep upper-case SNMP text in their last segment, and the members carry
            // matching names. The key as written is the only form a lookup will find under the
            // default comparer.
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPLimits.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPTestResults.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPStats.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfig.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPUser.Value);
            // The v3 target and v1 trap target keys read SNM_pv3_target and SNM_pv1_trap_target,
            // while their members are SNMPv3Target and SNMPv1TrapTarget. Nothing maps member names
            // to keys, so a lookup must use the key text exactly as written.
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv3Target.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv1TrapTarget.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPRemoteUser.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfigReadOnly.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashConfig.Value);
            Register(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashResults.Value);
            // dns.hostname and dns.servers both register message and test_status_info, read from
            // HostnameDefinitions and ServersDefinitions. The hostname or servers segment
            // separates the pairs.
            Register(mapping, "com.evteto.appliance.networking.dns.hostname.message", evteto.appliance.networking.dns.HostnameDefinitions.message.Value);
            Register(mapping, "com.evteto.appliance.networking.dns.hostname.test_status_info", evteto.appliance.networking.dns.HostnameDefinitions.testStatusInfo.Value);
            // DNS_server_config keeps upper-case DNS in the key, like DNS_info earlier, while the
            // member is DNSServerConfig.
            Register(mapping, "com.evteto.appliance.networking.dns.servers.DNS_server_config", evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value);
            Register(mapping, "com.evteto.appliance.networking.dns.servers.message", evteto.appliance.networking.dns.ServersDefinitions.message.Value);
            Register(mapping, "com.evteto.appliance.networking.dns.servers.test_status_info", evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value);
            // firewall_address_rule and delete_firewall_rule read InboundDefinitions in
            // evteto.appliance.techpreview.networking.firewall.addr. This is a separate class from
            // the non-techpreview InboundDefinitions above.
            Register(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.firewall_address_rule", evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.firewallAddressRule.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.delete_firewall_rule", evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteFirewallRule.Value);
            // The techpreview ipv4 and ipv6 keys use I_pv4 and I_pv6 segments, as written, for
            // members named IPv4Config, IPv6Address and the like. The read_only versions are
            // separate keys.
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config", evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4Config.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config_read_only", evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4ConfigReadOnly.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6AddressReadOnly.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6ConfigReadOnly.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Address.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Config.Value);
            // route_read_only and route are separate keys. message and test_status_info here
            // differ from the dns ones by their techpreview.networking.routes prefix.
            Register(mapping, "com.evteto.appliance.techpreview.networking.routes.route_read_only", evteto.appliance.techpreview.networking.RoutesDefinitions.routeReadOnly.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.routes.route", evteto.appliance.techpreview.networking.RoutesDefinitions.route.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.routes.message", evteto.appliance.techpreview.networking.RoutesDefinitions.message.Value);
            Register(mapping, "com.evteto.appliance.techpreview.networking.routes.test_status_info", evteto.appliance.techpreview.networking.RoutesDefinitions.testStatusInfo.Value);
            // techpreview.services.service_info and the earlier appliance services.info are
            // distinct keys read from two ServicesDefinitions classes.
            Register(mapping, "com.evteto.appliance.techpreview.services.service_info", evteto.appliance.techpreview.ServicesDefinitions.serviceInfo.Value);
            // update_struct_set and update_struct_get read UpdateDefinitions in
            // evteto.appliance.techpreview.system. The techpreview segment separates them from the
            // update keys near the top.
            Register(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_set", evteto.appliance.techpreview.system.UpdateDefinitions.updateStructSet.Value);
            Register(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_get", evteto.appliance.techpreview.system.UpdateDefinitions.updateStructGet.Value);
            // The backup.job.details keys read
            // evteto.appliance.recovery.backup.job.DetailsDefinitions, one namespace deeper than
            // the backup.job.* keys that follow from JobDefinitions.
            Register(mapping, "com.evteto.appliance.recovery.backup.job.details.info", evteto.appliance.recovery.backup.job.DetailsDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.job.details.filter_spec", evteto.appliance.recovery.backup.job.DetailsDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.job.details.build_info", evteto.appliance.recovery.backup.job.DetailsDefinitions.buildInfo.Value);
            // backup.location_spec and vcenter.deployment.location_spec, added later, are separate
            // keys. They read StructDefinitions classes in unrelated namespaces.
            Register(mapping, "com.evteto.appliance.recovery.backup.location_spec", evteto.appliance.recovery.backup.StructDefinitions.locationSpec.Value);
            // The backup job localizable_message, return_result and backup_request keys repeat
            // tails of the earlier backup entries. The job segment is what keeps Register from
            // seeing duplicates.
            Register(mapping, "com.evteto.appliance.recovery.backup.job.localizable_message", evteto.appliance.recovery.backup.JobDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.job.return_result", evteto.appliance.recovery.backup.JobDefinitions.returnResult.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.job.backup_request", evteto.appliance.recovery.backup.JobDefinitions.backupRequest.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.job.backup_job_status", evteto.appliance.recovery.backup.JobDefinitions.backupJobStatus.Value);
            // parts.localizable_message and parts.part read PartsDefinitions. Their key shares the
            // backup prefix with the job group but uses the parts segment.
            Register(mapping, "com.evteto.appliance.recovery.backup.parts.localizable_message", evteto.appliance.recovery.backup.PartsDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.parts.part", evteto.appliance.recovery.backup.PartsDefinitions.part.Value);
            // The schedules group registers retention_info and recurrence_info alongside
            // create_spec, info and update_spec, five keys from SchedulesDefinitions.
            Register(mapping, "com.evteto.appliance.recovery.backup.schedules.retention_info", evteto.appliance.recovery.backup.SchedulesDefinitions.retentionInfo.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.schedules.recurrence_info", evteto.appliance.recovery.backup.SchedulesDefinitions.recurrenceInfo.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.schedules.create_spec", evteto.appliance.recovery.backup.SchedulesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.schedules.info", evteto.appliance.recovery.backup.SchedulesDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.schedules.update_spec", evteto.appliance.recovery.backup.SchedulesDefinitions.updateSpec.Value);
            // system_name.archive has info, summary and filter_spec, read from ArchiveDefinitions
            // in evteto.appliance.recovery.backup.system_name.
            Register(mapping, "com.evteto.appliance.recovery.backup.system_name.archive.info", evteto.appliance.recovery.backup.system_name.ArchiveDefinitions.info.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.system_name.archive.summary", evteto.appliance.recovery.backup.system_name.ArchiveDefinitions.summary.Value);
            Register(mapping, "com.evteto.appliance.recovery.backup.system_name.archive.filter_spec", evteto.appliance.recovery.backup.system_name.ArchiveDefinitions.filterSpec.Value);
            // reconciliation.job.create_spec and info read a JobDefinitions class in
            // evteto.appliance.recovery.reconciliation. It has the same simple name as the backup
            // and restore JobDefinitions but lives in a different namespace.
            Register(mapping, "com.evteto.appliance.recovery.reconciliation.job.create_spec", evteto.appliance.recovery.reconciliation.JobDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.appliance.recovery.reconciliation.job.info", evteto.appliance.recovery.reconciliation.JobDefinitions.info.Value);
            // The restore job group matches the backup job group tail for tail, with
            // restore_request and restore_job_status in place of the backup ones. The restore
            // segment keeps all four keys distinct.
            Register(mapping, "com.evteto.appliance.recovery.restore.job.localizable_message", evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value);
            Register(mapping, "com.evteto.appliance.recovery.restore.job.return_result", evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value);
            Register(mapping, "com.evteto.appliance.recovery.restore.job.restore_request", evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value);
            Register(mapping, "com.evteto.appliance.recovery.restore.job.restore_job_status", evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value);
            // remote_appliances.services.software.config is the second software config key. The
            // services segment separates it from the one registered earlier.
            Register(mapping, "com.evteto.remote_appliances.services.software.config", evteto.remote_appliances.services.SoftwareDefinitions.config.Value);
            // The routing subtree reuses the component_data, component_info, operation_info,
            // package_info and service_info tails of authentication and privilege, and adds
            // routing_info. The routing segment keeps every one of them distinct.
            Register(mapping, "com.evteto.vapi.metadata.routing.component_data", evteto.vapi.metadata.routing.StructDefinitions.componentData.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.component_info", evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.operation_info", evteto.vapi.metadata.routing.StructDefinitions.operationInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.package_info", evteto.vapi.metadata.routing.StructDefinitions.packageInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.routing_info", evteto.vapi.metadata.routing.StructDefinitions.routingInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.service_info", evteto.vapi.metadata.routing.StructDefinitions.serviceInfo.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.source.info", evteto.vapi.metadata.routing.SourceDefinitions.info.Value);
            Register(mapping, "com.evteto.vapi.metadata.routing.source.create_spec", evteto.vapi.metadata.routing.SourceDefinitions.createSpec.Value);
            // This key runs through install, initial_config, remote_psc and thumbprint. However
            // long a key is, Register stores it as is, and a lookup must match it exactly.
            Register(mapping, "com.evteto.vcenter.deployment.install.initial_config.remote_psc.thumbprint.remote_spec", evteto.vcenter.deployment.install.initial_config.remote_psc.ThumbprintDefinitions.remoteSpec.Value);
            // migrate.active_directory_spec reads migrate.StructDefinitions, while
            // migrate.active_directory.check_spec reads ActiveDirectoryDefinitions. The underscore
            // versus dot in the key reflects the two different classes.
            Register(mapping, "com.evteto.vcenter.deployment.migrate.active_directory_spec", evteto.vcenter.deployment.migrate.StructDefinitions.activeDirectorySpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.active_directory.check_spec", evteto.vcenter.deployment.migrate.ActiveDirectoryDefinitions.checkSpec.Value);
            // The evteto.vcenter.deployment.StructDefinitions entries sit directly under
            // com.evteto.vcenter.deployment, next to the task and info keys read from
            // DeploymentDefinitions near the start of the vcenter entries.
            Register(mapping, "com.evteto.vcenter.deployment.notification", evteto.vcenter.deployment.StructDefinitions.notification.Value);
            Register(mapping, "com.evteto.vcenter.deployment.notifications", evteto.vcenter.deployment.StructDefinitions.notifications.Value);
            Register(mapping, "com.evteto.vcenter.deployment.standalone_spec", evteto.vcenter.deployment.StructDefinitions.standaloneSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.standalone_psc_spec", evteto.vcenter.deployment.StructDefinitions.standalonePscSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.replicated_spec", evteto.vcenter.deployment.StructDefinitions.replicatedSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.replicated_psc_spec", evteto.vcenter.deployment.StructDefinitions.replicatedPscSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.remote_psc_spec", evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.data_migration_estimate", evteto.vcenter.deployment.StructDefinitions.dataMigrationEstimate.Value);
            Register(mapping, "com.evteto.vcenter.deployment.data_migration_info", evteto.vcenter.deployment.StructDefinitions.dataMigrationInfo.Value);
            Register(mapping, "com.evteto.vcenter.deployment.source_info", evteto.vcenter.deployment.StructDefinitions.sourceInfo.Value);
            Register(mapping, "com.evteto.vcenter.deployment.check_info", evteto.vcenter.deployment.StructDefinitions.checkInfo.Value);
            Register(mapping, "com.evteto.vcenter.deployment.history_migration_spec", evteto.vcenter.deployment.StructDefinitions.historyMigrationSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.location_spec", evteto.vcenter.deployment.StructDefinitions.locationSpec.Value);
            // vcsa_embedded_spec appears three times as a tail, under install, upgrade and
            // migrate. Each is read from its own class and keyed by its own segment.
            Register(mapping, "com.evteto.vcenter.deployment.install.vcsa_embedded_spec", evteto.vcenter.deployment.InstallDefinitions.vcsaEmbeddedSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.install.install_spec", evteto.vcenter.deployment.InstallDefinitions.installSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.upgrade.vcsa_embedded_spec", evteto.vcenter.deployment.UpgradeDefinitions.vcsaEmbeddedSpec.Value);
            // upgrade.psc_spec and migrate.psc_spec are separate keys. Both differ from
            // standalone_psc_spec and replicated_psc_spec in the deployment StructDefinitions.
            Register(mapping, "com.evteto.vcenter.deployment.upgrade.psc_spec", evteto.vcenter.deployment.UpgradeDefinitions.pscSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.upgrade.source_appliance_spec", evteto.vcenter.deployment.UpgradeDefinitions.sourceApplianceSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.upgrade.upgrade_spec", evteto.vcenter.deployment.UpgradeDefinitions.upgradeSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec", evteto.vcenter.deployment.MigrateDefinitions.vcsaEmbeddedSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.psc_spec", evteto.vcenter.deployment.MigrateDefinitions.pscSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.source_vc_windows", evteto.vcenter.deployment.MigrateDefinitions.sourceVcWindows.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.migration_assistant_spec", evteto.vcenter.deployment.MigrateDefinitions.migrationAssistantSpec.Value);
            Register(mapping, "com.evteto.vcenter.deployment.migrate.migrate_spec", evteto.vcenter.deployment.MigrateDefinitions.migrateSpec.Value);
            // question.question repeats its segment, like recommendation.recommendation under
            // edrs. The key is stored and looked up as written.
            Register(mapping, "com.evteto.vcenter.deployment.question.question", evteto.vcenter.deployment.QuestionDefinitions.question.Value);
            Register(mapping, "com.evteto.vcenter.deployment.question.info", evteto.vcenter.deployment.QuestionDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.deployment.question.answer_spec", evteto.vcenter.deployment.QuestionDefinitions.answerSpec.Value);
            // import_history registers info and create_spec from ImportHistoryDefinitions in
            // evteto.vcenter.deployment.
            Register(mapping, "com.evteto.vcenter.deployment.import_history.info", evteto.vcenter.deployment.ImportHistoryDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.deployment.import_history.create_spec", evteto.vcenter.deployment.ImportHistoryDefinitions.createSpec.Value);
            // services.service.info and update_spec name
            // evteto.vcenter.services.ServiceDefinitions in full. They are separate keys from the
            // vmon service pair read through the unqualified name.
            Register(mapping, "com.evteto.vcenter.services.service.info", evteto.vcenter.services.ServiceDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.services.service.update_spec", evteto.vcenter.services.ServiceDefinitions.updateSpec.Value);
            // system_config registers deployment_type and psc_registration entries.
            // deployment_type.info here differs from vcha.cluster.deployment_type.info by its
            // prefix.
            Register(mapping, "com.evteto.vcenter.system_config.deployment_type.info", evteto.vcenter.system_config.DeploymentTypeDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.system_config.deployment_type.reconfigure_spec", evteto.vcenter.system_config.DeploymentTypeDefinitions.reconfigureSpec.Value);
            Register(mapping, "com.evteto.vcenter.system_config.psc_registration.info", evteto.vcenter.system_config.PscRegistrationDefinitions.info.Value);
            // topology.nodes.embedded.decommission_spec reads EmbeddedDefinitions in
            // evteto.vcenter.topology.nodes. The topology.nodes.* keys later read NodesDefinitions
            // one namespace up.
            Register(mapping, "com.evteto.vcenter.topology.nodes.embedded.decommission_spec", evteto.vcenter.topology.nodes.EmbeddedDefinitions.decommissionSpec.Value);
            // links.sync.remediation_status and credentials read SyncDefinitions in
            // evteto.vcenter.hvc.links. The providers keys that follow read a class one namespace
            // deeper.
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.remediation_status", evteto.vcenter.hvc.links.SyncDefinitions.remediationStatus.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.credentials", evteto.vcenter.hvc.links.SyncDefinitions.credentials.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.providers.info", evteto.vcenter.hvc.links.sync.ProvidersDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.providers.session_info", evteto.vcenter.hvc.links.sync.ProvidersDefinitions.sessionInfo.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.providers.summary", evteto.vcenter.hvc.links.sync.ProvidersDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.hvc.links.sync.providers.credentials", evteto.vcenter.hvc.links.sync.ProvidersDefinitions.credentials.Value);
            // settings.namespaces registers info, create_spec and update_spec from
            // NamespacesDefinitions in evteto.vcenter.settings.
            Register(mapping, "com.evteto.vcenter.settings.namespaces.info", evteto.vcenter.settings.NamespacesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.settings.namespaces.create_spec", evteto.vcenter.settings.NamespacesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.settings.namespaces.update_spec", evteto.vcenter.settings.NamespacesDefinitions.updateSpec.Value);
            // cluster.modules registers create_spec, summary and list_result. Its key prefix
            // extends the cluster keys near the start of the vcenter entries without matching any
            // of them.
            Register(mapping, "com.evteto.vcenter.cluster.modules.create_spec", evteto.vcenter.cluster.ModulesDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.cluster.modules.summary", evteto.vcenter.cluster.ModulesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.cluster.modules.list_result", evteto.vcenter.cluster.ModulesDefinitions.listResult.Value);
            // cluster.modules.vm.members.status and get_result read MembersDefinitions. The
            // lowercase vm here is part of the key.
            Register(mapping, "com.evteto.vcenter.cluster.modules.vm.members.status", evteto.vcenter.cluster.modules.vm.MembersDefinitions.status.Value);
            Register(mapping, "com.evteto.vcenter.cluster.modules.vm.members.get_result", evteto.vcenter.cluster.modules.vm.MembersDefinitions.getResult.Value);
            // The @ prefix makes the compiler read extension as a plain identifier, so this
            // reference resolves through the namespace evteto.vcenter.extension. The key itself
            // has no @.
            Register(mapping, "com.evteto.vcenter.extension.tasks.create_spec", evteto.vcenter.@extension.TasksDefinitions.createSpec.Value);
            Register(mapping, "com.evteto.vcenter.extension.tasks.update_spec", evteto.vcenter.@extension.TasksDefinitions.updateSpec.Value);
            // host.tags.status reads evteto.vcenter.host.TagsDefinitions. It is a separate key
            // from vm.tags.status above.
            Register(mapping, "com.evteto.vcenter.host.tags.status", evteto.vcenter.host.TagsDefinitions.status.Value);
            // storage.policies registers filter_spec, summary, compatible_datastore_info and
            // compatibility_info from PoliciesDefinitions.
            Register(mapping, "com.evteto.vcenter.storage.policies.filter_spec", evteto.vcenter.storage.PoliciesDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.summary", evteto.vcenter.storage.PoliciesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.compatible_datastore_info", evteto.vcenter.storage.PoliciesDefinitions.compatibleDatastoreInfo.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.compatibility_info", evteto.vcenter.storage.PoliciesDefinitions.compatibilityInfo.Value);
            // storage.policies.compliance.summary and filter_spec read ComplianceDefinitions in
            // evteto.vcenter.storage.policies.
            Register(mapping, "com.evteto.vcenter.storage.policies.compliance.summary", evteto.vcenter.storage.policies.ComplianceDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.compliance.filter_spec", evteto.vcenter.storage.policies.ComplianceDefinitions.filterSpec.Value);
            // storage.policies.VM.info and storage.policies.compliance.VM.info read VMDefinitions
            // classes in two namespaces. The compliance segment is all that separates the keys.
            Register(mapping, "com.evteto.vcenter.storage.policies.VM.info", evteto.vcenter.storage.policies.VMDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.compliance.VM.info", evteto.vcenter.storage.policies.compliance.VMDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.storage.policies.compliance.VM.filter_spec", evteto.vcenter.storage.policies.compliance.VMDefinitions.filterSpec.Value);
            // tags.host and tags.VM each register filter_spec, summary and list_result. They
            // differ from the tag_associations groups below by tags versus tag_associations in the
            // key.
            Register(mapping, "com.evteto.vcenter.tags.host.filter_spec", evteto.vcenter.tags.HostDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.tags.host.summary", evteto.vcenter.tags.HostDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.tags.host.list_result", evteto.vcenter.tags.HostDefinitions.listResult.Value);
            Register(mapping, "com.evteto.vcenter.tags.VM.filter_spec", evteto.vcenter.tags.VMDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.tags.VM.summary", evteto.vcenter.tags.VMDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.tags.VM.list_result", evteto.vcenter.tags.VMDefinitions.listResult.Value);
            // The associations status keys write host and vm in lower case, while tags.VM above
            // keeps VM upper case. Under the default comparer these are separate segments.
            Register(mapping, "com.evteto.vcenter.tags.host.associations.status", evteto.vcenter.tags.host.AssociationsDefinitions.status.Value);
            Register(mapping, "com.evteto.vcenter.tags.vm.associations.status", evteto.vcenter.tags.vm.AssociationsDefinitions.status.Value);
            // tag_associations.host and tag_associations.VM each add iteration_spec, filter_spec,
            // summary and list_result, eight keys from two classes in
            // evteto.vcenter.tag_associations.
            Register(mapping, "com.evteto.vcenter.tag_associations.host.iteration_spec", evteto.vcenter.tag_associations.HostDefinitions.iterationSpec.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.host.filter_spec", evteto.vcenter.tag_associations.HostDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.host.summary", evteto.vcenter.tag_associations.HostDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.host.list_result", evteto.vcenter.tag_associations.HostDefinitions.listResult.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.VM.iteration_spec", evteto.vcenter.tag_associations.VMDefinitions.iterationSpec.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.VM.filter_spec", evteto.vcenter.tag_associations.VMDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.VM.summary", evteto.vcenter.tag_associations.VMDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.tag_associations.VM.list_result", evteto.vcenter.tag_associations.VMDefinitions.listResult.Value);
            // topology.nodes registers info, summary and filter_spec from NodesDefinitions. The
            // replication_status pair next to them reads ReplicationStatusDefinitions.
            Register(mapping, "com.evteto.vcenter.topology.nodes.info", evteto.vcenter.topology.NodesDefinitions.info.Value);
            Register(mapping, "com.evteto.vcenter.topology.nodes.summary", evteto.vcenter.topology.NodesDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.topology.nodes.filter_spec", evteto.vcenter.topology.NodesDefinitions.filterSpec.Value);
            Register(mapping, "com.evteto.vcenter.topology.replication_status.summary", evteto.vcenter.topology.ReplicationStatusDefinitions.summary.Value);
            Register(mapping, "com.evteto.vcenter.topology.replication_status.filter_spec", evteto.vcenter.topology.ReplicationStatusDefinitions.filterSpec.Value);
            // vm.storage.policy registers vm_home_policy_spec, disk_policy_spec, update_spec and
            // info from PolicyDefinitions in evteto.vcenter.vm.storage.
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.vm_home_policy_spec", evteto.vcenter.vm.storage.PolicyDefinitions.vmHomePolicySpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.disk_policy_spec", evteto.vcenter.vm.storage.PolicyDefinitions.diskPolicySpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.update_spec", evteto.vcenter.vm.storage.PolicyDefinitions.updateSpec.Value);
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.info", evteto.vcenter.vm.storage.PolicyDefinitions.info.Value);
            // vm.storage.policy.compliance reads ComplianceDefinitions in
            // evteto.vcenter.vm.storage.policy. It is distinct from the
            // storage.policies.compliance keys, whose key begins com.evteto.vcenter.storage.
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.compliance.vm_compliance_info", evteto.vcenter.vm.storage.policy.ComplianceDefinitions.vmComplianceInfo.Value);
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.compliance.info", evteto.vcenter.vm.storage.policy.ComplianceDefinitions.info.Value);
            // This is the last registration. Once it returns, every name listed in the method is
            // in the caller's dictionary, and the method ends with that dictionary changed in
            // place.
            Register(mapping, "com.evteto.vcenter.vm.storage.policy.compliance.check_spec", evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkSpec.Value);
        }

        // Adds one entry; a canonical name may be registered only once.
        private static void Register(Dictionary<string, StructType> map, string canonicalName, StructType structType)
        {
            // ContainsKey runs first so the exception can name the clashing key. Dictionary.Add
            // would also throw on a duplicate, but without the message built here. Equality
            // follows map's comparer, so whether two names count as the same depends on how the
            // caller built the dictionary.
            if (map.ContainsKey(canonicalName))
            {
                // Nothing is added for the rejected name, and the exception leaves the calling
                // method at once, so no later name is added either. On a second call with an
                // already filled map the message reads: Two structures with the same canonical
                // name detected: com.evteto.appliance.access.shell.shell_config. Unable to
                // populate the map.
                throw new ArgumentException("Two structures with the same canonical name detected: " + canonicalName + ". Unable to populate the map.");
            }
            // Add stores structType exactly as given, without checking it, so several keys may
            // hold the same value. Dictionary<TKey,TValue> does not support concurrent writes, so
            // no other thread should use map while these adds run.
            map.Add(canonicalName, structType);
        }
    }
}
