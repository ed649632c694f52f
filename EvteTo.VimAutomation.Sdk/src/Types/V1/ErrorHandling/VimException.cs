using System;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
   /// <summary>
   /// Category of an error. The names shared with System.Management.Automation.ErrorCategory come
   /// first, in the same order; the rest are the toolkit's own and show as NotSpecified in an
   /// ErrorRecord.
   /// </summary>
   public enum ErrorCategory
   {
      NotSpecified,
      OpenError,
      CloseError,
      DeviceError,
      DeadlockDetected,
      InvalidArgument,
      InvalidData,
      InvalidOperation,
      InvalidResult,
      InvalidType,
      MetadataError,
      NotImplemented,
      NotInstalled,
      ObjectNotFound,
      OperationStopped,
      OperationTimeout,
      SyntaxError,
      ParserError,
      PermissionDenied,
      ResourceBusy,
      ResourceExists,
      ResourceUnavailable,
      ReadError,
      WriteError,
      FromStdErr,
      SecurityError,
      ProtocolError,
      ConnectionError,
      AuthenticationError,
      LimitsExceeded,
      QuotaExceeded,
      NotEnabled,
      Generic,
      SessionError,
      ApiError,
      ArgumentError,
      AuthenticationFailed,
      ClientError,
      ExternalError,
      Fault,
      GenericFaultOnServer,
      InternalError,
      InvalidState,
      NotFound,
      OperationResult,
      Protocol,
      ProviderError,
      Unrecognized
   }

   /// <summary>
   /// How severe an error is. Terminating, Fatal, Critical, CriticalError and NonRecoverable stop
   /// the cmdlet when the error service processes them; the others are written as non-terminating
   /// errors (Warning and Debug as messages).
   /// </summary>
   public enum VimExceptionSeverity
   {
      Error,
      Warning,
      Debug,
      Recoverable,
      ProbableUserError,
      Incorrect,
      UnexpectedError,
      Urgent,
      Cancellable,
      Terminating,
      Fatal,
      Critical,
      CriticalError,
      NonRecoverable
   }

   /// <summary>
   /// The toolkit's error: an id, a category, a message and a severity, with the object and the
   /// connection it concerns.
   /// </summary>
   public class VimException : Exception
   {
      public VimException(string errorId, ErrorCategory errorCategory, string errorMessage)
         : this(errorId, errorCategory, errorMessage, VimExceptionSeverity.Error)
      {
      }

      public VimException(string errorId, ErrorCategory errorCategory, string errorMessage, VimExceptionSeverity severity)
         : this(errorId, errorCategory, errorMessage, severity, null, null)
      {
      }

      public VimException(string errorId, ErrorCategory errorCategory, string errorMessage, VimExceptionSeverity severity,
         object targetObject, Exception exception = null)
         : this(errorId, errorCategory, errorMessage, severity, targetObject, exception, null, null)
      {
      }

      /// <summary>
      /// Without a message the inner exception's message (or else the error id) is used.
      /// </summary>
      public VimException(string errorId, ErrorCategory errorCategory, string errorMessage, VimExceptionSeverity severity,
         object targetObject, Exception exception, string recommendedAction, string connectionId)
         : base(errorMessage ?? exception?.Message ?? errorId, exception)
      {
         ErrorId = errorId;
         ErrorCategory = errorCategory;
         Severity = severity;
         TargetObject = targetObject;
         RecommendedAction = recommendedAction;
         ConnectionId = connectionId;
      }

      public string ErrorId { get; }

      public ErrorCategory ErrorCategory { get; }

      public VimExceptionSeverity Severity { get; set; }

      public object TargetObject { get; set; }

      public string RecommendedAction { get; set; }

      public string ConnectionId { get; set; }

      /// <summary>
      /// True for the severities that end the cmdlet.
      /// </summary>
      public bool IsTerminating
      {
         get
         {
            switch (Severity)
            {
               case VimExceptionSeverity.Terminating:
               case VimExceptionSeverity.Fatal:
               case VimExceptionSeverity.Critical:
               case VimExceptionSeverity.CriticalError:
               case VimExceptionSeverity.NonRecoverable:
                  return true;
               default:
                  return false;
            }
         }
      }

      /// <summary>
      /// The PowerShell error record of this error, with the error id as its id.
      /// </summary>
      public virtual ErrorRecord ToErrorRecord()
      {
         System.Management.Automation.ErrorCategory psCategory;
         if (!Enum.TryParse(ErrorCategory.ToString(), out psCategory))
         {
            psCategory = System.Management.Automation.ErrorCategory.NotSpecified;
         }
         var record = new ErrorRecord(this, ErrorId, psCategory, TargetObject);
         if (!string.IsNullOrEmpty(RecommendedAction))
         {
            record.ErrorDetails = new ErrorDetails(Message) { RecommendedAction = RecommendedAction };
         }
         return record;
      }
   }

   /// <summary>
   /// An error that a VI server reported.
   /// </summary>
   public class ViError : VimException
   {
      public ViError(string errorId, ErrorCategory errorCategory, string errorMessage, VimExceptionSeverity severity,
         object targetObject, Exception exception = null, string recommendedAction = null, string connectionId = null)
         : base(errorId, errorCategory, errorMessage, severity, targetObject, exception, recommendedAction, connectionId)
      {
      }
   }
}
