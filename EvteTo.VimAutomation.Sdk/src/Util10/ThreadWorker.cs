using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10
{
   /// <summary>
   /// Work run on its own thread: Start runs it, Wait waits for its end; then Result holds what it
   /// returned and ExceptionList the errors it ended with (null when none).
   /// </summary>
   public abstract class ThreadWorker<T>
   {
      private Thread _thread;

      protected ThreadWorker(string name)
      {
         Name = name;
      }

      public string Name { get; }

      public T Result { get; private set; }

      public List<VimException> ExceptionList { get; private set; }

      protected abstract T DoWork();

      public void Start()
      {
         _thread = new Thread(Run) { IsBackground = true, Name = Name };
         _thread.Start();
      }

      public void Wait()
      {
         _thread?.Join();
      }

      private void Run()
      {
         try
         {
            Result = DoWork();
         }
         catch (VimException e)
         {
            ExceptionList = new List<VimException> { e };
         }
         catch (Exception e)
         {
            // Other failures are reported as VimExceptions of the worker.
            ExceptionList = new List<VimException>
            {
               new VimException("Core_ThreadWorker_UnhandledException", ErrorCategory.NotSpecified, e.Message,
                  VimExceptionSeverity.Error, null, e)
            };
         }
      }
   }

   /// <summary>
   /// A thread worker that runs the given function.
   /// </summary>
   public class BasicThreadWorker<T> : ThreadWorker<T>
   {
      private readonly Func<T> _work;

      public BasicThreadWorker(Func<T> work, string name) : base(name)
      {
         _work = work ?? throw new ArgumentNullException(nameof(work));
      }

      protected override T DoWork()
      {
         return _work();
      }
   }
}
