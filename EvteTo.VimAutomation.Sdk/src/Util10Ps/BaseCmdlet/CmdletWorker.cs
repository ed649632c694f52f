using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// The work of a cmdlet on one connection, run on its own thread; output goes to the shared
   /// sink, which the cmdlet's thread writes to the pipeline.
   /// </summary>
   public abstract partial class CmdletWorker
   {
      private readonly ThreadSafeList _outputSink;
      private readonly List<VIObjectCoreInterop> _moList;

      protected CmdletWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         _outputSink = outputSink;
         ConnectionId = connectionId;
         _moList = moList;
      }

      protected string ConnectionId { get; }

      protected abstract List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList);

      protected void WriteOutput(object obj)
      {
         _outputSink.Add(obj);
      }

      /// <summary>
      /// Runs the work; returns the tasks it started (null for none).
      /// </summary>
      public List<TaskInterop> Run()
      {
         return DoWork(_moList);
      }
   }

   /// <summary>
   /// A cmdlet whose work runs on all its connections at the same time: one worker per connection.
   /// </summary>
   public interface ParallelConnectionExecutor
   {
      /// <summary>
      /// The connections from the cmdlet's Server parameter; null when it was not given.
      /// </summary>
      List<VIConnection> ConnectionListFromParameter { get; }

      CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList);

      /// <summary>
      /// Writes one object a worker produced; called on the cmdlet's thread.
      /// </summary>
      void WriteOutput(object obj);
   }
}
