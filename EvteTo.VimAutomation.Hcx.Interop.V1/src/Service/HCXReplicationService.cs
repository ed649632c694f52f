using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Interop.V1.Service
{
    /// <summary>
    /// Every operation works on a batch of replications and returns one result per item or per job.
    /// </summary>
    public interface HCXReplicationService
    {
        /// <summary>
        /// Submit HBR/NFC replication job for list of VM(s)
        /// </summary>
        ServiceCallResult<IEnumerable<HCXReplication>> StartReplication(IEnumerable<HCXReplication> hCXReplications);

        /// <summary>
        /// Validate list of VM(s) for HBR/NFC replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXReplicationValidationResult>> StartValidation(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Returns an array of HCXReplication objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXReplication>> QueryReplication(IEnumerable<string> ids);

        /// <summary>
        /// Submit suspend replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> SuspendReplication(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Submit resume replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> ResumeReplication(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Submit remove replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> RemoveReplication(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Returns an array of HCXReplicationSnapshot objects
        /// </summary>
        ServiceCallResult<IEnumerable<HCXReplicationSnapshot>> QueryReplicationSnapshot(IEnumerable<HCXReplication> hCXReplications, IEnumerable<string> ids);

        /// <summary>
        /// Submit recover replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> RecoverReplication(IEnumerable<HCXReplication> hcxReplications, HCXReplicationSnapshot snapshot,
            bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer, HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool test);

        /// <summary>
        /// Submit to reverse replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> ReverseReplication(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Submit force sync replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> ForceSync(IEnumerable<HCXReplication> hcxReplications);

        /// <summary>
        /// Submit to cleanup test newtork after test recovery replication job
        /// </summary>
        ServiceCallResult<IEnumerable<HCXJob>> TestCleanup(IEnumerable<HCXReplication> hcxReplications);
    }
}
