// Client-side error of an invalid cmdlet argument (namespace no other part holds).
namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// An argument that a cmdlet refuses before any server work; ParameterName names it.
   /// </summary>
   public class InvalidArgument : VimException
   {
      /// <param name="detailsException">An exception with further details of the error.</param>
      /// <param name="innerException">The exception of the underlying library, if any.</param>
      /// <param name="targetObject">The object the error is about, when there is one.</param>
      /// <param name="serverObject">The server object the error came with, if any.</param>
      /// <param name="details">Further details as text.</param>
      /// <param name="detailsCollection">Further details for parsing and localization.</param>
      /// <param name="parameterName">The parameter whose argument is invalid.</param>
      public InvalidArgument(string errorId, ErrorCategory category, string message, VimExceptionSeverity severity,
         Exception detailsException, Exception innerException, object targetObject, object serverObject,
         string details, object detailsCollection, string parameterName)
         : base(errorId, category, message, severity, targetObject, innerException ?? detailsException)
      {
         ParameterName = parameterName;
      }

      public string ParameterName { get; }
   }
}
