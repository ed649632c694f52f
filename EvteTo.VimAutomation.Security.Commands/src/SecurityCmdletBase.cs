/*
 * Bridges the storage cmdlet pipeline to the security services. The sealed storage-level DoWork
 * swaps the StorageClient for the SecurityClient that shares its connection id, then hands off to
 * the abstract security-level DoWork that subclasses implement. Before the work runs, BeforeDoWork
 * can drop cached inventory objects of the types a subclass declares, and it checks that the
 * connection is still up. Helpers expose WriteObject publicly and reject calls that omit Server
 * when several servers are connected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Storage.Commands;
using EvteTo.VimAutomation.Storage.Interop.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets
{
    public abstract partial class SecurityCmdletBase : StorageCmdletBase
    {
        /// <summary>
        /// Subclasses put their work here, and the tasks they return go back out through the
        /// storage-level DoWork.
        /// </summary>
        protected abstract List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList);

        protected sealed override List<TaskInterop> DoWork(StorageClient client, List<VIObjectCoreInterop> moList)
        {
            SecurityClient securityClient = null;
            if(client != null)
            {
                securityClient = SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(client.VIClient.ConnectionId);
            }
            else
            {
                // A null StorageClient is a hard failure, since the security client can only be
                // looked up by the connection id it carries.
                throw new SystemException("StorageClient is null, so fail to create SecurityClient");
            }
            return DoWork(securityClient, moList);
        }

        /// <summary>
        /// Null or empty means BeforeDoWork leaves the object cache alone; subclasses that change
        /// objects list their types here.
        /// </summary>
        protected virtual Type[] AffectedObjectTypes { get { return null; } }

        protected override void BeforeDoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
        {
            // Base preparation runs first, and with a null connection the security steps below are
            // skipped.
            base.BeforeDoWork(connection, moList);
            if (connection != null)
            {
                var hasAffectedObjectTypes = AffectedObjectTypes != null && AffectedObjectTypes.Length > 0;
                // The security client is found by the connection's Id, the same key DoWork reaches
                // through the storage client.
                var securityClient = SecurityServiceFactory.SecurityCoreService.ClientManager.GetClientByConnectionId(connection.Id);
                // Invalidate cache to have live view of entity information
                if (hasAffectedObjectTypes)
                    securityClient.StorageClient.VIClient.MoCacheService.InvalidateCacheByType(AffectedObjectTypes);

                // Verify that the connection to the server is still available
                try
                {
                    // A ViServerConnectionException from this check propagates to the caller and
                    // stops the work.
                    securityClient.StorageClient.VIClient.ConnectivityService.TryVerifyIsConnected();
                }
                catch (ViServerConnectionException)
                {
                    throw;
                }
            }
        }

        public void WriteOutput(object obj)
        {
            // Public wrapper over Cmdlet.WriteObject, which is protected.
            WriteObject(obj);
        }

        protected void ValidateViserverParameterRequired(VIServer[] Server)
        {
            // Ids go into a set, so a connection listed twice counts once.
            var availableConnections = new HashSet<string>();
            foreach (var connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
            {
                // Only connected connections whose Uid does not contain "CisServer" are counted.
                if (!connection.Uid.Contains("CisServer") && connection.IsConnected)
                    availableConnections.Add(connection.Id);
            }

            // Example: with two such connected servers and no Server argument, a
            // ParameterBindingException is thrown; with one server, or with Server given, nothing
            // happens.
            if (availableConnections.Count > 1 && Server == null)
                throw new ParameterBindingException(Strings.Security_TrustedInfrastructure_Cmdlet_VIServerRequired);
        }
    }
}
