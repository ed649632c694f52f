/*
 * Exposes one shared ResourceService that reads localized strings from this assembly's embedded
 * Strings resource; it is created once, when the class is first used.
 */
namespace EvteTo.VimAutomation.Srm.Impl {
    using System.Diagnostics;
    using System.Reflection;

    using EvteTo.VimAutomation.Sdk.Util10;

    internal static class ResourceHelper {
        private static ResourceService _resourceService = new ResourceService("EvteTo.VimAutomation.Srm.Impl.Resources.Strings", Assembly.GetExecutingAssembly());

        public static ResourceService ResourceService {
            [DebuggerStepThrough]
            get { return _resourceService; }
        }
    }
}
