/*
 * Read-only user account entry of a host profile, where PasswordPolicy tells how the password is
 * supplied and Password is exposed as a SecureString.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    public interface VMHostProfileUserConfiguration : VIObjectCore
    {
        string UserName { get; }

        string Role { get; }

        string Description { get; }

        VMHostProfilePasswordPolicy PasswordPolicy { get; }

        System.Security.SecureString Password { get; }

        VMHostProfile HostProfile { get; }
    }
}
