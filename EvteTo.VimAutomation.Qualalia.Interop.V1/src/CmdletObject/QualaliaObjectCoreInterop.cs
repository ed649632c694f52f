/*
 * Defines the base contract for Qualalia cmdlet objects by combining the SDK's core, interop and
 * versioned object interfaces, and adds access to the cmdlet client behind the object.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject
{
    using EvteTo.VimAutomation.Sdk.Interop;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.Service;
    using EvteTo.VimAutomation.Qualalia.Types.V1.CmdletObject;

    public interface QualaliaObjectCoreInterop : VIObjectCoreInterop, VIObjectCore, VersionedObjectInterop
    {
        QualaliaCmdletClient GetClient();
    }
}
