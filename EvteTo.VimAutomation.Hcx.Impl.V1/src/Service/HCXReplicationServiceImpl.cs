/*
 * Runs HCX replication operations (validate, start, query, snapshot, suspend, resume, remove,
 * sync, test cleanup, recover, reverse) against the Dr service, which is fetched from the client's
 * connection service inside each call. Most job-style operations turn HCXReplication inputs into a
 * list of requests, send them in one call, and pass the returned task list to GetJob, which looks
 * up job details for each task. QueryReplication is the shared read path: StartReplication calls
 * it after protecting VMs, and GetSnapshot calls it once per replication. Results come back as
 * ServiceCallResult values that carry the items gathered plus any collected exceptions, while
 * server errors from the validation and protect calls are converted and thrown.
 */
using System;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections.Generic;
using System.Linq;
using evteto.hcx.dr;
using evteto.hcx.dr.model;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.Resources;
using EvteTo.VimAutomation.Hcx.Impl.Utils;
using EvteTo.VimAutomation.Hcx.Impl.V1.Builders;
using EvteTo.VimAutomation.Hcx.Impl.V1.RequestBuilders;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    /// <summary>
    /// Keeps only the client and a builder made from it; nothing per-operation is stored between
    /// calls.
    /// </summary>
    internal class HCXReplicationServiceImpl : HCXReplicationService
    {
        /// <summary>
        /// Used for service lookup, server-exception conversion in StartValidation and
        /// StartReplication, and job-detail queries in GetJob.
        /// </summary>
        private HcxClient Client { get; }
        /// <summary>
        /// Converts each query-response replication into an HCXReplication inside QueryReplication.
        /// </summary>
        private ReplicationBuilder ReplicationBuilder { get; }

        public HCXReplicationServiceImpl(HcxClient client)
        {
            Client = client;
            // The builder is created once with the same client, so both always share one
            // connection.
            ReplicationBuilder = new ReplicationBuilder(Client);
        }

        /// <summary>
        /// Sends all validation entries in one request, then pairs each response entry with an
        /// input replication by VM name to build the results.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXReplicationValidationResult>> StartValidation(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            var replications = new List<ReplicationProtectValidationRequestReplications>();
            foreach (var hcxReplication in hcxReplications)
            {
                // One validation entry per input, in input order; an empty input sends a request
                // with an empty list.
                var item = ReplicationRequestBuilder.GetReplicationValidationRequest(hcxReplication);
                replications.Add(item);
            }
            var request = new ReplicationProtectValidationRequest();
            request.SetReplications(replications);
            ReplicationProtectValidationResponse validationrResponse = null;
            try
            {
                validationrResponse = DrService.VaidateReplication(request);
            }
            catch (Exception e)
            {
               // Any failure of the validation call is converted and thrown, so no partial result
               // is returned.
               throw Client.Components.InvocationHandler.ConvertServerException(e, typeof(HCXReplicationService).ToString());
            }

            var validationResult = new List<HCXReplicationValidationResult>();
            var exceptions = new List<Exception>();
            foreach (var hcxReplication in hcxReplications)
            {
                // A null response or null result becomes an empty list, so that input simply gets
                // no validation result.
                var result = validationrResponse?.GetResult()?.GetReplications() ?? new List<ReplicationProtectValidationResponseResultReplications>();

                foreach (var item in result)
                {
                    try
                    {
                        // Matching is by VM name only: an input whose VM name appears in no
                        // response entry gets no result, and two inputs with the same VM name each
                        // pick up every entry carrying that name.
                        if (hcxReplication.VM.Name.Equals(item.GetReplicationIntent().GetVmDetails().GetEntityName()))
                        {
                            var messages = new List<HCXValidationMessage>();
                            var validation = item.GetValidationInfo().GetValidationResult();
                            // Errors take precedence. With errors [a] and warnings [b], only one
                            // ERROR message "a" is produced. An empty but non-null error list
                            // yields a result with no messages at all.
                            if (validation.GetErrors()!=null)
                            {
                                messages.AddRange(validation.GetErrors().Select(error => new HCXValidationMessageImpl(error.GetMessage(), HCXValidationResultType.ERROR)));
                            }
                            else if (validation.GetWarnings()!=null)
                            {
                                messages.AddRange(validation.GetWarnings().Select(warning => new HCXValidationMessageImpl(warning.GetMessage(), HCXValidationResultType.WARNING)));
                            }
                            else if (validation.GetErrors() == null && validation.GetWarnings() == null)
                            {
                                messages.Add(new HCXValidationMessageImpl(Strings.HcxReplicationServiceImpl_ReplicationValidationSuccess, HCXValidationResultType.SUCCESS));
                            }

                            // The result carries the VM name taken from the response together with
                            // the matched input replication.
                            validationResult.Add(new HCXReplicationValidationResultImpl(messages, item.GetReplicationIntent().GetVmDetails().GetEntityName(), hcxReplication));
                        }
                    }
                    catch (CisException ex)
                    {
                        // A CisException raised while reading one entry is recorded, and the loop
                        // goes on to the next entry.
                        exceptions.Add(ex);
                    }
                }
                
            }

            return ServiceCallResultImpl<IEnumerable<HCXReplicationValidationResult>>.FromResultWithExceptions(validationResult, exceptions);

        }

        /// <summary>
        /// Collects every snapshot of the given replications through GetSnapshot, then narrows them
        /// with ApplyIdFilter on the returned result before handing it back.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXReplicationSnapshot>> QueryReplicationSnapshot(IEnumerable<HCXReplication> hCXReplications, IEnumerable<string> ids)
        {
            var results = GetSnapshot(hCXReplications);

            results.Result = results.Result.ApplyIdFilter(ids);

            return results;
        }

        /// <summary>
        /// Suspend, resume, remove, force sync and test cleanup all send the same request shape
        /// from GetSetReplicationRequest and differ only in which Dr call they make.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXJob>> SuspendReplication(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            return GetJob(DrService.PauseReplication(GetSetReplicationRequest(hcxReplications)));
        }

        public ServiceCallResult<IEnumerable<HCXJob>> ResumeReplication(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            return GetJob(DrService.ResumeReplication(GetSetReplicationRequest(hcxReplications)));
        }

        public ServiceCallResult<IEnumerable<HCXJob>> RemoveReplication(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            return GetJob(DrService.RemoveReplication(GetSetReplicationRequest(hcxReplications)));
        }

        /// <summary>
        /// validateReplication picks the Dr call and is also passed on as the request's IsTest
        /// flag. For example, true sends TestRecoverReplication with IsTest true, and false sends
        /// RecoverReplication with IsTest false.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXJob>> RecoverReplication(IEnumerable<HCXReplication> hcxReplications, HCXReplicationSnapshot snapshot, bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer, HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool validateReplication)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();

            if (validateReplication)
                return GetJob(DrService.TestRecoverReplication(GetRecoverRequest(hcxReplications, snapshot, powerOffVMAfterRecovery, targetContainer, targetDatacenter, targetNetwork, validateReplication)));
            else
                return GetJob(DrService.RecoverReplication(GetRecoverRequest(hcxReplications, snapshot, powerOffVMAfterRecovery, targetContainer, targetDatacenter, targetNetwork, validateReplication)));
        }

        /// <summary>
        /// Builds one reverse request per replication in a single batch and turns the returned
        /// tasks into jobs.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXJob>> ReverseReplication(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            var replicationReverseRequests = new List<ReplicationReverseRequest>();

            foreach (var hcxReplication in hcxReplications)
            {
                var replicationReverseRequest = new ReplicationReverseRequest();
                // Source and destination are copied from the replication's own sites as they are,
                // and the resource id is the source site's id.
                replicationReverseRequest.SetDestination(GetSite(hcxReplication.DestinationSite));
                replicationReverseRequest.SetSource(GetSite(hcxReplication.SourceSite));
                replicationReverseRequest.SetReplicationId(hcxReplication.Id);
                replicationReverseRequest.SetResourceId(hcxReplication.SourceSite.Id);
                replicationReverseRequest.SetSeedInfo(GetSeedInfo(hcxReplication));
                replicationReverseRequest.SetReplicationParams(GetReplicationParams(hcxReplication));
                replicationReverseRequests.Add(replicationReverseRequest);
            }
            
            return GetJob(DrService.ReverseReplication(replicationReverseRequests));
        }

        /// <summary>
        /// Seeding is always requested, and it uses the replication's own id.
        /// </summary>
        private ReplicationReverseRequestSeedInfo GetSeedInfo(HCXReplication replication)
        {
            var replicationReverseRequest = new ReplicationReverseRequestSeedInfo();
            replicationReverseRequest.SetReplicationId(replication.Id);
            replicationReverseRequest.SetUseSeed(true);
            return replicationReverseRequest;
        }

        /// <summary>
        /// Copies compression, snapshot count, quiescing, RPO and snapshot interval from the
        /// existing replication into the reverse parameters.
        /// </summary>
        private ReplicationReverseRequestReplicationParams GetReplicationParams(HCXReplication replication)
        {
            var replicationReverseRequest = new ReplicationReverseRequestReplicationParams();
            replicationReverseRequest.SetNetworkCompressionEnabled(replication.CompressionEnabled);
            replicationReverseRequest.SetNoOfSnapshots(replication.MaxSnapshots);
            replicationReverseRequest.SetQuiesceGuestEnabled(replication.QuiesceneEnabled);
            replicationReverseRequest.SetRpo(replication.Rpo);
            replicationReverseRequest.SetSnapshotInterval(replication.SnapshotInterval);

            return replicationReverseRequest;
        }

        /// <summary>
        /// Maps an HCXSite onto the endpoint and resource fields of the site object; every request
        /// builder here uses it for both source and destination.
        /// </summary>
        private ReplicationQueryResponseSource GetSite(HCXSite site)
        {
            var source = new ReplicationQueryResponseSource();
            source.SetEndpointId(site.EndpointId);
            source.SetEndpointName(site.EndpointName);
            source.SetEndpointType(site.EndpointType);
            source.SetResourceId(site.Id);
            source.SetResourceName(site.Name);
            source.SetResourceType(site.Type);

            return source;
        }

        public ServiceCallResult<IEnumerable<HCXJob>> ForceSync(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            return GetJob(DrService.SyncReplication(GetSetReplicationRequest(hcxReplications)));
        }

        public ServiceCallResult<IEnumerable<HCXJob>> TestCleanup(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            return GetJob(DrService.TestCleanupReplication(GetSetReplicationRequest(hcxReplications)));
        }
        
        /// <summary>
        /// Queries each replication by its own id, one at a time. A faulted query throws
        /// ObjectNotFound at once, so snapshots gathered for earlier replications are not returned.
        /// No exceptions are ever added to the list passed to the result.
        /// </summary>
        private ServiceCallResultImpl<IEnumerable<HCXReplicationSnapshot>> GetSnapshot(IEnumerable<HCXReplication> hCXReplications)
        {
            var result = new List<HCXReplicationSnapshot>();
            var exceptions = new List<Exception>();

            foreach (var replication in hCXReplications)
            {
                var query = QueryReplication(new List<string>() { replication.Id });
                if (query.IsFaulted)
                {
                    throw new CisException(typeof(HCXReplicationService).ToString(), VimException.ErrorCategory.ObjectNotFound,
                                            string.Format(Strings.HCXReplicationServiceImpl_ReplicationNotFound, replication),
                                            VimException.VimExceptionSeverity.Recoverable);
                }
                // Flattens the snapshots of every replication the query returned for that id.
                result.AddRange(query.Result.SelectMany(replication => replication.Snapshots));
            }

            return ServiceCallResultImpl<IEnumerable<HCXReplicationSnapshot>>.FromResultWithExceptions(result, exceptions);
        }

        /// <summary>
        /// Uses the recover request type with only sites, replication id and resource id (the
        /// source site id) filled in. This is the shared request for pause, resume, remove, sync
        /// and test cleanup.
        /// </summary>
        private List<RecoverRequest> GetSetReplicationRequest(IEnumerable<HCXReplication> hcxReplications)
        {
            var replicationRequests = new List<RecoverRequest>();

            foreach (var hcxReplication in hcxReplications)
            {
                var replicationRequest = new RecoverRequest();
                replicationRequest.SetDestination(GetSite(hcxReplication.DestinationSite));
                replicationRequest.SetSource(GetSite(hcxReplication.SourceSite));
                replicationRequest.SetReplicationId(hcxReplication.Id);
                replicationRequest.SetResourceId(hcxReplication.SourceSite.Id);
                replicationRequests.Add(replicationRequest);
            }

            return replicationRequests;
        }

        /// <summary>
        /// Produces one request per replication. Every request shares the same snapshot, power
        /// setting, networks and placement, and the snapshot's Id becomes the instance id.
        /// </summary>
        private List<RecoverRequest> GetRecoverRequest(IEnumerable<HCXReplication> hcxReplications, HCXReplicationSnapshot snapshot, bool powerOffVMAfterRecovery, HCXComputeContainer targetContainer, HCXFolderContainer targetDatacenter, IEnumerable<HCXNetworkMapping> targetNetwork, bool test)
        {
            var recoverRequests = new List<RecoverRequest>();

            foreach (var hcxReplication in hcxReplications)
            {
                var recoverRequest = new RecoverRequest();
                recoverRequest.SetDestination(GetSite(hcxReplication.DestinationSite));
                recoverRequest.SetSource(GetSite(hcxReplication.SourceSite));
                recoverRequest.SetInstanceId(snapshot.Id);
                // ForcePowerOff and NeedPowerOn are always opposite. For example,
                // powerOffVMAfterRecovery true gives ForcePowerOff true and NeedPowerOn false.
                recoverRequest.SetForcePowerOff(powerOffVMAfterRecovery);
                recoverRequest.SetNeedPowerOn(!powerOffVMAfterRecovery);
                recoverRequest.SetIsTest(test);

                // Networks are set only when a mapping sequence is given; a non-null empty
                // sequence sends an empty target network list.
                if (targetNetwork != null)
                {
                    var recoverRequestNetworks = new RecoverRequestNetworks();
                    var targetNetworks = new List<RecoverRequestNetworksTargetNetworks>();
                    foreach (var network in targetNetwork)
                    {
                        var netwrk = new RecoverRequestNetworksTargetNetworks();
                        netwrk.SetDestNetworkName(network.DestinationNetworkName);
                        netwrk.SetDestNetworkType(network.DestinationNetworkType);
                        netwrk.SetDestNetworkValue(network.DestinationNetworkValue);
                        netwrk.SetSrcNetworkName(network.SourceNetworkName);
                        netwrk.SetSrcNetworkType(network.SourceNetworkType);
                        netwrk.SetSrcNetworkValue(network.SourceNetworkValue);
                        targetNetworks.Add(netwrk);
                    }
                    recoverRequestNetworks.SetTargetNetworks(targetNetworks);
                    recoverRequest.SetNetworks(recoverRequestNetworks);
                }

                // Placement holds zero, one or two entries, with the compute container first and
                // the datacenter second. It is left unset when both are null.
                if (targetContainer != null || targetDatacenter != null)
                {
                    var targetPlacements = new List<RecoverRequestPlacement>();
                    if (targetContainer != null)
                    {
                        var recoverRequestPlacement = new RecoverRequestPlacement();
                        recoverRequestPlacement.SetContainerId(targetContainer.Id);
                        recoverRequestPlacement.SetContainerName(targetContainer.Name);
                        recoverRequestPlacement.SetContainerType(targetContainer.Type);

                        targetPlacements.Add(recoverRequestPlacement);
                    }

                    if (targetDatacenter != null)
                    {
                        var recoverRequestPlacement = new RecoverRequestPlacement();
                        recoverRequestPlacement.SetContainerId(targetDatacenter.Id);
                        recoverRequestPlacement.SetContainerName(targetDatacenter.Name);
                        recoverRequestPlacement.SetContainerType(targetDatacenter.Type);

                        targetPlacements.Add(recoverRequestPlacement);
                    }
                    recoverRequest.SetPlacement(targetPlacements);
                }
                recoverRequest.SetReplicationId(hcxReplication.Id);
                recoverRequest.SetResourceId(hcxReplication.SourceSite.Id);
                recoverRequests.Add(recoverRequest);
            }

            return recoverRequests;
        }

        /// <summary>
        /// Looks up job details for each returned task id with a separate inventory query and
        /// gathers the jobs and any failures into one result.
        /// </summary>
        private ServiceCallResult<IEnumerable<HCXJob>> GetJob(Nls10VsphereReplicationProtectRecoverResponse response)
        {
            var inventoryService = Client.ConnectionService.GetService<evteto.hcx.inventory.Inventory>();
            var jobresult = new List<HCXJob>();
            var exceptions = new List<Exception>();

            try
            {
                foreach (var task in response.GetTasks())
                {
                    var query = Client.InventoryService.GetJobDetails(new List<string>() { task.GetTaskId() });
                    // A query's results are added whether or not it faulted, and its inner
                    // exceptions are collected as well.
                    jobresult.AddRange(query.Result);
                    if (query.IsFaulted)
                    {
                        exceptions.AddRange(query.Exception.InnerExceptions);
                    }
                }
            }
            catch (CisException e)
            {
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<IEnumerable<HCXJob>>.FromResultWithExceptions(jobresult, exceptions);
        }

        /// <summary>
        /// Protects the VMs, waits, then returns the replications whose VM id matches an input VM
        /// id.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXReplication>> StartReplication(IEnumerable<HCXReplication> hcxReplications)
        {
            var DrService = Client.ConnectionService.GetService<Dr>();
            var request = hcxReplications.Select(replication => ReplicationRequestBuilder.GetReplicationRequest(replication)).ToList();
            try
            {
                DrService.Protect(request);
            }
            catch (Exception e)
            {
                // Converted with this instance's type name, unlike StartValidation, which uses the
                // interface type name.
                throw Client.Components.InvocationHandler.ConvertServerException(e, GetType().ToString());
            }
            // Blocks the calling thread for 2000 ms before the follow-up query.
            System.Threading.Thread.Sleep(2000);
            // A null id list sets no id filter, so every replication the query reports is fetched.
            var query = QueryReplication(null);
            var vmIdList = hcxReplications.Select(item => item.VM.Id);
            var replicationResult = new List<HCXReplication>();
            var exceptions = new List<Exception>();
            if (query.IsFaulted)
            {
                exceptions.AddRange(query.Exception.InnerExceptions);
            }
            // Because the match is by VM id over all replications, replications that already
            // existed for the same VMs are returned as well.
            foreach (var item in query.Result.Where(item => vmIdList.Contains(item.VM.Id)))
            {
                replicationResult.Add(item);
            }
            return ServiceCallResultImpl<IEnumerable<HCXReplication>>.FromResultWithExceptions(replicationResult, exceptions);
        }

        /// <summary>
        /// Asks for the "report" type. When ids is non-null the query is limited to those
        /// replication ids, and an empty list is still sent as a filter.
        /// </summary>
        public ServiceCallResult<IEnumerable<HCXReplication>> QueryReplication(IEnumerable<String> ids)
        {
            var queryRequest = new Nls10VsphereReplicationQueryRequest();
            queryRequest.SetType("report");
            if (ids != null)
                queryRequest.SetReplicationIds(ids.ToList());

            var result = new List<HCXReplication>();
            var exceptions = new List<Exception>();

            try
            {
                var DrService = Client.ConnectionService.GetService<Dr>();
                var response = DrService.QueryReplication(queryRequest);
                foreach (var replication in response.GetReplications())
                {
                    // A null IsDeleted counts as not deleted. An entry is kept only when it is not
                    // deleted and has a source entity. For example, IsDeleted false with a source
                    // entity is kept, while IsDeleted null with no source entity is dropped.
                    bool remove = replication.GetIsDeleted() ?? false;
                    bool sourceEntity = replication.GetSourceEntity() != null;
                    if(!(remove || !sourceEntity))
                        result.Add(ReplicationBuilder.FromQuery(replication));
                }
            }
            catch (CisException e)
            {
                // Only CisException is caught here. Replications converted before the failure stay
                // in the result, and the exception is recorded.
                exceptions.Add(e);
            }

            return ServiceCallResultImpl<IEnumerable<HCXReplication>>.FromResultWithExceptions(result, exceptions);
        }
    }
}
