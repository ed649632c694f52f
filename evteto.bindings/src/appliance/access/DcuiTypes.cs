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
/// <code>com.evteto.appliance.access.dcui_client</code> package provides
/// classes to allow users to gain management access or terminate management
/// access to a host through DCUI.
/// </summary>

    public class DcuiTypes {
    #pragma warning restore 1591
    #pragma warning disable 1591

	}
    #pragma warning restore 1591
    #pragma warning disable 1591
}
