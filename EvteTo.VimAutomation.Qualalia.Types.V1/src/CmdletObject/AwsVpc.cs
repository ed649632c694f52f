/*
 * Describes an AWS VPC by its id, description and CIDR block string.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface AwsVpc : QualaliaObject
    {
        string Description { get; }
        string CidrBlock { get; }
    }
}
