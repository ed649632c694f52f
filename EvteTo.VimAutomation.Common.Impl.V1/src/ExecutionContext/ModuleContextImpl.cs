/*
 * Describes one module as captured from the session: the name, path, version and GUID taken from
 * its PSModuleInfo, plus the connection variables read for it.
 */
using System;
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;

namespace EvteTo.VimAutomation.Common.Impl.V1.ExecutionContext
{
   public class ModuleContextImpl : ModuleContextInterop
   {
      public string ModuleName { get; internal set; }
      public ConnectionVariable[] Connections { get; internal set; }
      public string Path { get; internal set; }
      public Version Version { get; internal set; }
      public Guid Guid { get; internal set; }
   }
}
