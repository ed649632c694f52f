using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Common.Util10.Action
{
   /// <summary>
   /// Makes the output object of a view read from the server.
   /// </summary>
   public interface ICreateInstance<TOut, TView>
   {
      TOut CreateInstance(TView view);
   }

   /// <summary>
   /// Reports an error that does not stop the cmdlet.
   /// </summary>
   public interface IReportNonTerminatingError
   {
      void ReportNonTerminatingError(VimException ex);
   }
}
