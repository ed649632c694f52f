using vapi_client_bindings = evteto.vapi.bindings;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
/// <summary>
/// The Details interface provides methods to retrieve the results of the latest ESX hardware compatibility check for a specified cluster.
/// </summary>
    public class DetailsTypes {
    }
}
