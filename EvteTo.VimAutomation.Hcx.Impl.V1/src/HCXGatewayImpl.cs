/*
 * Wraps a gateway as a plain object that has only an id, a name used twice, and a client.
 */
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;


namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXGatewayImpl:VIObjectImpl, HCXGatewayInterop
    {
        public HCXGatewayImpl(string id, string name, HcxClient client):base(id, name, name, client)
        {

        }
    }
}
