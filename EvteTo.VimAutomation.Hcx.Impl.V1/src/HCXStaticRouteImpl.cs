using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// A static route of a network profile: destination network, gateway and optional MTU, as
    /// New-HCXStaticRoute gives them.
    /// </summary>
    public class HCXStaticRouteImpl : HCXStaticRoute
    {
        public HCXStaticRouteImpl(string network, string gateway, int? mtu)
        {
            Network = network;
            Gateway = gateway;
            MTU = mtu;
        }

        public string Network { get; }

        public string Gateway { get; }

        public int? MTU { get; }
    }
}
