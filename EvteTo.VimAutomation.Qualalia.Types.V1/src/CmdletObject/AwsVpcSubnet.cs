/*
 * Describes a VPC subnet by its parent VPC, its CIDR block and a nullable compatibility flag.
 */
namespace EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject
{
    public interface AwsVpcSubnet : QualaliaObject
    {
        AwsVpc AwsVpc { get; }
        bool? IsCompatible { get; }
        string CidrBlock { get; }
    }
}
