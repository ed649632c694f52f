using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Certificate
{
   /// <summary>
   /// Carries the questions about an invalid server certificate from the thread that connects to
   /// the thread that may talk to the user, and the answers back.
   /// </summary>
   public interface IInvalidCertificateMediator
   {
      /// <summary>The request waiting for the user, or null.</summary>
      IInvalidCertificateUiEventRequest UiEventRequest { get; }

      /// <summary>How long one poll waits for a request, in milliseconds.</summary>
      int TimeoutMs { get; }

      /// <summary>Called by the user thread: waits up to TimeoutMs for a request; null when none came.</summary>
      IInvalidCertificateUiEventRequest PollForRequest();

      /// <summary>Called by the connecting thread: shows the warning, asks the user and waits for the answer.</summary>
      PromptAction PromptInvalidCertificateAction(string warningMessage);

      /// <summary>Called by the connecting thread: shows the warning and waits until it was written.</summary>
      void WriteValidationWarning(string warningMessage);

      /// <summary>Called by the user thread once the warning of the request was written.</summary>
      void ReportWriteWarningCompleted();

      /// <summary>Called by the user thread with the user's answer to the request.</summary>
      void ReportRequestCompleted(PromptAction promptAction);
   }

   /// <summary>
   /// One request to the user thread: a warning to write, and whether to ask for an action.
   /// </summary>
   public interface IInvalidCertificateUiEventRequest
   {
      string Warning { get; }

      bool PromptInvalidCertificateAction { get; }
   }

   /// <summary>
   /// The certificate check of one server: what the user is told and asked about.
   /// </summary>
   public interface IServerCertificateValidationManager
   {
      string Host { get; }

      string CertificateThumbprint { get; }

      string WarningMessage { get; }

      IInvalidCertificateMediator Mediator { get; }
   }
}
