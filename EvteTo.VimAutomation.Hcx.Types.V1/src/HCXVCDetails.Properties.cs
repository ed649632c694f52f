/*
 * Adds read-only Id, Name and Type to the partial HCXVCDetails interface.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
    public partial interface HCXVCDetails
    {
        string Id { get; }
        string Name { get; }
        string Type { get; }
    }
}
