/*
 * Adapts a running PowerShell cmdlet to the PSWrapper interface, so callers can run script text
 * and read or write global session variables through that cmdlet's session. Each method forwards
 * to the wrapped cmdlet's InvokeCommand or SessionState. Failures are rethrown as a VimException
 * that carries a resource message and keeps the original exception as its inner cause.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using Strings = EvteTo.VimAutomation.Common.Commands.Resources.Strings;
using PSCmdlet = System.Management.Automation.PSCmdlet;
using PSObject = System.Management.Automation.PSObject;
using PSVariable = System.Management.Automation.PSVariable;
using RuntimeException = System.Management.Automation.RuntimeException;
using ScopedItemOptions = System.Management.Automation.ScopedItemOptions;

namespace EvteTo.VimAutomation.Common.Commands.Cmdlets.ExecutionContext
{
   internal class CmdletPSWrapper : PSWrapper
   {
      /// <summary>
      /// Supplies the session state and command invoker for every call. It is set once in the
      /// constructor and never replaced.
      /// </summary>
      private readonly PSCmdlet _cmdlet;

      public CmdletPSWrapper(PSCmdlet cmdlet)
      {
         _cmdlet = cmdlet;
      }

      public IEnumerable<object> RunPSCommand(string cmd)
      {
         try
         {
            // Runs the text as script in the cmdlet's session. Only RuntimeException is wrapped
            // below; any other exception type passes through unchanged.
            return _cmdlet.InvokeCommand.InvokeScript(cmd);
         }
         catch (RuntimeException e)
         {
            throw new VimException("Common_Cmdlets_ExecutionContext_CmdletPSWrapper_RunPSCommand_RuntimeError",
               ErrorCategory.NotSpecified,
               Strings.CmdletPSWrapper_RunPSCommand_RuntimeError, VimExceptionSeverity.Error, null,
               e);
         }
      }

      public object GetGlobalVariableValue(string variableName)
      {
         try
         {
            // The global: prefix reads the variable from global scope, whatever scope the cmdlet
            // is running in.
            object value =  _cmdlet.SessionState.PSVariable.GetValue($"global:{variableName}");

            // Unwraps a PSObject so callers get the underlying .NET object; any other value, null
            // included, is returned as it is.
            return (value is PSObject psObject) ?
                    psObject.BaseObject : value;
         }
         catch (System.Exception e)
         {
            throw new VimException("Common_Cmdlets_ExecutionContext_CmdletPSWrapper_GetGlobalVariableValue_Error",
               ErrorCategory.NotSpecified,
               Strings.CmdletPSWrapper_GetGlobalVariableValue_Error, VimExceptionSeverity.Error, null,
               e);
         }

      }

      public void SetGlobalVariableValue(string variableName, object value)
      {
         try
         {
            // AllScope marks the variable to be copied into any scope that is created afterwards.
            _cmdlet.SessionState.PSVariable.Set(new PSVariable($"global:{variableName}", value, ScopedItemOptions.AllScope));
         }
         catch (System.Exception e)
         {
            throw new VimException("Common_Cmdlets_ExecutionContext_CmdletPSWrapper_SetGlobalVariableValue_Error",
               ErrorCategory.NotSpecified,
               Strings.CmdletPSWrapper_SetGlobalVariableValue_Error, VimExceptionSeverity.Error, null,
               e);
         }
      }
   }
}
