using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts {
using System;
	
/// <summary>
/// Client stub for the host software service. Each call packs its arguments into a structure value
/// and passes it through the API provider given to the constructor.
/// </summary>
public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService {
		   
    /// <summary>
    /// The interface identifier has to match the service name the server exposes, or every call on
    /// this stub fails to resolve. The type converter may be null, as the shorter constructor
    /// shows, and is handed to the base stub unchanged.
    /// </summary>
    public SoftwareStub(IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software") ,config) {
    }

    /// <summary>
    /// Convenience overload that passes a null type converter through to the full constructor.
    /// </summary>
    public SoftwareStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
       }
	
    /**
     * Scan the software installed on a host to determine the software
     * inventory and compliance status of the host with respect to the
     * software defined by the software specification associated with the host.
     * 
     * The scan operation will detect the compliance outcome for each host
     * included in the software specification associated with the host.
     * Scan operation results will be available through
     * com.evteto.esx.settings.ComplianceManager this.query.
     * 
     * Only ESXi hosts are supported. In the case of other non-ESXi hosts
     * the scan operation is expected to return an error.
     * 
     * If the scan operation fails the state of the host when the scan is
     * initiated will be restored on the host.
     * 
     * A list of software defects together with their Prerequisite Check Result
     * or an error corresponding to the pre-check will be returned, and the scan
     * operation will NOT be executed, if any of the following pre-checks fail:
     * 
     * 
     * - The host is connected
     * - The specifications related to the host are not internally inconsistent
     * either due to configuration errors (for example all VIBs are skipped
     * causing the software specification to become empty) or because of missing
     * information (for example no target version selected)
     * - There are multiple EULAs that are not accepted
     * - No upgrade is already in-progress on the host
     * - Host is not rebooting
     * - No tasks are running on the host
     * 
     * 
     * 
     * 
     * The possible types of software defects are:
     * 
     * 
     * - HOST_BOOTING
     * - HOST_TASKS_RUNNING
     * - HOST_NOT_CONNECTED
     * - SPEC_EMPTY
     * - MULTIPLE_EULA_NOT_ACCEPTED
     * - MAINTENANCE_MODE_NEEDED
     * - HOST_NOT_UP_TO_DATE
     * - HARDWARE_UNSUPPORTED
     * - INVALID_SEED_HOST
     * - DOWNGRADE_DETECTED
     * - DEPOT_DOWNLOAD_FAILURE
     * - HARDWARE_COMPATIBILITY_NOT_SUPPORTED
     * - VALIDATION_NOT_SUPPORTED
     * - MOUNT_ISO_FAILURE
     * - UNMOUNT_ISO_FAILURE
     * - UNSUPPORTED_SOFTWARE
     * - INSUFFICIENT_DISK_SPACE
     * - UPGRADE_NOT_SUPPORTED
     * - UPGRADE_DELTA_NOT_SUPPORTED
     * - UPGRADE_PENDING_REBOOT
     * - UPGRADE_INTERNAL_ERROR
     * - UPGRADE_EVTETO_TOOLS_ERROR
     * - UPGRADE_CUSTOM_PLUGIN_INCOMPATIBLE
     * - UPGRADE_SCSIPD_SCRIPTED_WARNING
     * - UPGRADE_SCSIPD_INTERACTIVE_WARNING
     * - UPGRADE_LIVEINSTALL_INSUFFICIENT_SPACE
     * - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPATIBLE
     * - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPLETE
     * - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
     * - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
     * 
     * 
     * 
     * 
     * There may be warnings for the following scenarios which still allow
     * you to proceed with the operation:
     * 
     * 
     * - UPGRADE_SCSIPD_SCRIPTED_WARNING
     * - UPGRADE_SCSIPD_INTERACTIVE_WARNING
     * - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
     * - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
     * 
     * 
     * param host host identifier of the host for which the operation applies. The
     * software specification on the host will be scanned.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return com.evteto.cis.task.=FutureClass
     * The task description.
     * exception NotAllowedInCurrentState 
     * if there are tasks running on the host.
     * exception com.evteto.esx.settings.hosts.upgrade.PrecheckError 
     * if there are errors that block the operation on host.
     * exception TimedOut 
     * if the operation times out.
     * exception InvalidRequest 
     * if the host driver and firmware versions are not aligned.
     * exception AlreadyInDesiredState 
     * if the host is not part of a cluster.
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */		
    public string Scan_Task(string host) {
		// Passing null for both the progress callback and the invocation configuration leaves
		// those choices to the base stub's defaults.
		return Scan_Task(host, (Action<Progress>)null, null);
	}
	
    /**
     * Scan the software installed on a host to determine the software
     * inventory and compliance status of the host with respect to the
     * software defined by the software specification associated with the host.
     * 
     * The scan operation will detect the compliance outcome for each host
     * included in the software specification associated with the host.
     * Scan operation results will be available through
     * com.evteto.esx.settings.ComplianceManager this.query.
     * 
     * Only ESXi hosts are supported. In the case of other non-ESXi hosts
     * the scan operation is expected to return an error.
     * 
     * If the scan operation fails the state of the host when the scan is
     * initiated will be restored on the host.
     * 
     * A list of software defects together with their Prerequisite Check Result
     * or an error corresponding to the pre-check will be returned, and the scan
     * operation will NOT be executed, if any of the following pre-checks fail:
     * 
     * 
     * - The host is connected
     * - The specifications related to the host are not internally inconsistent
     * either due to configuration errors (for example all VIBs are skipped
     * causing the software specification to become empty) or because of missing
     * information (for example no target version selected)
     * - There are multiple EULAs that are not accepted
     * - No upgrade is already in-progress on the host
     * - Host is not rebooting
     * - No tasks are running on the host
     * 
     * 
     * 
     * 
     * The possible types of software defects are:
     * 
     * 
     * - HOST_BOOTING
     * - HOST_TASKS_RUNNING
     * - HOST_NOT_CONNECTED
     * - SPEC_EMPTY
     * - MULTIPLE_EULA_NOT_ACCEPTED
     * - MAINTENANCE_MODE_NEEDED
     * - HOST_NOT_UP_TO_DATE
     * - HARDWARE_UNSUPPORTED
     * - INVALID_SEED_HOST
     * - DOWNGRADE_DETECTED
     * - DEPOT_DOWNLOAD_FAILURE
     * - HARDWARE_COMPATIBILITY_NOT_SUPPORTED
     * - VALIDATION_NOT_SUPPORTED
     * - MOUNT_ISO_FAILURE
     * - UNMOUNT_ISO_FAILURE
     * - UNSUPPORTED_SOFTWARE
     * - INSUFFICIENT_DISK_SPACE
     * - UPGRADE_NOT_SUPPORTED
     * - UPGRADE_DELTA_NOT_SUPPORTED
     * - UPGRADE_PENDING_REBOOT
     * - UPGRADE_INTERNAL_ERROR
     * - UPGRADE_EVTETO_TOOLS_ERROR
     * - UPGRADE_CUSTOM_PLUGIN_INCOMPATIBLE
     * - UPGRADE_SCSIPD_SCRIPTED_WARNING
     * - UPGRADE_SCSIPD_INTERACTIVE_WARNING
     * - UPGRADE_LIVEINSTALL_INSUFFICIENT_SPACE
     * - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPATIBLE
     * - UPGRADE_LIVEINSTALL_SINGLEIMAGE_INCOMPLETE
     * - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
     * - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
     * 
     * 
     * 
     * 
     * There may be warnings for the following scenarios which still allow
     * you to proceed with the operation:
     * 
     * 
     * - UPGRADE_SCSIPD_SCRIPTED_WARNING
     * - UPGRADE_SCSIPD_INTERACTIVE_WARNING
     * - UPGRADE_LIVEINSTALL_TOOLCHAIN_MISMATCH
     * - UPGRADE_LIVEINSTALL_TOOLS_NOT_RUNNING
     * 
     * 
     * param host host identifier of the host for which the operation applies. The
     * software specification on the host will be scanned.
     * The parameter must be an identifier for the resource type:
     * HostSystem.
     * return com.evteto.cis.task.=FutureClass
     * The task description.
     * exception NotAllowedInCurrentState 
     * if there are tasks running on the host.
     * exception com.evteto.esx.settings.hosts.upgrade.PrecheckError 
     * if there are errors that block the operation on host.
     * exception TimedOut 
     * if the operation times out.
     * exception InvalidRequest 
     * if the host driver and firmware versions are not aligned.
     * exception AlreadyInDesiredState 
     * if the host is not part of a cluster.
     * exception Unsupported 
     * if the operation is not supported.
     * exception Error 
     * if there is an internal error.
     */		
    public string Scan_Task(string host,Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The builder is shaped by the scan input definition, so every field added below has to
        // exist in that definition under the same name.
        StructValueBuilder scanBuilder = new StructValueBuilder(SoftwareDefinitions.scanInput.Value, converter);
		// "host" is the wire name of the single input field. Renaming it here without renaming it
		// in the input definition breaks the call. The value is sent as given, with no check in
		// this method.
		scanBuilder.AddStructField("host", host);
		// Invoke the method
		return InvokeMethod<string>(new MethodIdentifier(interfaceId, "scan$task"), scanBuilder, SoftwareDefinitions.scanInput.Value, new StringType(), new System.Collections.Generic.List<IType>(){
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
			new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);

	}
}

}
