/*
 * Builds and downloads sentinel bundles, uninstalls sentinels, starts sentinel upgrades and polls
 * upgrade progress, all through the HCX client's sentinel and inventory services. For a bundle,
 * NewSentinelBundle sends a create request and turns the returned task id into a job with
 * GetSentinelTask. It then blocks on the client's job service and downloads the file named by the
 * finished job's URI. Uninstall follows the same shape, with GetSentinelUninstallTask read before
 * and after the wait. SentinelUpgrade stores its sentinels in the vms field, so
 * GetSentinelUpgradeStatus must run after it on the same instance to map a sentinel name back to
 * its VM.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Impl.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.hcx.sentinel;
using evteto.hcx.sentinel.model;
using evteto.hcx.inventory;
using evteto.hcx.inventory.model;

using System.IO;
using System.Linq;
using System.Net.Security;
using EvteTo.Http.Handlers;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Service
{
    internal class HCXSentinelServiceImpl : HCXSentinelService
    {
        /// <summary>
        /// States are matched by exact string equality against what the server reports, so any
        /// other spelling or case counts as a state that is still running.
        /// </summary>
        const string STATE_COMPLETED = "COMPLETED";
        const string STATE_FAILED = "FAILED";
        const string STATE_QUEUED = "QUEUED";

        /// <summary>
        /// Set by SentinelUpgrade and searched by name in getVMInfo, so upgrade status lookups only
        /// see the sentinels passed to the latest upgrade call on this instance.
        /// </summary>
        internal HCXVM[] vms;

        /// <summary>
        /// Supplies the connection service (service lookup, base URI, session secret, certificate
        /// validation), the job service used for waiting, and the invocation handler that converts
        /// server exceptions.
        /// </summary>
        private HcxClient Client
        {
            get;
        }
        public HCXSentinelServiceImpl(HcxClient client)
        {
            Client = client;
        }

        /// <summary>
        /// Fetches the bundle over HTTP from the server's sentinelBundles endpoint and reports the
        /// target path as a FileInfo. The URL is the service URI followed directly by
        /// "hybridity/api/sentinelBundles/" and the bundle name, so the service URI needs a
        /// trailing slash.
        /// </summary>
        private ServiceCallResult<FileInfo> DownloadSentinelBundle(string bundleName, string localPath)
        {
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();

            // The HTTP client reuses the current session secret and the server's certificate
            // validation handler, and is disposed when the using block ends.
            using (var client = HttpDownloadHelper.CreateClientWithTokenReuse(Client.ConnectionService.ValidationHandlerForCurrentServer, Client.ConnectionService.SessionSecret))
		{
                 try
                 {
                     client.DownloadFileAsync(
                            new Uri(Client.ConnectionService.ServiceUri + "hybridity/api/sentinelBundles/" + bundleName),localPath);
                     
                 }
                 catch (Exception ex)
                 {
                     throw ex;
                 }
            }
            // FileInfo only describes the path; it does not read or check the file.
            return ServiceCallResultImpl<FileInfo>.FromResult(new FileInfo(localPath));
        }

        /// <summary>
        /// Creates a bundle for the given OS and gateway appliance, waits for the server task to
        /// finish, then downloads the result to localPath or to a name derived from the bundle URI.
        /// </summary>
        public ServiceCallResult<FileInfo> NewSentinelBundle(OSType osType, HCXInterconnectAppliance sgwAppliance, string localPath, string currentDirectory)
        {
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();
            var request = new CreateSentinelBundleRequest();

            // "Windows" or "Linux"
            request.SetOsType(osType.ToString().ToLowerInvariant());

            // The bundle is tied to the chosen service gateway appliance by its id.
            request.SetSgwApplianceId(sgwAppliance.Id);

            var errors = new List<Exception>();
            CreateSentinelBundleSuccessResponse response = null;
            // invoke remote service
            try
            {
                response = sentinelService.CreateSentinelBundle(request);
            }
            catch (Exception ex)
            {
                // A failed create call is returned as a failed result with a converted exception
                // rather than thrown.
                return ServiceCallResultImpl<FileInfo>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService"));
            }

            HCXSentinelJob HCXTaskId = null;
            if (response != null)
            {
                // The create call only returns a task id. GetSentinelTask reads that task's state
                // once and wraps it in a job that WaitJob can poll; a warning from that lookup is
                // thrown here instead of returned.
                var createBundleResult = GetSentinelTask(response.GetTaskId(), null, osType);
                HCXTaskId = createBundleResult.Result;
                if (createBundleResult.Exception!= null){
                    throw createBundleResult.Exception;
                }
            }

            // WaitJob blocks until the job ends. Its first result item is taken as the bundle, and
            // the as-cast gives null for any other type.
            var sentinelBundleJob = this.Client.JobService.WaitJob(new HCXSentinelJob[] { HCXTaskId });
            HCXSentinelBundle uri = null;
            if(sentinelBundleJob.Exception!= null){
                return ServiceCallResultImpl<FileInfo>.FromException(sentinelBundleJob.Exception);
            }
            else
            {
                uri = sentinelBundleJob.Result.ToList().First() as HCXSentinelBundleImpl;
            }
            string temp_uri = uri.Uri;
            // With no local path, the file name is the last '/'-separated segment of the URI,
            // placed in currentDirectory. For example, a URI ending "/bundles/sentinel-win.zip"
            // with directory "C:\work" gives "C:\work\sentinel-win.zip" on Windows.
            if(localPath == null)
            {
                string[] temp_array = temp_uri.Split('/');
                localPath = currentDirectory + Path.DirectorySeparatorChar + temp_array[temp_array.Length-1];
            }
            var filePath = DownloadSentinelBundle(temp_uri, localPath);
            var fileInfo = filePath.Result;
            return ServiceCallResultImpl<FileInfo>.FromResultWithExceptions(fileInfo, errors);
        }

        /// <summary>
        /// Makes one status call for a bundle task and wraps the answer in a sentinel job. A
        /// non-null taskId wins over job.Id, so job may be null only when taskId is given.
        /// </summary>
        public ServiceCallResult<HCXSentinelJob> GetSentinelTask(string taskId, HCXSentinelJob job, OSType os)
        {
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();

            taskId = (taskId != null) ? taskId: job.Id;

            MonitorCreateSentinelBundleTaskResponse response = null;
            try
            {
                response = sentinelService.Sentinelbundletaskstatus(taskId);
                
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXSentinelJob>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService"));
            }

            var sentinelJobWarnings = new List<Exception>();
            HCXSentinelJob sentinelJob = null;
            if (response != null)
            {
                // A response that carries errors is thrown as a CisException built from the first
                // error's message, not returned as a failed result.
                if(response.GetErrors().Count == 0)
                {   
                    try
                    {
                        // When the status is COMPLETED - Provide bundlefilename with the uri
                    string taskPercCompletion = null;
                    DateTime? bundleExpiryTimestamp = null;
                    DateTime? bundleCreationTimestamp = null;
                    // COMPLETED and FAILED both report "100"; every other state leaves the
                    // percentage null.
                    if (response.GetState() == STATE_COMPLETED || response.GetState() == STATE_FAILED)
                    {
                        taskPercCompletion = "100";
                    }   
                    if (response.GetState() == STATE_COMPLETED){
                        // The server gives timestamps as Unix epoch milliseconds. For example,
                        // 86400000 becomes 2 January 1970 00:00, and ToLocalTime treats this
                        // Unspecified-kind value as UTC before shifting it to local time.
                        DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0,0);
                        
                        // The .Value calls require both timestamps to be present whenever the
                        // state is COMPLETED.
                        bundleExpiryTimestamp = dt.AddMilliseconds(response.GetBundleExpiryTimestamp().Value).ToLocalTime();
                        bundleCreationTimestamp = dt.AddMilliseconds(response.GetBundleCreationTimestamp().Value).ToLocalTime();    
                    }
                    sentinelJob = new HCXSentinelJobImpl(taskId, response.GetState(), taskPercCompletion, bundleExpiryTimestamp, bundleCreationTimestamp, response.GetFileName(), os);

                    }
                    catch(CisException e)
                    {
                        sentinelJobWarnings.Add(e);
                    }
                }
                else
                {
                    throw new CisException("EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService", ErrorCategory.ClientError, response.GetErrors()[0].GetMessage());
                }               
            }
            // A null response yields a null job with no warnings.
            return ServiceCallResultImpl<HCXSentinelJob>.FromResultWithExceptions(sentinelJob, sentinelJobWarnings);
        }

        /// <summary>
        /// Requests removal of one sentinel, then reads the uninstall task's status, waits for the
        /// task and reads the status again so the returned job shows the final state.
        /// </summary>
        public ServiceCallResult<HCXJob> UninstallSentinel(HCXVM sentinel){
            
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();
            var request = new CreateSentinelUninstallRequest();
            
            request.SetSentinelId(sentinel.Id);

            var serverResponse = new CreateSentinelUninstallSuccessResponse();
            var errors = new List<Exception>();
            HCXJob taskId;
            
            try{
                serverResponse = sentinelService.SentinelUninstall(request);
            }
            catch(Exception e){
                return ServiceCallResultImpl<HCXJob>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(e, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUninstall.RequestFail"));
            }
            // Any null along the chain means no error. Only the first error's message is kept, and
            // it is wrapped as the inner exception.
            string error = serverResponse?.GetErrors()?.FirstOrDefault()?.GetMessage();
            if (error != null)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(new CisException("EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUninstall.ServerFail", ErrorCategory.ClientError, Strings.HcxSentinelServiceImpl_SentinelUninstall_ServerError, innerException:new Exception(error)));
            }
            else
            {
                taskId = null;
            }

            // The first lookup turns the task id into a job object that WaitJob can track.
            ServiceCallResult<HCXJob> taskIdResponse = GetSentinelUninstallTask(serverResponse.GetTaskId());
            taskId = taskIdResponse.Result;
            if(taskIdResponse.Exception != null){
                return ServiceCallResultImpl<HCXJob>.FromException(taskIdResponse.Exception);
            }

            var jobresult = this.Client.JobService.WaitJob(new HCXJob[] { taskId });

            // The status is fetched again after the wait, because the job read before waiting
            // still holds the earlier state.
            ServiceCallResult<HCXJob> uninstallSentinelTaskResult = GetSentinelUninstallTask(serverResponse.GetTaskId());
            HCXJob returnedTasked = uninstallSentinelTaskResult.Result;
            if(uninstallSentinelTaskResult.Exception != null)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(uninstallSentinelTaskResult.Exception);
            }
            else
            {
                return ServiceCallResultImpl<HCXJob>.FromResultWithExceptions(returnedTasked, errors);
            }
        }

        /// <summary>
        /// Reads one uninstall task's status and maps its state onto an HCXJobImpl.
        /// </summary>
        public ServiceCallResult<HCXJob> GetSentinelUninstallTask(string taskId)
        {
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();
            CreateSentinelUninstallTaskSuccessResponse response = null;
            try
            {
                response = sentinelService.CreateSentinelUninstallTask(taskId);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUninstallTask.RequestFail"));
            }

            // A non-null first error message ends the call with a CisException whose inner
            // exception carries that message.
            var error = response?.GetErrors()?.FirstOrDefault()?.GetMessage();
            if (error != null)
            {
                return ServiceCallResultImpl<HCXJob>.FromException(new CisException("EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUninstallTask.ServerFail", ErrorCategory.ClientError, Strings.HcxSentinelServiceImpl_SentinelUninstallTask_ServerError, innerException:new Exception(error)));
            }
            var sentinelJobErrors = new List<Exception>();
            HCXJob taskResponse = null;
            if (response != null)
            {
                try
                {
                    // COMPLETED and FAILED both report "100" and differ in the fifth argument and
                    // in the error message passed. Every other state, QUEUED included, reports
                    // "0".
                    if (response.GetState() == STATE_COMPLETED)
                    {
                        taskResponse = new HCXJobImpl(taskId, "100", true, false, false, response.GetState(), null);
                    }
                    else if (response.GetState() == STATE_FAILED)
                    {
                        taskResponse = new HCXJobImpl(taskId, "100", true, false, true, response.GetState(), response.GetErrors()[0].GetMessage());
                    }
                    else
                    {
                        taskResponse = new HCXJobImpl(taskId, "0", false, false, false, response.GetState(), null);
                    }
                }
                catch (CisException e)
                {
                    sentinelJobErrors.Add(e);
                }
            }
            return ServiceCallResultImpl<HCXJob>.FromResultWithExceptions(taskResponse, sentinelJobErrors);
        }

      



        /// <summary>
        /// Sends one upgrade request for all given sentinels. Each per-sentinel error or message in
        /// the reply becomes one entry, named by mapping its sentinel id back to the given VMs.
        /// </summary>
        public ServiceCallResult<List<HCXSentinelUpgrade>> SentinelUpgrade(HCXVM[] sentinels) 
        { 
            var sentinelService = Client.ConnectionService.GetService<Sentinel>();
            var request = new SentinelUpgradeMultipleRequest();
            var sentinelLst = new List<SentinelUpgradeRequest>();

            // Kept so that GetSentinelUpgradeStatus can later find these VMs by name.
            vms = sentinels;
            foreach (var temp in sentinels){
                var req = new SentinelUpgradeRequest();
                req.SetSentinelId(temp.Id);
                sentinelLst.Add(req);
            }
            
            request.SetSentinels(sentinelLst);

            var response = new SentinelUpgradeMultipleSuccessResponse();

            try
            {
                response = sentinelService.SentinelUpgradeMultiple(request);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<List<HCXSentinelUpgrade>>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUpgrade.RequestFail"));
            }
    
            var sentinelUpgradeResponse = new List<HCXSentinelUpgrade>();          
            var sentinelJobErrors = new List<Exception>();

            // Each server error becomes an UPGRADE_FAILED entry with the server's message and
            // code. An exception partway through stops the loop and is kept as a warning, and
            // entries already added remain.
            if (response?.GetErrors() != null)
            {
                try
                {
                    foreach (var sentinelUpgradeFailError in response.GetErrors())
                    {
                        var vmId = sentinelUpgradeFailError.GetSentinelId();
                        HCXSentinelUpgrade vmResponse = new HCXSentinelUpgradeImpl(getSentinelName(sentinels, vmId), "UPGRADE_FAILED", sentinelUpgradeFailError.GetMessage(), sentinelUpgradeFailError.GetCode(), isStarted:true, isCompleted:true);
                        sentinelUpgradeResponse.Add(vmResponse);
                    }
                }
                catch (Exception ex)
                {
                    sentinelJobErrors.Add(ex);
                }
            }


            if (response?.GetMessages() != null)
            {             
                try
                {
                    foreach (var sentinelUpgradeSuccessMessage in response.GetMessages())
                    {
                        var vmId = sentinelUpgradeSuccessMessage.GetSentinelId();
                        var vmName = getSentinelName(sentinels, vmId);
                        HCXSentinelUpgrade vmResponse;
                        // An already-upgraded code maps straight to UPGRADED. Any other message
                        // means the request was accepted, giving UPGRADE_REQUEST_SENT, the only
                        // state GetSentinelUpgradeStatus re-checks.
                        if(sentinelUpgradeSuccessMessage.GetCode() == "S_SENTINEL_IS_ALREADY_UPGRADED"){
                            vmResponse = new HCXSentinelUpgradeImpl(vmName, "UPGRADED", isStarted:true, code:sentinelUpgradeSuccessMessage.GetCode()); 
                        }
                        else{
                            vmResponse = new HCXSentinelUpgradeImpl(vmName, "UPGRADE_REQUEST_SENT", null, null, false, false); 
                        }
                        sentinelUpgradeResponse.Add(vmResponse);
                    }
                }
                catch (Exception ex)
                {
                    sentinelJobErrors.Add(ex);
                }
            }
            return ServiceCallResultImpl<List<HCXSentinelUpgrade>>.FromResultWithExceptions(sentinelUpgradeResponse, sentinelJobErrors);
		}

        /// <summary>
        /// Searches the sentinels linearly and returns the name of the first one whose id matches,
        /// or null when none does, which leaves that entry unnamed.
        /// </summary>
        private string getSentinelName(HCXVM[] sentinels, string sentinelId){
            foreach (var vm in sentinels){
                if(sentinelId == vm.Id){
                    return vm.Name;
                }
            }
            return null;
        }

        /// <summary>
        /// Refreshes one upgrade entry from the inventory. It finds the stored VM by name, lists
        /// the VMs at that VM's site by endpoint and resource id, and reads the upgrade info of the
        /// VM whose id matches.
        /// </summary>
        public ServiceCallResult<HCXSentinelUpgrade> GetSentinelUpgradeStatus(HCXSentinelUpgrade upgradeSentinel)
        {
            
            var inventoryService = Client.ConnectionService.GetService<Inventory>();
            var inventoryFilter = new Filter();
            var securityFilter = new FilterFilter();
            var filterAccount = new FilterFilterCloud();
            // Depends on vms having been filled by an earlier SentinelUpgrade call with a sentinel
            // of this name.
            var sentinelInfo = getVMInfo(upgradeSentinel.Sentinel);
            var EndpointId = sentinelInfo.Site.EndpointId;
            var ResourceId = sentinelInfo.Site.Id;


            filterAccount.SetEndpointId(EndpointId);
            filterAccount.SetResourceId(ResourceId);
                        
            securityFilter.SetCloud(filterAccount);
            inventoryFilter.SetFilter(securityFilter);

            var response = new VirtualMachine();

            try
            {
                response = inventoryService.GetVirtualMachines(inventoryFilter);
            }
            catch (Exception ex)
            {
                return ServiceCallResultImpl<HCXSentinelUpgrade>.FromException(this.Client.Components.InvocationHandler.ConvertServerException(ex, "EvteTo.VimAutomation.Hcx.Impl.V1.Service.HCXSentinelService.SentinelUpgrade.RequestFail"));
            }

            var warnings = new List<Exception>(); 
            var vmList = response.GetData().GetItems();
            HCXSentinelUpgrade response_vm = null;

            string sentinelVersion = null;
            foreach (var vm in vmList)
            {
                
                // Only entries still in UPGRADE_REQUEST_SENT are re-evaluated; any other entry is
                // returned unchanged. Because the check sits inside the loop, an empty VM list
                // gives a null result even for those.
                if (upgradeSentinel.State == "UPGRADE_REQUEST_SENT")
                {
                    if(vm.GetId() == sentinelInfo.Id){
                        
                        sentinelVersion = vm.GetSentinelVersion();
                        var sentinelSoftwareInfo = vm.GetSoftwareInfo();
                        var sentinelSoftwareUpgradeInfo = sentinelSoftwareInfo.GetUpgradeInfo();
                        // A null upgrade info or a null Successful flag means the upgrade is still
                        // running, and the entry takes the VM's current status. A true flag gives
                        // UPGRADED and a false one gives UPGRADE_FAILED, and both are marked
                        // completed.
                        if (sentinelSoftwareUpgradeInfo == null)
                        {
                            // InProgress
                            response_vm = new HCXSentinelUpgradeImpl(sentinelInfo.Name, sentinelSoftwareInfo.GetCurrentStatus(), sentinelVersion:sentinelVersion);
                        }
                        else
                        {
                            bool? resulTemptStatus = sentinelSoftwareUpgradeInfo.GetSuccessful();
                            if (resulTemptStatus == null)
                            {
                                // Inprogrss
                                response_vm = new HCXSentinelUpgradeImpl(sentinelInfo.Name, sentinelSoftwareInfo.GetCurrentStatus(), sentinelVersion:sentinelVersion);
                            }
                            else
                            {
                                bool resulTeptStatusFinal = (bool)resulTemptStatus; 
                                // Success msg
                                if (resulTeptStatusFinal)
                                {
                                    response_vm = new HCXSentinelUpgradeImpl(sentinelInfo.Name, "UPGRADED",  sentinelSoftwareUpgradeInfo.GetMessage(), resulTeptStatusFinal, sentinelVersion:sentinelVersion, isCompleted:true);
                                }
                                else
                                {
                                    response_vm = new HCXSentinelUpgradeImpl(sentinelInfo.Name, "UPGRADE_FAILED", sentinelSoftwareUpgradeInfo.GetMessage(), resulTeptStatusFinal, sentinelVersion:sentinelVersion, isCompleted:true, isFailed:true);
                                }
                            }
                        }                      
                    }             
                }
                else
                {
                    response_vm = upgradeSentinel;
                }      
            }            

            // When no listed VM has the sentinel's id, response_vm stays null.
            return ServiceCallResultImpl<HCXSentinelUpgrade>.FromResultWithExceptions(response_vm, warnings);
        }

        /// <summary>
        /// Returns the first VM in vms whose name equals the given name, or null when none matches.
        /// </summary>
        private HCXVM getVMInfo(string sentinelName)
        {
            foreach(var sentinel in vms)
            {
                if(sentinelName == sentinel.Name)
                {
                    return sentinel;
                }
            }
            return null;
        }
    }
}
