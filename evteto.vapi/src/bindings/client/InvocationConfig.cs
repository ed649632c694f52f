using evteto.vapi.core;

namespace evteto.vapi.bindings.client
{
   /// <summary>
   /// Settings of one call: an execution context whose security context (if any) overrides the
   /// stub configuration's and whose application data is sent along.
   /// </summary>
   public class InvocationConfig
   {
      private readonly ExecutionContext executionContext;

      public InvocationConfig(ExecutionContext executionContext)
      {
         this.executionContext = executionContext;
      }

      public ExecutionContext GetExecutionContext() { return executionContext; }
   }
}
