using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Common.Util10.Action
{
   /// <summary>
   /// Lists the views of one kind, makes their output objects and keeps those whose name matches
   /// one of the names given (wildcards allowed; no names keeps all). A failure to list is thrown
   /// as the contract's error; a view whose object cannot be made is reported as a
   /// non-terminating error and left out. Names that match nothing are left to the cmdlet to
   /// report.
   /// </summary>
   public class GetByNameAction<TOut, TView> where TOut : NamedObject
   {
      /// <summary>
      /// What the action needs: the list of views and the error to throw for a failed list.
      /// </summary>
      public interface IListContract : ICreateInstance<TOut, TView>, IReportNonTerminatingError
      {
         IEnumerable<TView> Get();

         VimException ToCisException(Exception exception);
      }

      private readonly IListContract _contract;

      public GetByNameAction(IListContract contract)
      {
         _contract = contract ?? throw new ArgumentNullException(nameof(contract));
      }

      public IEnumerable<TOut> GetByName(string[] names)
      {
         List<TView> views;
         try
         {
            views = (_contract.Get() ?? Enumerable.Empty<TView>()).Where(view => view != null).ToList();
         }
         catch (VimException)
         {
            throw;
         }
         catch (Exception exception)
         {
            throw _contract.ToCisException(exception);
         }

         var all = new List<TOut>();
         foreach (var view in views)
         {
            try
            {
               all.Add(_contract.CreateInstance(view));
            }
            catch (Exception exception)
            {
               _contract.ReportNonTerminatingError(exception as VimException ?? _contract.ToCisException(exception));
            }
         }

         var patterns = names?.Where(name => name != null)
            .Select(name => new WildcardPattern(name, WildcardOptions.IgnoreCase))
            .ToList();
         if (patterns == null || patterns.Count == 0)
         {
            return all;
         }

         return all.Where(item => patterns.Any(pattern => pattern.IsMatch(item.Name))).ToList();
      }
   }
}
