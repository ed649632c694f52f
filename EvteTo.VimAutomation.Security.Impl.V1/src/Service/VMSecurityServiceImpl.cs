/*
 * Starts a crypto unlock of a virtual machine on vCenter and returns it as a task object. The
 * client passed to the constructor supplies the connection checks, the vim service that backs the
 * VM view, and the task service that turns the returned task reference into a task object.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using HttpFile = EvteTo.Vim.HttpFile;
using InventoryPath = EvteTo.Vim.InventoryPath;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ObjectContent = EvteTo.Vim.ObjectContent;
using ObjectSpec = EvteTo.Vim.ObjectSpec;
using ObjectType = EvteTo.Vim.ObjectType;
using PropertyChange = EvteTo.Vim.PropertyChange;
using PropertyChangeOp = EvteTo.Vim.PropertyChangeOp;
using PropertyFilterSpec = EvteTo.Vim.PropertyFilterSpec;
using PropertySpec = EvteTo.Vim.PropertySpec;
using RetrieveOptions = EvteTo.Vim.RetrieveOptions;
using RetrieveResult = EvteTo.Vim.RetrieveResult;
using SelectionSpec = EvteTo.Vim.SelectionSpec;
using TraversalSpec = EvteTo.Vim.TraversalSpec;
using UpdateSet = EvteTo.Vim.UpdateSet;
using WaitForUpdatesExOptions = EvteTo.Vim.WaitForUpdatesExOptions;


using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Impl.V1.Service
{
    /// <summary>
    /// Represent's a EvteTo's vCenter VMSecurity service.
    /// </summary>
    internal class VMSecurityServiceImpl : VMSecurityService
    {
        private readonly SecurityClientImpl _client;


        internal VMSecurityServiceImpl(SecurityClientImpl client)
        {
            _client = client;
        }


        /// <summary>
        /// The connection must be to vCenter with API version at least 6.7 (arguments 6 and 7)
        /// before the unlock is requested.
        /// </summary>
        public TaskInterop UnlockVM(VirtualMachineInterop vm, bool requestedAsync)
        {
           _client.StorageClient.VIClient.ConnectivityService.TryValidateVCConnection();
           _client.StorageClient.VIClient.ConnectivityService.TryValidateApiVersionSupported(6, 7);

            ManagedObjectReference taskMoRef = GetVmView(vm.Id).CryptoUnlock_Task();

            // The provider labels the task as Unlock_VM and carries requestedAsync along with the
            // returned task.
            CmdletTaskInfoProvider taskInfoProvider = (task) =>
                new CmdletTaskInfoImpl(CmdletTaskNameListSecurity.Unlock_VM, requestedAsync);

            // The task uid is the connection id with a Task RDN appended, whose value is the
            // string form of the task reference returned by the unlock call.
            string taskUid = DistinguishedName.AppendRdn(_client.StorageClient.VIClient.ConnectionId,
               "Task", taskMoRef.ConvertToStringId());
            return _client.StorageClient.VIClient.TaskService.GetTaskById(taskUid, taskInfoProvider);
        }

        private Vim.VirtualMachine GetVmView(String vmId)
        {
            // The VM id is converted to a managed object reference and bound to the client's
            // security vim service.
            return new Vim.VirtualMachine(_client.SecurityVimService, vmId.ConvertToViNetMoRef());
        }


    }
}
