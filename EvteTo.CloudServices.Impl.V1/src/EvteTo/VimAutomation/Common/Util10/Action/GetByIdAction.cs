using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Common.Util10.Action
{
   /// <summary>
   /// Reads the views of the ids given one by one and makes their output objects. An id the
   /// server does not have, or whose read fails, is reported as a non-terminating error and the
   /// others are still read.
   /// </summary>
   public class GetByIdAction<TOut, TView>
   {
      /// <summary>
      /// What the action needs: the read of one view and the error of a failed read.
      /// </summary>
      public interface IGetByIdContract : ICreateInstance<TOut, TView>, IReportNonTerminatingError
      {
         TView Get(string id);

         VimException ToCisException(Exception exception);
      }

      private readonly IGetByIdContract _contract;

      public GetByIdAction(IGetByIdContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException(nameof(contract));
      }

      public IEnumerable<TOut> GetById(string[] ids)
      {
         var result = new List<TOut>();
         if (ids == null)
         {
            return result;
         }

         foreach (var id in ids)
         {
            try
            {
               var view = _contract.Get(id);
               if (view == null)
               {
                  _contract.ReportNonTerminatingError(new VimException(
                     "Core_GetByIdAction_ObjectNotFound",
                     ErrorCategory.ObjectNotFound,
                     $"Could not find {typeof(TOut).Name} with id '{id}'.",
                     VimExceptionSeverity.Error,
                     id,
                     null));
                  continue;
               }

               result.Add(_contract.CreateInstance(view));
            }
            catch (VimException exception)
            {
               _contract.ReportNonTerminatingError(exception);
            }
            catch (Exception exception)
            {
               _contract.ReportNonTerminatingError(_contract.ToCisException(exception));
            }
         }

         return result;
      }
   }
}
