using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Srm.Interop.V1;
using EvteTo.VimAutomation.Srm.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Srm.Interop.V1
{
    /// <summary>
    /// The entry point for the SRM module (a.k.a. the "Core" service).
    /// </summary>
    [VersionedInteropInterfaceName("SrmService", new int[] { 1 })]
    [Guid("A6B8D700-05D4-4E3A-9C61-DA5DD4CBFF7D")]
    [ComVisible(true)]
    public interface SrmServiceInterop : ComponentServiceInterop
    {
        /// <summary>
        /// Exposes SRM cmdlets.
        /// </summary>
        SrmService SrmService { get; }
    }

    /// <summary>
    /// Cmdlet-facing service. The overloads differ only in whether separate remote credentials and
    /// a certificate validation handler are supplied; a null port or protocol selects the default,
    /// so callers need not know it.
    /// </summary>
    [VersionedInteropInterfaceName("SrmService", new int[] { 1 })]
    [Guid("1FEEFE5E-864C-437A-A7A8-AF62849DBE02")]
    [ComVisible(true)]
    public interface SrmService
    {
        /// <summary>
        /// SRM connect cmdlet
        /// </summary>
        /// <param name="hostName">
        /// SRM server to connect
        /// </param>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>         
        /// <param name="username">
        /// Username used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="password">
        /// Password used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="locale">
        /// Locale to connect to.
        /// </param>  
        /// <remarks>
        /// Returns connection to SRM server
        ///</remarks>
        SrmServerInterop ConnectSrmServers(string hostName, int? port, string protocol, string username, SecureString password, string locale);

        /// <summary>
        /// SRM connect cmdlet
        /// </summary>
        /// <param name="hostName">
        /// SRM server to connect
        /// </param>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>         
        /// <param name="username">
        /// Username used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="password">
        /// Password used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="locale">
        /// Locale to connect to.
        /// </param>  
        /// <param name="certificateValidationHandler">
        /// If provided, will handle certificate validation errors. 
        /// </param>
        /// <remarks>
        /// Returns connection to SRM server
        ///</remarks>
        SrmServerInterop ConnectSrmServers(string hostName, int? port, string protocol, string username, SecureString password, string locale, IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        /// SRM connect cmdlet
        /// </summary>
        /// <param name="hostName">
        /// SRM server to connect
        /// </param>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>         
        /// <param name="username">
        /// Username used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="password">
        /// Password used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="remoteUsername">
        /// Username used to connecting to remote server.
        /// </param>
        /// <param name="remotePassword">
        /// Password used to connecting to the remote server.
        /// </param>
        /// <param name="locale">
        /// Locale to connect to.
        /// </param>     
        /// <remarks>
        /// Returns connection to SRM server
        ///</remarks>
        SrmServerInterop ConnectSrmServers(string hostName, int? port, string protocol, string username, SecureString password, string remoteUsername,  SecureString remotePassword, string locale);

        /// <summary>
        /// SRM connect cmdlet
        /// </summary>
        /// <param name="hostName">
        /// SRM server to connect
        /// </param>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>         
        /// <param name="username">
        /// Username used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="password">
        /// Password used to connecting to the local server and remote server, if PIC is enabled.
        /// </param>
        /// <param name="remoteUsername">
        /// Username used to connecting to remote server.
        /// </param>
        /// <param name="remotePassword">
        /// Password used to connecting to the remote server.
        /// </param>
        /// <param name="locale">
        /// Locale to connect to.
        /// </param>    
        /// <param name="certificateValidationHandler">
        /// If provided, will handle certificate validation errors. 
        /// </param>
        /// <remarks>
        /// Returns connection to SRM server
        ///</remarks>
        SrmServerInterop ConnectSrmServers(string hostName, int? port, string protocol, string username, SecureString password, string remoteUsername, SecureString remotePassword, string locale, IServerCertificateValidationHandler certificateValidationHandler);

        /// <param name="client">Client that can be used to create partner client</param>
        /// <returns>Service used to do connectivity operations with related SRM instance (if any).</returns>
        RelatedSrmService GetRelatedSrmService(VIAutomation client);
    }

    /// <summary>
    /// Service that exposes operations that may involve more than one SRM instance.
    /// </summary>
    [VersionedInteropInterfaceName("RelatedSrmService", new int[] { 1 })]
    [Guid("2F64F4A5-4FEA-428B-8A64-E306F7B42FC3")]
    [ComVisible(true)]
    public interface RelatedSrmService
    {
        /// <summary>
        /// Connects related SRM instance.       
        /// </summary>        
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>
        /// <returns> Connections to both local and remote SRM servers.</returns>
        IEnumerable<SrmServerInterop> ConnectSrmServers(int? port, string protocol);

        /// <summary>
        /// Connects related SRM instance.       
        /// </summary>        
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>
        /// <param name="certificateValidationHandler">
        /// If provided, will handle certificate validation errors. 
        /// </param>
        /// <returns> Connections to both local and remote SRM servers.</returns>
        IEnumerable<SrmServerInterop> ConnectSrmServers(int? port, string protocol, IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        /// Connects related SRM instance.       
        /// </summary>        
        /// <param name="port">The port to connect to. Null to use default port.</param>
        /// <param name="protocol">The protocol to use. Null to use default protocol.</param>
        /// <param name="localeOverride">
        /// SRM getter for localized messages (null for no locale)
        /// </param>
        /// <param name="certificateValidationHandler">
        /// If provided, will handle certificate validation errors. 
        /// </param>
        /// <returns> Connections to both local and remote SRM servers.</returns>
        IEnumerable<SrmServerInterop> ConnectSrmServers(int? port, string protocol, string localeOverride, IServerCertificateValidationHandler certificateValidationHandler);      

        /// <summary>
        /// Connects related SRM instance.       
        /// </summary>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>
        /// <param name="localUser">
        /// Username to connect to the local server
        /// </param>
        /// <param name="localPassword">
        /// Password to connect to the local server
        /// </param>
        /// <param name="remoteUsername">
        /// Username to connect to the remote server
        /// </param>
        /// <param name="remotePassword">
        /// Password to connect to the remote server
        /// </param>
        /// <param name="localeOverride">
        /// SRM getter for localized messages (null for no locale)
        /// </param>
        /// <returns> Connections to both local and remote SRM servers.</returns>
        IEnumerable<SrmServerInterop> ConnectSrmServers(int? port, string protocol, string localUser, SecureString localPassword, string remoteUsername, SecureString remotePassword, string localeOverride);

        /// <summary>
        /// Connects related SRM instance.       
        /// </summary>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="protocol">
        /// The protocol to use. Null to use default protocol.
        /// </param>
        /// <param name="localUser">
        /// Username to connect to the local server
        /// </param>
        /// <param name="localPassword">
        /// Password to connect to the local server
        /// </param>
        /// <param name="remoteUsername">
        /// Username to connect to the remote server
        /// </param>
        /// <param name="remotePassword">
        /// Password to connect to the remote server
        /// </param>
        /// <param name="localeOverride">
        /// SRM getter for localized messages (null for no locale)
        /// </param>
        /// <param name="certificateValidationHandler">
        /// If provided, will handle certificate validation errors. 
        /// </param>
        /// <returns> Connections to both local and remote SRM servers.</returns>
        IEnumerable<SrmServerInterop> ConnectSrmServers(int? port, string protocol, string localUser, SecureString localPassword, string remoteUsername, SecureString remotePassword, string localeOverride, IServerCertificateValidationHandler certificateValidationHandler);

        /// <summary>
        /// check for the associated srm server.
        /// </summary>
        /// <param name="port">
        /// The port to connect to. Null to use default port.
        /// </param>
        /// <param name="userName">
        /// Username to connect to the local server
        /// </param>
        /// <returns> whether true or false.</returns>
        bool IsAssociatedWithSrm(string host, int port, string userName);
    }

    /// <summary>
    /// The connection object combines the SRM server view with the general connection, naming and
    /// versioning contracts, so removing any base interface changes what callers can cast it to.
    /// </summary>
    [VersionedInteropInterfaceName("SrmServer", new int[] { 1 })]
    [Guid("E1366C16-FA90-4B2A-ACC6-259DEB3D34D2")]
    [ComVisible(true)]
    public interface SrmServerInterop : SrmServer, VIConnection, ExtensionData, EvteTo.VimAutomation.ViCore.Interop.V1.NamedObjectInterop, EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop, VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop
    {
        /// <summary>
        /// Get SRM client
        /// </summary>
        /// <returns>Get SRM client for the given connection.</returns>
        SrmClientInterop GetClient();

        /// <summary>
        /// Increments usage counter 
        /// </summary>
        void BeginConnectionUse();

        /// <summary>
        /// Decrements usage counter. Disconnects if the connection is not shared and counter goes down to 0. 
        /// </summary>
        /// <param name="force">Force disconnect upon invocation.</param>
        void EndConnectionUse(bool force);

        /// <summary>
        /// Gets a value inidicating whether anything else is using the connection
        /// </summary>
        bool IsInUse { get; }
    }

    /// <summary>
    /// Client facade.
    /// Used to wrap operations with the SRM server.
    /// </summary>
    [VersionedInteropInterfaceName("SrmClient", new int[] { 1 })]
    [Guid("349ACA57-E336-4752-9EB3-46F49393D607")]
    [ComVisible(true)]
    public interface SrmClientInterop
    {
        /// <summary>
        /// Gets the connection that the client uses to communicate with the SRM server.
        /// </summary>
        SrmConnectivityService ConnectivityService { get; }

        /// <summary>
        /// If not null, returns connection ID. Returns null otherwise.
        /// </summary>
        string ConnectionId { get; }

        /// <summary>        
        /// Username used to login with   
        /// </summary>
        string LoggedInUser { get; }        
    }

    /// <summary>
    /// Connection state for one client; ServerAddress and Port describe the server currently
    /// connected to, so they are only meaningful while IsConnected is true.
    /// </summary>
    [VersionedInteropInterfaceName("SrmConnectivityService", new int[] { 1 })]
    [Guid("15ADBE3D-0666-486F-ABF7-4097E7C0DEEE")]
    [ComVisible(true)]
    public interface SrmConnectivityService
    {
        /// <summary>
        /// Verifies that we're connected. 
        /// </summary>
        void TryVerifyIsConnected();

        /// <summary>
        /// Closes the connection to the server.
        /// </summary>
        void Disconnect();

        /// <summary>
        /// The address of the server which the client is currently connected to.
        /// </summary>
        string ServerAddress { get; }

        /// <summary>
        /// The port of the server which the client is currently connected to.
        /// </summary>
        int Port { get; }
        
        /// <summary>
        /// Returns true if connected, false otherwise.
        /// </summary>
        bool IsConnected { get; }
    }
}
