/*
 * Short-lived listener on ListeningUri whose GetResult yields the captured value.
 */
using System;

namespace EvteTo.Util.OAuth2.Client
{
   public interface TransientWebServer<out T> : IDisposable
   {
      Uri ListeningUri { get; }
      void Start();
      void Cancel();
      bool IsRunning { get; }
      T GetResult();
   }
}
