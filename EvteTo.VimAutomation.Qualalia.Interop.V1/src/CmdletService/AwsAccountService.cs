/*
 * Declares lookups of AWS accounts by IDs, by account numbers or all at once, and listing VPC
 * subnets for one account.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    public interface AwsAccountService
    {
        IEnumerable<AwsAccountInterop> GetAwsAccountById(IList<string> idList);

        IEnumerable<AwsAccountInterop> GetAwsAccountByAccountNumber(IList<string> accountNumbers);

        IEnumerable<AwsAccountInterop> GetAwsAccount();

        /// <summary>
        /// The region is passed apart from the account, so subnets are listed for one account and
        /// region pair per call.
        /// </summary>
        IEnumerable<AwsVpcSubnetInterop> GetAwsVpcSubnet(AwsAccount awsAccount, string region);
    }
}
