/*
 * Holds one captured global connection variable: its name, the raw value read from the session,
 * and the connections found in that value. IsGlobal is fixed to true, matching how these variables
 * are read and written back as globals.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Common.Impl.V1.ExecutionContext
{
   internal class ConnectionVariableImpl : ConnectionVariableInterop
   {
      public string VariableName { get; internal set; }
      public VIConnection[] Connections { get; internal set; }
      public Object Value { get; internal set; }
      public bool IsGlobal { get { return true; } }
   }
}
