#region

using System;
using EvteTo.CloudServices.Types.V1;

#endregion

namespace EvteTo.CloudServices.Interop.V1
{
    /// <summary>
    /// Browser-based sign-in: Start returns a URI the user must open, and GetResult yields the
    /// security context once the flow completes.
    /// </summary>
    public interface IVcsAuthorizationGrantFlow
    {
        /// <summary>
        ///     Start the authorization grant flow
        /// </summary>
        /// <returns>
        ///     The authorization URI that is associated with this grant flow. The URI must be shown to the user; the user
        ///     must
        ///     open the URI in the browser to initiate the user-agent flow.
        /// </returns>
        Uri Start();

        /// <summary>
        ///     Gets whether the grant flow progress is in a known or unknown state
        /// </summary>
        bool IsRunning { get; }

        /// <summary>
        ///     Cancel the grant flow progress and stop the docker server
        /// </summary>
        void Cancel();

        /// <summary>
        ///     Gets the request result
        /// </summary>
        /// <returns>The result of the authorization grant flow</returns>
        VcsOAuthSecurityContext GetResult();
    }
}
