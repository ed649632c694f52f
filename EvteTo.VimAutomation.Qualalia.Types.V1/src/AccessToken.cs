/*
 * Declares a single method that returns an access token as a SecureString.
 */
using System.Security;

namespace EvteTo.VimAutomation.Qualalia.Types.V1
{
    public interface AccessToken
    {
        SecureString GetAccessToken();
    }
}
