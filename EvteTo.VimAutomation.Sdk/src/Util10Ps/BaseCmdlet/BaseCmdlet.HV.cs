using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Hooks that the HorizonView cmdlets override.
   /// </summary>
   public abstract partial class BaseCmdlet
   {
      /// <summary>
      /// Writes one result of the work on a connection.
      /// </summary>
      protected virtual void DoWrite(object obj, string connectionId)
      {
         WriteObject(obj);
      }

      /// <summary>
      /// Binds parameters the cmdlet resolves itself; nothing by default.
      /// </summary>
      protected virtual void BindParameters()
      {
      }

      /// <summary>
      /// Drops what the cmdlet cached for the current pipeline; nothing by default.
      /// </summary>
      protected virtual void ClearPipelineScopedCache()
      {
      }
   }

   public partial class MessageHelper
   {
      /// <summary>
      /// Ends the cmdlet with the error; any other exception ends it as a VimException of the
      /// connection it happened on.
      /// </summary>
      public void ThrowTerminatingError(Exception exception, string connectionId)
      {
         var vimException = exception as VimException ??
            new VimException("Core_BaseCmdlet_UnknownError", ErrorCategory.NotSpecified, exception.Message,
               VimExceptionSeverity.Terminating, null, exception, null, connectionId);
         ThrowTerminatingError(vimException);
      }
   }
}
