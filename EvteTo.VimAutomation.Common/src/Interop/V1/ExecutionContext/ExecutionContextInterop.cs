using System.Collections.Generic;
using EvteTo.VimAutomation.Common.Types.V1.ExecutionContext;

namespace EvteTo.VimAutomation.Common.Interop.V1.ExecutionContext
{
   /// <summary>
   /// The session the execution-context service reads and writes: it runs commands there and gets
   /// and sets global variables.
   /// </summary>
   public interface PSWrapper
   {
      /// <summary>
      /// Runs a script in the session and returns its output.
      /// </summary>
      IEnumerable<object> RunPSCommand(string cmd);

      /// <summary>
      /// The value of a global variable, null when it does not exist.
      /// </summary>
      object GetGlobalVariableValue(string variableName);

      void SetGlobalVariableValue(string variableName, object value);
   }

   public interface ConnectionVariableInterop : ConnectionVariable
   {
   }

   public interface ModuleContextInterop : ModuleContext
   {
   }

   public interface PowerCliContextInterop : PowerCliContext
   {
   }
}
