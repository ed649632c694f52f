/*
 * Declares a contract of three operations, List, Get and Fingerprint, each in four overloads:
 * blocking or Task-based, and each of those with or without a Progress callback and an
 * InvocationConfig. List takes a path string and returns CommandTypes.Identity items. Get takes a
 * single Identity and returns a CommandTypes.Info, and Fingerprint takes no arguments and returns
 * a string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// The operations of the service that CommandStub calls.
    /// </summary>
    public interface Command : evteto.vapi.bindings.IService {
        /// <summary>
        /// The element type List returns is the same Identity type Get accepts, so a listed item
        /// can be passed straight to Get.
        /// </summary>
        List<CommandTypes.Identity> List(string path);
        List<CommandTypes.Identity> List( string path, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<CommandTypes.Identity>> ListAsync(string path);
        Task<List<CommandTypes.Identity>> ListAsync( string path, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        CommandTypes.Info Get(CommandTypes.Identity identity);
        CommandTypes.Info Get( CommandTypes.Identity identity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<CommandTypes.Info> GetAsync(CommandTypes.Identity identity);
        Task<CommandTypes.Info> GetAsync( CommandTypes.Identity identity, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Fingerprint has no operation arguments. Its long overloads take only the callback and
        /// configuration.
        /// </summary>
        string Fingerprint();
        string Fingerprint( global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> FingerprintAsync();
        Task<string> FingerprintAsync( global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
