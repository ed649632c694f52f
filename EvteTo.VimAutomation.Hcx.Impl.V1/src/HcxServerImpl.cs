using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Hcx.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The server object handed out by Connect-HCXServer: name, uid, port, user and state come
    /// from the client's connection service.
    /// </summary>
    public class HcxServerImpl : CisServerBaseImpl, HcxServerInterop
    {
        private readonly HcxClient _client;

        public HcxServerImpl(string server, HcxClient client)
            : base(server, client)
        {
            _client = client;
        }

        public string SessionSecret => _client.ConnectionService.SessionSecret;
    }
}
