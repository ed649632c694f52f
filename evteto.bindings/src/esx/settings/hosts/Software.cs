using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts {
    /// <summary>
    /// Manage an ESX host's software, its vendor add-on, components and base
    /// image.
    /// <seealso cref= com.evteto.esx.settings.hosts.software_drafts.software_Client}
    /// to manage software for a cluster and its hosts.
    /// </summary>
    public interface Software {
        /// <summary>
        /// Scan the software installed on a host to determine the software
        /// inventory and compliance status of the host with respect to the
        /// software defined by the software specification associated with the host.
        /// 
        /// The scan operation will detect the compliance outcome for each host
        /// included in the software specification associated with the host.
        /// Scan operation results will be available through
        /// com.evteto.esx.settings.ComplianceManager this.query.
        /// 
        /// Only ESXi hosts are supported. In the case of other non-ESXi hosts
        /// the scan operation is expected to return an error.
        /// 
        /// If the scan operation fails the state of the host when the scan is
        /// initiated will be restored on the host.
        /// 
        /// A list of software defects together with their Prerequisite Check Result
        /// or an error corresponding to the pre-check will be returned, and the scan
        /// operation will NOT be executed, if any of the following pre-checks fail:
        /// 
        /// 
        /// - The host is connected
        /// - The specifications related to the host are not internally inconsistent
        /// either due to configuration errors (for example all VIBs are skipped
        /// causing the software specification to become empty) or because of missing
        /// information (for example no target version selected)
        /// - There are multiple EULAs that are not accepted
        /// - No upgrade is already in-progress on the host
        /// - Host is not rebooting
        /// - No tasks are running on the host
        /// 
        /// 
        /// 
        /// 
        /// The possible types of software defects are:
        /// 
        /// 
        /// - HOST_BOOTING
        /// - HOST_TASKS_RUNNING
        /// - HOST_NOT_CONNECTED
        /// - SPEC_EMPTY
        /// - MULTIPLE_EULA_NOT_ACCEPTED
        /// - MAINTENANCE_MODE_NEEDED
        /// - HOST_NOT_UP_TO_DATE
        /// - HARDWARE_UNSUPPORTED
        /// - INVALID_SEED_HOST
        /// - DOWNGRADE_DETECTED
        /// - DEPOT_DOWNLOAD_FAILURE
        /// - HARDWARE_COMPATIBILITY_NOT_SUPPORTED
        /// - VALIDATION_NOT_SUPPORTED
        /// - MOUNT_ISO_FAILURE
        /// - UNMOUNT_ISO_FAILURE
        /// - UNSUPPORTED_SOFTWARE
        /// - INSUFFICIENT_DISK_SPACE
        /// - UPGRADE_NOT_SUPPORTED
        /// - UPGRADE_DELTA_NOT_SUPPORTED
        /// - UPGRADE_PENDING_REBOOT
        /// - UPGRADE_INTERNAL_ERROR
        /// - UPGRADE_EVTETO_TOOLS_ERROR
        /// - UPGRADE_CUSTOM_PLUGIN_INCOMPATIBLE
        /// - UPGRADE_SCSIPD_SCRIPTED_WARNING
        /// - UPGRADE_SCSIPD_INTERACTIVE_WARNING
        /// - UPGRADE_LIVEINSTALL_INSUFFICIENT_SPACE
        /// - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPATIBLE
        /// - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPLETE
        /// - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
        /// - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
        /// 
        /// 
        /// 
        /// 
        /// There may be warnings for the following scenarios which still allow
        /// you to proceed with the operation:
        /// 
        /// 
        /// - UPGRADE_SCSIPD_SCRIPTED_WARNING
        /// - UPGRADE_SCSIPD_INTERACTIVE_WARNING
        /// - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
        /// - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
        /// 
        /// 
        /// 
        /// <param name="host">
        /// host identifier of the host for which the operation applies. The
        /// software specification on the host will be scanned.
        /// The parameter must be an identifier for the resource type:
        /// HostSystem.
        /// </param>
        /// <returns>
        /// the identifier of the task
        /// </returns>
        /// <exception> 
        /// evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if there are tasks running on the host.
        ///<exception> 
        /// com.evteto.esx.settings.hosts.upgrade.PrecheckError 
        /// if there are errors that block the operation on host.
        ///<exception> 
        /// evteto.vapi.std.errors.TimedOut 
        /// if the operation times out.
        ///<exception> 
        /// evteto.vapi.std.errors.InvalidRequest 
        /// if the host driver and firmware versions are not aligned.
        ///</exception>evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if the host is not part of a cluster.
        ///</exception>evteto.vapi.std.errors.Unsupported 
        /// if the operation is not supported.
        ///</exception>evteto.vapi.std.errors.Error 
        /// if there is an internal error.
        ///</exception>
        string Scan_Task(string host);
        /// <summary>
        /// Scan the software installed on a host to determine the software
        /// inventory and compliance status of the host with respect to the
        /// software defined by the software specification associated with the host.
        /// 
        /// The scan operation will detect the compliance outcome for each host
        /// included in the software specification associated with the host.
        /// Scan operation results will be available through
        /// com.evteto.esx.settings.ComplianceManager this.query.
        /// 
        /// Only ESXi hosts are supported. In the case of other non-ESXi hosts
        /// the scan operation is expected to return an error.
        /// 
        /// If the scan operation fails the state of the host when the scan is
        /// initiated will be restored on the host.
        /// 
        /// A list of software defects together with their Prerequisite Check Result
        /// or an error corresponding to the pre-check will be returned, and the scan
        /// operation will NOT be executed, if any of the following pre-checks fail:
        /// 
        /// 
        /// - The host is connected
        /// - The specifications related to the host are not internally inconsistent
        /// either due to configuration errors (for example all VIBs are skipped
        /// causing the software specification to become empty) or because of missing
        /// information (for example no target version selected)
        /// - There are multiple EULAs that are not accepted
        /// - No upgrade is already in-progress on the host
        /// - Host is not rebooting
        /// - No tasks are running on the host
        /// 
        /// 
        /// 
        /// 
        /// The possible types of software defects are:
        /// 
        /// 
        /// - HOST_BOOTING
        /// - HOST_TASKS_RUNNING
        /// - HOST_NOT_CONNECTED
        /// - SPEC_EMPTY
        /// - MULTIPLE_EULA_NOT_ACCEPTED
        /// - MAINTENANCE_MODE_NEEDED
        /// - HOST_NOT_UP_TO_DATE
        /// - HARDWARE_UNSUPPORTED
        /// - INVALID_SEED_HOST
        /// - DOWNGRADE_DETECTED
        /// - DEPOT_DOWNLOAD_FAILURE
        /// - HARDWARE_COMPATIBILITY_NOT_SUPPORTED
        /// - VALIDATION_NOT_SUPPORTED
        /// - MOUNT_ISO_FAILURE
        /// - UNMOUNT_ISO_FAILURE
        /// - UNSUPPORTED_SOFTWARE
        /// - INSUFFICIENT_DISK_SPACE
        /// - UPGRADE_NOT_SUPPORTED
        /// - UPGRADE_DELTA_NOT_SUPPORTED
        /// - UPGRADE_PENDING_REBOOT
        /// - UPGRADE_INTERNAL_ERROR
        /// - UPGRADE_EVTETO_TOOLS_ERROR
        /// - UPGRADE_CUSTOM_PLUGIN_INCOMPATIBLE
        /// - UPGRADE_SCSIPD_SCRIPTED_WARNING
        /// - UPGRADE_SCSIPD_INTERACTIVE_WARNING
        /// - UPGRADE_LIVEINSTALL_INSUFFICIENT_SPACE
        /// - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPATIBLE
        /// - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPLETE
        /// - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
        /// - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
        /// 
        /// 
        /// 
        /// 
        /// There may be warnings for the following scenarios which still allow
        /// you to proceed with the operation:
        /// 
        /// 
        /// - UPGRADE_SCSIPD_SCRIPTED_WARNING
        /// - UPGRADE_SCSIPD_INTERACTIVE_WARNING
        /// - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
        /// - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
        /// 
        /// 
        /// 
        /// <param name="host">
        /// host identifier of the host for which the operation applies. The
        /// software specification on the host will be scanned.
        /// The parameter must be an identifier for the resource type:
        /// HostSystem.
        /// </param>
        /// <returns>
        /// the identifier of the task
        /// </returns>
        /// <exception> 
        /// evteto.vapi.std.errors.NotAllowedInCurrentState 
        /// if there are tasks running on the host.
        ///<exception> 
        /// com.evteto.esx.settings.hosts.upgrade.PrecheckError 
        /// if there are errors that block the operation on host.
        ///<exception> 
        /// evteto.vapi.std.errors.TimedOut 
        /// if the operation times out.
        ///<exception> 
        /// evteto.vapi.std.errors.InvalidRequest 
        /// if the host driver and firmware versions are not aligned.
        ///</exception>evteto.vapi.std.errors.AlreadyInDesiredState 
        /// if the host is not part of a cluster.
        ///</exception>evteto.vapi.std.errors.Unsupported 
        /// if the operation is not supported.
        ///</exception>evteto.vapi.std.errors.Error 
        /// if there is an internal error.
        ///</exception>
        string Scan_Task(string host, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
