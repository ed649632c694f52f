/*
 * Keeps one SecurityClient for each StorageClient. The constructor wraps every storage client
 * known at that moment. GetClientByConnectionId resolves a connection id through the storage
 * client manager and turns any lookup failure into a ViServerConnectionException. It then returns
 * the cached wrapper, or creates and stores a new one.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Security.Impl.V1.Service;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Storage.Interop.V1;
using EvteTo.VimAutomation.Storage.Interop.V1.Service;

namespace EvteTo.VimAutomation.Security.Impl.V1
{
    internal class SecurityClientManagerImpl : SecurityClientManager
    {
        #region Protected members

        /// <summary>
        /// Mapping StorageClient to SecurityClient
        /// </summary>
        protected Dictionary<StorageClient, SecurityClient> _connectionIdClientDict = null;

        #endregion

        #region Constructors

        public SecurityClientManagerImpl()
        {
            // The map is keyed by the StorageClient object, not by the connection id string, so
            // lookups by id always go through the storage manager first.
            _connectionIdClientDict = new Dictionary<StorageClient, SecurityClient>();

            // Populate the connection id to client mapping
            foreach (
                StorageClient storageClient in
                StorageServiceFactory.StorageCoreService.ClientManager.ClientList)
            {
                // This is only a snapshot. Storage clients added later get their wrapper on the
                // first GetClientByConnectionId call for them.
                this._connectionIdClientDict[storageClient] = new SecurityClientImpl(
                    storageClient);
            }
        }

        #endregion

        #region Public Methods

        public List<SecurityClient> ClientList
        {
            get
            {
                // Returns a copy, so callers can change the list without touching the cache. It
                // contains only the clients cached so far.
                return new List<SecurityClient>(this._connectionIdClientDict.Values);
            }
        }

        public SecurityClient GetClientByConnectionId(string connectId)
        {
            SecurityClient securityClient = null;
            StorageClient storageClient = null;
            try
            {
                // Any exception here is replaced by the same connection exception that is raised
                // for a null result, so callers see one error form for an unknown id.
                storageClient = StorageServiceFactory.StorageCoreService.ClientManager.GetClientByConnectionId(connectId);
            }
            catch (System.Exception)
            {
                throw new ViServerConnectionException(
                    "Sdk_InvalidConnectionId",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format(ResourceHelper.ResourceService.GetString("Security_Impl_ClientManager_ClientNotFound"), connectId),
                    connectId);
            }

            if (storageClient == null)
            {
                throw new ViServerConnectionException(
                    "Sdk_InvalidConnectionId",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                    string.Format(ResourceHelper.ResourceService.GetString("Security_Impl_ClientManager_ClientNotFound"), connectId),
                    connectId);
            }

            // TryGetValue leaves securityClient null on a miss. A cached wrapper is also replaced
            // when its StorageClient is not the same instance as the one just looked up, since the
            // dictionary matches keys by Equals rather than by reference.
            _connectionIdClientDict.TryGetValue(storageClient, out securityClient);
            if (securityClient == null || securityClient.StorageClient != storageClient)
            {
                securityClient = new SecurityClientImpl(storageClient);
                _connectionIdClientDict[storageClient] = securityClient;
            }

            return securityClient;
        }

        #endregion
    }
}
