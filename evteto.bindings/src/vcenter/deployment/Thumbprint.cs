using System;
using System.Threading.Tasks;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;



namespace evteto.vcenter.deployment
{
    namespace install
    {
        namespace initial_config
        {
            namespace remote_psc
            {
                /// <summary>
                /// The <c>Thumbprint</c> interface provides methods that can be used to
                /// query the thumbprint of the remote PSC node.
                /// </summary>
                public interface Thumbprint : IService
                {
                    /// <summary>
                    /// Gets the thumbprint of the PSC node at the supplied location.
                    /// </summary>
                    /// <param name="spec">RemoteSpec PSC node location</param>
                    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> if the provided host is not alive or valid psc.</exception>
                    /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible"> if the psc domain is not accessible at the specified location.</exception>
                    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable"> if the service specified by serviceId does not exist.</exception>
                    /// <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have privileges to request vCenter installation.</exception>
                    /// <exception cref="evteto.vapi.std.errors.UnknownError"> if the exception is not available in the API.</exception>
                    /// <seealso cref="ThumbprintTypes.RemoteSpec"/>
                    string Get(ThumbprintTypes.RemoteSpec spec);
                    /// <summary>
                    /// The thumbprint comes back as a string, and an unreachable or non-PSC host
                    /// throws InvalidArgument or ResourceInaccessible instead of returning an empty
                    /// value.
                    /// </summary>
                    string Get(ThumbprintTypes.RemoteSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                    /// <summary>
                    /// The async Get fails through the task with the same errors as the blocking
                    /// call.
                    /// </summary>
                    Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec);
                    Task<string> GetAsync(ThumbprintTypes.RemoteSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
                }
            }
        }
    }
}
