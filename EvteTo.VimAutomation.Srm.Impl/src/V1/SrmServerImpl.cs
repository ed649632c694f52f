/*
 * Represents one live connection to an SRM server. The static factory reads the server's
 * about-info through its service instance and wraps the client in an SrmClientImpl. It then builds
 * this object, registers it with the connection service and starts the session keep-alive.
 * Identity and version values are copied once at construction. ServiceUri, SessionSecret and
 * IsConnected are read live from the wrapped client each time. A lock-guarded reference count
 * records whether callers are still using the connection.
 */
extern alias Views;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using EvteTo.VimAutomation.Srm.Interop.V1;
using EvteTo.VimAutomation.Srm.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using Types = EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using Views::EvteTo.VimAutomation.Srm.Views;

namespace EvteTo.VimAutomation.Srm.Impl.V1
{
    internal partial class SrmServerImpl : VersionedObjectImpl,
        SrmServerInterop,
        SrmServer,
        EvteTo.VimAutomation.ViCore.Interop.V1.NamedObjectInterop,
        EvteTo.VimAutomation.Sdk.Interop.V1.NamedObjectInterop,
        EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop,
        EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData
    {
        /// <summary>
        /// These readonly fields are set only by the constructor and are never refreshed from the
        /// server.
        /// </summary>
        private readonly string _user;
        private readonly int _port;
        private readonly string _version;
        private readonly string _build;
        private readonly string _productLine;
        private readonly string _name;
        private readonly string _instanceUuid;
        private readonly SrmServiceInstance _extensionData;
        private readonly SrmClientImpl _srmClientInterop;
        private readonly string _uid;

        // Reference counting for this connection
        private int _refCount;
        /// <summary>
        /// Begin, End and IsInUse all take this lock when they touch _refCount.
        /// </summary>
        private readonly object _refCountLock = new object();

        #region Constructors
        public static SrmServerImpl ConstructSrmServer(string srmServerId, SrmClient srmClient, string loggedInUser)
        {
            // If the service instance or RetrieveContent throws, no server object is registered
            // and no keep-alive is started.
            var serviceInstance = srmClient.GetSrmServiceInstance();
            var content = serviceInstance.RetrieveContent();

            var clientInterop = new SrmClientImpl(srmClient, loggedInUser, srmServerId);

            // The server's Name is the host of the client's service URI, so ToString and name
            // matching both work on the host name.
            var srmServer = new SrmServerImpl(srmClient.ServiceUri.Host, content.About.InstanceUuid, content.About.ProductLineId, content.About.Build, content.About.Version, loggedInUser,
                srmClient.Port, clientInterop, serviceInstance);
            // Once registered, the server can be found by the provider's name and id lookups.
            CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(srmServer);

            // The keep-alive starts only after registration, so a registered connection is the one
            // being kept alive.
            clientInterop.ConnectivityService.StartSessionKeepAlive();
            return srmServer;
        }

        internal SrmServerImpl(string name, string instanceUuid, string productLine, string build, string version, string user, int port, SrmClientImpl srmClient, SrmServiceInstance extensionData)
        {
            // Both Uid and Id return this connection id taken from the client wrapper, not a value
            // from the server's content.
            _uid = srmClient.ConnectionId;
            _name = name;
            _instanceUuid = instanceUuid;
            _productLine = productLine;
            _build = build;
            _version = version;
            _user = user;
            _port = port;
            _extensionData = extensionData;
            _srmClientInterop = srmClient;
        }
        #endregion
        #region SrmServer

        public Uri ServiceUri
        {
            get
            {
                // Read through the client on every access, so it reflects the client's current URI
                // rather than a value captured at construction.
                return _srmClientInterop.SrmClient.ServiceUri;
            }
        }

        public string SessionSecret
        {
            get
            {
                return _srmClientInterop.SrmClient.SessionSecret;
            }
        }

        public string User
        {
            [DebuggerStepThrough]
            get
            {
                return _user;
            }
        }

        public bool IsConnected
        {
            get
            {
                return _srmClientInterop.ConnectivityService.IsConnected;
            }
        }

        public int Port
        {
            [DebuggerStepThrough]
            get
            {
                return _port;
            }
        }

        #endregion

        #region NamedObject

        public string Uid
        {
            [DebuggerStepThrough]
            get
            {
                return _uid;
            }
        }

        public string Id
        {
            [DebuggerStepThrough]
            get
            {
                return _uid;
            }
        }

        public string Name
        {
            [DebuggerStepThrough]
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// The explicit Sdk NamedObject.Name returns the same host name as the public Name.
        /// </summary>
        string EvteTo.VimAutomation.Sdk.Types.V1.NamedObject.Name
        {
            [DebuggerStepThrough]
            get
            {
                return _name;
            }
        }

        #endregion

        #region VersionedObject

        public string Version
        {
            [DebuggerStepThrough]
            get
            {
                return _version;
            }
        }


        public string Build
        {
            [DebuggerStepThrough]
            get
            {
                return _build;
            }
        }

        public string ProductLine
        {
            [DebuggerStepThrough]
            get
            {
                return _productLine;
            }
        }

        public string InstanceUuid
        {
            [DebuggerStepThrough]
            get
            {
                return _instanceUuid;
            }
        }

        T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
        {
            // A plain cast, so a T that this object does not implement throws
            // InvalidCastException; IsConvertableTo lets callers check first.
            return (T)((object)this);
        }

        bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(Type toType)
        {
            return toType.IsInstanceOfType(this);
        }

        #endregion

        #region ViConnectionInterop

        /// <summary>
        /// Through SrmServerInterop this returns the SrmClientImpl given to the constructor. The
        /// public parameterless GetClient below throws instead.
        /// </summary>
        SrmClientInterop SrmServerInterop.GetClient()
        {
            return _srmClientInterop;
        }

        void SrmServerInterop.BeginConnectionUse()
        {
            // Each BeginConnectionUse should be paired with EndConnectionUse so that IsInUse can
            // drop back to false.
            lock (_refCountLock)
            {
                _refCount++;
            }
        }

        void SrmServerInterop.EndConnectionUse(bool force)
        {
            lock (_refCountLock)
            {
                // A forced end clears every outstanding use at once. For example, after three
                // Begin calls, one End(true) makes IsInUse false.
                if (force)
                {
                    _refCount = 0;
                    return;
                }
                // The count never goes below zero, so an End call with nothing outstanding is
                // ignored.
                if (_refCount > 0)
                    _refCount--;
            }
        }

        bool SrmServerInterop.IsInUse
        {
            get
            {
                lock (_refCountLock)
                {
                    return _refCount > 0;
                }
            }
        }

        /// <summary>
        /// Locking and unlocking updates do nothing, because the extension data is fixed when the
        /// object is constructed.
        /// </summary>
        void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.LockUpdates() { }

        void EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData.UnlockUpdates() { }

        public int RefCount
        {
            // Unlike IsInUse, this getter reads the count without taking the lock.
            [DebuggerStepThrough]
            get { return _refCount; }
        }

        public object ExtensionData
        {
            // Returns the SrmServiceInstance passed to the constructor, typed as object.
            [DebuggerStepThrough]
            get { return _extensionData; }
        }

        #endregion
        #region Deprecated Methods
        /// <summary>
        /// Calling this public overload always throws ApplicationException; the client is reached
        /// only through SrmServerInterop.GetClient.
        /// </summary>
        public void GetClient()
        {
            throw new System.ApplicationException();
        }
        #endregion

        /// <summary>
        /// Returns the host name stored at construction.
        /// </summary>
        public override string ToString()
        {
            return _name;
        }
    }
}
