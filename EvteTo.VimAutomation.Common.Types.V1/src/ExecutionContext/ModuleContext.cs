/*
 * Describes a module by name, path, version and Guid, together with the connection variables it
 * carries.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using System;

namespace EvteTo.VimAutomation.Common.Types.V1.ExecutionContext {
    public interface ModuleContext {
        string ModuleName { get; }
        ConnectionVariable[] Connections { get; }
        string Path { get; }
        Version Version { get; }
        Guid Guid { get; }
    }
}
