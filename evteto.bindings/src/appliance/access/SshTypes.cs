using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
#pragma warning restore 1591
#pragma warning disable 1591
namespace evteto.appliance.access {
    #pragma warning restore 1591
    #pragma warning disable 1591

/// <summary>
/// The
/// <code>com.evteto.appliance.access.ssh_client</code> package provides
/// classes which can be used to manage the SSH access to the appliance.
/// </summary>

#pragma warning restore 1591
/// <summary>
/// <para>The <code>Ssh</code> class provides methods to manage SSH access to the
/// appliance.</para>
/// </summary>
    public class SshTypes {
    #pragma warning restore 1591
    #pragma warning disable 1591

	}
    #pragma warning restore 1591
    #pragma warning disable 1591
}
