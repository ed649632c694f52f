/*
 * Keeps the state of one REST session, which derived classes set on login and reset on logout.
 * Service stubs are handed out only while that state says the session is open. Derived classes
 * start and stop the keep-alive timer, and a lock of its own guards it, so KeepAliveAction runs on
 * a thread-pool thread at a fixed interval between those two calls.
 */
using System;
using System.Threading;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Base of the modules' connection services: the session state that Login sets and Logout
   /// clears, the stubs over the API provider, and a keep-alive timer that calls KeepAliveAction
   /// every SESSION_KEEP_ALIVE_INTERVAL milliseconds while it runs.
   /// </summary>
   public abstract class CisConnectionServiceBaseImpl : CisConnectionServiceBase
   {
      /// <summary>
      /// Guards _keepAliveTimer so that a start and a stop on different threads cannot leave two
      /// timers running or drop one without disposing it.
      /// </summary>
      private readonly object _keepAliveLock = new object();
      private Timer _keepAliveTimer;

      public string ServiceUri { get; protected set; }

      public int Port { get; protected set; }

      public string User { get; protected set; }

      public bool IsConnected { get; protected set; }

      public IApiProvider ApiProvider { get; protected set; }

      public StubFactory ServerApiStubFactory { get; protected set; }

      public IStubConfiguration ApiStubConfiguration { get; protected set; }

      public T GetService<T>() where T : IService
      {
         // The factory is read once into a local, so the null check and the CreateStub call see
         // the same instance even if a logout resets the property in between.
         var stubFactory = ServerApiStubFactory;
         if (!IsConnected || stubFactory == null)
         {
            throw new CisException("CisConnectionServiceBase_NotConnected", ErrorCategory.ConnectionError,
               $"The connection to '{ServiceUri}' is not open.", VimExceptionSeverity.Error);
         }

         // Each call asks the factory for a stub with the configuration current at that moment, so
         // the security context is the one in place when the call is made.
         return stubFactory.CreateStub<T>(ApiStubConfiguration);
      }

      public abstract string CreateConnectionId();

      public abstract void Logout();

      protected abstract int SESSION_KEEP_ALIVE_INTERVAL { get; }

      protected abstract void KeepAliveAction();

      protected void StartSessionKeepAlive()
      {
         lock (_keepAliveLock)
         {
            // Any earlier timer is disposed first, so a second start restarts the schedule instead
            // of leaving two timers calling KeepAliveAction.
            _keepAliveTimer?.Dispose();
            var interval = SESSION_KEEP_ALIVE_INTERVAL;
            // The interval is both the due time and the period: for 60000, the first call comes 60
            // seconds after the start and then one comes every 60 seconds; a run that takes longer
            // than the interval can overlap the next one.
            _keepAliveTimer = new Timer(_ => KeepAliveAction(), null, interval, interval);
         }
      }

      protected void StopSessionKeepAlive()
      {
         lock (_keepAliveLock)
         {
            // With the field set back to null, a later start finds nothing to dispose, and a stop
            // with no timer running does nothing.
            _keepAliveTimer?.Dispose();
            _keepAliveTimer = null;
         }
      }
   }
}
