/*
 * Per-VM StartPolicy that names its VM by both id and object and adds a start action and a
 * nullable start order.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    public interface VMStartPolicy : StartPolicy, VIObjectCore
    {
        [Obsolete("Use VMId instead.")]
        string VirtualMachineId { get; }
        string VMId { get; }
        VirtualMachine VM { get; }
        VmStartAction StartAction { get; }
        int? StartOrder { get; }
    }
}
