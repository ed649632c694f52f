/*
 * Looks up one component version. Get takes a name and a version string and returns a
 * VersionsTypes.Info, either blocking or through a Task, each with an overload that adds a
 * progress callback and an InvocationConfig.
 */
using System.Threading.Tasks;

namespace evteto.esx.settings.depot_content.components {
    /// <summary>
    /// The operations of the service that VersionsStub calls.
    /// </summary>
    public interface Versions : evteto.vapi.bindings.IService {
        VersionsTypes.Info Get(string name, string version);
        VersionsTypes.Info Get(string name, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<VersionsTypes.Info> GetAsync(string name, string version);
        Task<VersionsTypes.Info> GetAsync(string name, string version, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
