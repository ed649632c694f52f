using EvteTo.CloudServices.Interop.V1;
using EvteTo.CloudServices.Interop.V1.CmdletService;
using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.CloudServices.Impl.V1.CmdletOutput
{
    /// <summary>
    /// Implementation of <see cref="IVcsServer"/>.
    /// </summary>
    public class VcsServerImpl : CisServerBaseImpl, IVcsServerInterop
    {
        #region Data members

        /// <summary>
        /// The client is kept typed as the VCS client so that the connection service and its access
        /// token can be reached.
        /// </summary>
        private readonly IVcsCisClient _client;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="VcsServerImpl"/>.
        /// </summary>
        /// <param name="server">Server name.</param>
        /// <param name="cisClient">Client used for the connection.</param>
        public VcsServerImpl(string server, IVcsCisClient cisClient)
            : base(server, cisClient)
        {
            _client = cisClient;
        }

        #endregion

        /// <summary>
        /// Returns the very same object after casting it to the specified type.
        /// </summary>
        T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
        {
            return base.ConvertToVersion<T>();
        }

        /// <summary>
        /// Check if objects type could be converted to the specified one.
        /// </summary>
        bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(System.Type type)
        {
            return base.IsConvertableTo(type);
        }

        /// <summary>
        /// Reference count to the CIS server.
        /// </summary>
        int EvteTo.VimAutomation.Cis.Core.Types.V1.CisServer.RefCount => base.RefCount;

        /// <summary>
        /// Server port.
        /// </summary>
        System.Nullable<int> EvteTo.VimAutomation.Cis.Core.Types.V1.CisServer.Port => base.Port;

        /// <summary>
        /// The service URI of the VIServer.
        /// </summary>
        System.Uri EvteTo.VimAutomation.Sdk.Types.V1.VIConnection.ServiceUri => base.ServiceUri;

        /// <summary>
        /// The user name used when connecting to the server.
        /// </summary>
        string EvteTo.VimAutomation.Sdk.Types.V1.VIConnection.User => base.User;

        /// <summary>
        /// Shows whether the user is connected to the server.
        /// </summary>
        bool EvteTo.VimAutomation.Sdk.Types.V1.VIConnection.IsConnected => base.IsConnected;

        /// <summary>
        /// The identifier of the object.
        /// It's unique for the given type and server combination.
        /// </summary>
        string EvteTo.VimAutomation.Sdk.Types.V1.VIObject.Id => base.Id;

        #region CisObject Members

        /// <summary>
        /// Resource reference to CIS resource.
        /// </summary>
        System.Management.Automation.PSObject EvteTo.VimAutomation.Cis.Core.Types.V1.CisExtensionData.CisResource
            => base.CisResource;

        /// <summary>
        /// Resource reference to CIS resource state.
        /// </summary>
        System.Management.Automation.PSObject EvteTo.VimAutomation.Cis.Core.Types.V1.CisExtensionData.CisResourceState
            => base.CisResourceState;

        #endregion

        /// <summary>
        /// Gets the token that can be used to authenticate against VCS-based services such as CIS.
        /// </summary>
        /// <returns>Returns the token that can be used to authenticate against VCS-based services such as CIS.</returns>
        public System.Security.SecureString GetAccessToken()
        {
            // Should never happen
           if (_client == null)
            {
                return null;
            }

            // The token comes from the connection service each time it is asked for, so the caller
            // gets whatever the connection currently holds.
            return _client.ConnectionService.AccessToken;
        }

        /// <summary>
        /// Not applicable to VCS.
        /// </summary>
        public string SessionSecret => null;
    }
}
