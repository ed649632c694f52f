/*
 * Extends Variable with an array of VIConnection objects exposed through Connections.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Common.Types.V1.ExecutionContext {
    public interface ConnectionVariable : Variable {
        VIConnection[] Connections { get; }
    }
}
