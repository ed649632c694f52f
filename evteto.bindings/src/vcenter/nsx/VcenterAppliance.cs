/*
 * Declares one read operation, Get, which takes a Connection value named managementVcenter and
 * returns VcenterApplianceTypes.ApplianceInfo. It comes in blocking and Task-based forms, with and
 * without a progress callback and InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.nsx {
/**
 * <p>The <code>VcenterNsx.VcenterAppliance</code> part of the <a
 * href="evteto.vapi.client.bindings.extended.html#package_detail_tagging">package
 * details</a> provides operations to list vCenter appliances.</p>
 */
public interface VcenterAppliance : evteto.vapi.bindings.IService {
    /// <summary>
    /// The argument is a Connection object, not an identifier string like the one passed to Get in
    /// IpPools or ForeignSecurityPrincipals.
    /// </summary>
    VcenterApplianceTypes.ApplianceInfo Get(Connection managementVcenter);
    VcenterApplianceTypes.ApplianceInfo Get(Connection managementVcenter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
    Task<VcenterApplianceTypes.ApplianceInfo> GetAsync(Connection managementVcenter);
    Task<VcenterApplianceTypes.ApplianceInfo> GetAsync(Connection managementVcenter,
                   Action<evteto.vapi.std.Progress> _progress,
                   InvocationConfig _invocationConfig);
}
} // namespace evteto.vcenter.nsx
