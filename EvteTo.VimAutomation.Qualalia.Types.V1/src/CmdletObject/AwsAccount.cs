/*
 * Describes an AWS account as a named Qualalia object whose account number, user name, stack name
 * and state are all strings.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface AwsAccount : QualaliaObject, NamedObject
    {
        string AccountNumber { get; }
        string Username { get; }
        string CFStackName { get; }
        string State { get; }
    }
}
