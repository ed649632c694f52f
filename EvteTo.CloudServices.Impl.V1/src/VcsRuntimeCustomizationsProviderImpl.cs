/*
 * Supplies VCS clients with API metadata read from Resources/metadata.json next to the executing
 * assembly, a VCS connection service that uses that metadata, and a binding type manager for the
 * qualalia types namespace.
 */
using System.IO;
using System.Reflection;
using EvteTo.CloudServices.Impl.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Cis.Core.Util10.Service;

namespace EvteTo.CloudServices.Impl.V1
{
    internal class VcsRuntimeCustomizationsProviderImpl : CisClientCustomizationsProviderImpl
    {
        protected override MetadataSource GetMetadataSource(CisClientBase client)
        {
            // The path is resolved from the assembly location, not the working directory, so the
            // file must be deployed beside the assembly.
            var startDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            var resourcesDir = Path.Combine(startDir, "Resources");

            return new LocalJsonMetadataSource(new[] { Path.Combine(resourcesDir, "metadata.json") });
        }

        public override CisConnectionServiceBase GetConnectionServiceBase(CisClientBase client)
        {
            // Each call creates a new metadata source that it passes to the connection service.
            return new VcsConnectionServiceImpl(client, this.GetMetadataSource(client));
        }

        public override BindingTypeManager GetBindingTypeManager(CisClientBase client)
        {
            return new BindingTypeManagerImpl(client, "evteto.vimautomation.qualalia.types.bindings");
        }
    }
}
