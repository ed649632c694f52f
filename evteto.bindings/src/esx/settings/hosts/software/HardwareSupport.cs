using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// View the hardware support information for the specific ESXi host managed by
    /// vCenter Server.
    /// <seealso cref= com.evteto.esx.settings.hosts.software_drafts.software_hardware_support_Client}
    /// to view the hardware support for all the hosts part of a cluster.
    /// </summary>
    public interface HardwareSupport {
        /// <summary>
        /// Return the hardware support information.
        /// <param name="host">
        /// host identifier of the host for which the operation applies.
        /// The parameter must be an identifier for the resource type:
        /// HostSystem.
        /// </param>
        /// <returns>
        /// HardwareSupportInfo
        /// </returns>
        /// <exception> 
        /// evteto.vapi.std.errors.Unsupported 
        /// if the operation is not supported.
        ///evteto.vapi.std.errors.Error 
        /// if there is an internal error.
        ///</exception>
        HardwareSupportInfo Get(string host);
        /// <summary>
        /// Return the hardware support information.
        /// <param name="host">
        /// host identifier of the host for which the operation applies.
        /// The parameter must be an identifier for the resource type:
        /// HostSystem.
        /// </param>
        /// <return>
        /// A <seealso cref="System.Threading.Tasks.Task"/> that can be used to
        /// track the progress of invocation.
        /// </return>
        /// <exception> 
        /// evteto.vapi.std.errors.Unsupported 
        /// if the operation is not supported.
        ///evteto.vapi.std.errors.Error 
        /// if there is an internal error.
        ///</exception>
        Task<HardwareSupportInfo> GetAsync(string host);
    }
}
