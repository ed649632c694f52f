using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Cis.Core.Util10.Service;
using EvteTo.VimAutomation.Hcx.Impl.V1.Service;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// The parts of an HCX client: its connection service (session login against the HCX manager)
    /// and the binding types of the evteto.hcx bindings. The REST metadata of the HCX operations
    /// comes with the bindings (their operation definitions), so the metadata source reads them
    /// rather than files.
    /// </summary>
    internal class HcxRuntimeCustomizationsProviderImpl : CisClientCustomizationsProviderImpl
    {
        protected override MetadataSource GetMetadataSource(CisClientBase client)
        {
            return new HcxMetadataSource();
        }

        public override CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client)
        {
            return new HcxConnectionServiceImpl(client);
        }

        public override BindingTypeManager GetBindingTypeManager(CisClientBase client)
        {
            return new BindingTypeManagerImpl(client, "evteto.hcx");
        }
    }
}
