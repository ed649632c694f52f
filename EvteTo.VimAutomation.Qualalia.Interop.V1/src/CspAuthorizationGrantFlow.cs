/*
 * Describes a sign-in flow: Start returns a URI, IsRunning and Cancel report and stop it, and
 * GetResult gives the security context.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using System;
    using EvteTo.VimAutomation.Qualalia.Types.V1;

    public interface CspAuthorizationGrantFlow
    {
        Uri Start();

        bool IsRunning { get; }

        void Cancel();

        VcsOAuthSecurityContext GetResult();
    }
}
