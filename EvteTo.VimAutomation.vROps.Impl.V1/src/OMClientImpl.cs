/*
 * Builds a client that owns one instance of each service, all bound to this client. Explicit
 * interface members expose those instances through the OMClient service types. Internal callers
 * get the concrete implementations.
 */
using EvteTo.VimAutomation.vROps.Impl.V1.Service;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;

namespace EvteTo.VimAutomation.vROps.Impl.V1
{
    internal class OMClientImpl : OMClient
    {
        /// <summary>
        /// The connection service is created first and receives no client reference. Each of the
        /// other services receives this client, so it can reach the connection and the other
        /// services.
        /// </summary>
        public OMClientImpl()
        {
            ConnectionService = new OMConnectionServiceImpl();
            OmAdapterService = new OMAdapterServiceImpl(this);
            OmAlertService = new OMAlertServiceImpl(this);
            OmUserService = new OMUserServiceImpl(this);
            OmResourceService = new OMResourceServiceImpl(this);
            OmStatService = new OMStatServiceImpl(this);
            OmErrorService = new OMErrorServiceImpl(this);
        }
        #region Services
        internal OMConnectionServiceImpl ConnectionService { get; private set; }

        /// <summary>
        /// Each explicit member returns the same instance as its internal property, so both views
        /// share one service object.
        /// </summary>
        OMConnectionService OMClient.ConnectionService => ConnectionService;

        internal OMAdapterServiceImpl OmAdapterService { get; private set; }

        internal OMAlertServiceImpl OmAlertService { get; private set; }

        OMAlertService OMClient.OmAlertService => OmAlertService;

        internal OMUserServiceImpl OmUserService { get; private set; }

        OMUserService OMClient.OmUserService => OmUserService;

        internal OMResourceServiceImpl OmResourceService { get; private set; }

        OMResourceService OMClient.OmResourceService => OmResourceService;

        internal OMErrorServiceImpl OmErrorService { get; private set; }

        OMErrorService OMClient.OmErrorService => OmErrorService;

        internal OMStatServiceImpl OmStatService { get; private set; }

        OMStatService OMClient.OmStatService => OmStatService;
        #endregion

        /// <summary>
        /// The client's identity is the connection id, read from the connection service on each
        /// access.
        /// </summary>
        public string Uid => ConnectionService.ConnectionId;

        /// <summary>
        /// Only a settable counter; this class neither increments nor checks it.
        /// </summary>
        public int RefCount { get; set; }
    }
}
