using System;
using System.Threading;

namespace EvteTo.VimAutomation.Srm.Views.Utils
{
   /// <summary>
   /// Runs a keep-alive action every interval while started, so an idle session is not dropped by
   /// the server. Stop halts the ticks; a later Start resumes them with a full interval first.
   /// </summary>
   public class SessionKeepAliveManager
   {
      private readonly Action _keepAliveAction;
      private readonly int _intervalMs;
      private readonly object _lock = new object();
      private readonly object _tickLock = new object();
      private Timer _timer;

      public SessionKeepAliveManager(Action keepAliveAction, int intervalMs)
      {
         _keepAliveAction = keepAliveAction;
         _intervalMs = intervalMs;
      }

      public void Start()
      {
         lock (_lock)
         {
            if (_timer == null)
            {
               _timer = new Timer(OnTick, null, _intervalMs, _intervalMs);
            }
         }
      }

      public void Stop()
      {
         lock (_lock)
         {
            if (_timer != null)
            {
               _timer.Dispose();
               _timer = null;
            }
         }
      }

      private void OnTick(object state)
      {
         // Ticks do not overlap: a slow call delays the next one instead of running beside it.
         if (!Monitor.TryEnter(_tickLock))
         {
            return;
         }
         try
         {
            lock (_lock)
            {
               if (_timer == null)
               {
                  return;
               }
            }
            _keepAliveAction();
         }
         catch (Exception)
         {
            // A failure the action does not handle itself ends the keep-alive; on a timer thread it
            // would otherwise end the process.
            Stop();
         }
         finally
         {
            Monitor.Exit(_tickLock);
         }
      }
   }
}
