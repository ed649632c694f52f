/*
 * Three semaphores, all starting at zero, order a handshake between the threads. Post releases
 * _requestPosted, which PollForRequest consumes. The cmdlet thread then calls
 * ReportWriteWarningCompleted, and for a prompt also ReportRequestCompleted, before the blocked
 * caller returns. The current request and the answer are shared under _lock. The answer is reset
 * to Deny on each post, so a stale answer from an earlier prompt is never returned.
 */
using System;
using System.Threading;
using EvteTo.VimAutomation.ViCore.Interop.V1.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Util10.Certificate
{
   /// <summary>
   /// Mediator between the connecting thread (which finds the invalid certificate) and the cmdlet
   /// thread (the only one that may use the PowerShell host). One request at a time: the
   /// connecting thread posts it and blocks until the cmdlet thread has answered.
   /// </summary>
   public class InvalidCertificateMediator : IInvalidCertificateMediator, IDisposable
   {
      private readonly object _lock = new object();
      private readonly SemaphoreSlim _requestPosted = new SemaphoreSlim(0);
      private readonly SemaphoreSlim _warningWritten = new SemaphoreSlim(0);
      private readonly SemaphoreSlim _requestCompleted = new SemaphoreSlim(0);
      private Request _request;
      private PromptAction _answer = PromptAction.Deny;

      public InvalidCertificateMediator(int timeoutMs)
      {
         TimeoutMs = timeoutMs;
      }

      public int TimeoutMs { get; }

      public IInvalidCertificateUiEventRequest UiEventRequest
      {
         get { lock (_lock) return _request; }
      }

      public IInvalidCertificateUiEventRequest PollForRequest()
      {
         // Waits at most TimeoutMs for a post and returns null on timeout, so the cmdlet thread
         // can poll in a loop. A successful wait consumes exactly one post, so each request is
         // handed out once.
         return _requestPosted.Wait(TimeoutMs) ? UiEventRequest : null;
      }

      public PromptAction PromptInvalidCertificateAction(string warningMessage)
      {
         Post(new Request(warningMessage, true));
         // The cmdlet thread reports the written warning first and the answer second, so the waits
         // come in that order. The request is cleared only after both, so UiEventRequest still
         // shows it while the cmdlet thread works on it.
         _warningWritten.Wait();
         _requestCompleted.Wait();
         lock (_lock)
         {
            _request = null;
            return _answer;
         }
      }

      public void WriteValidationWarning(string warningMessage)
      {
         Post(new Request(warningMessage, false));
         // A warning-only request waits just for the write report; no answer is read or needed.
         _warningWritten.Wait();
         lock (_lock)
            _request = null;
      }

      public void ReportWriteWarningCompleted()
      {
         _warningWritten.Release();
      }

      public void ReportRequestCompleted(PromptAction promptAction)
      {
         lock (_lock)
            _answer = promptAction;
         _requestCompleted.Release();
      }

      private void Post(Request request)
      {
         lock (_lock)
         {
            _request = request;
            _answer = PromptAction.Deny;
         }
         _requestPosted.Release();
      }

      public void Dispose()
      {
         _requestPosted.Dispose();
         _warningWritten.Dispose();
         _requestCompleted.Dispose();
      }

      private sealed class Request : IInvalidCertificateUiEventRequest
      {
         public Request(string warning, bool promptInvalidCertificateAction)
         {
            Warning = warning;
            PromptInvalidCertificateAction = promptInvalidCertificateAction;
         }

         public string Warning { get; }

         public bool PromptInvalidCertificateAction { get; }
      }
   }
}
