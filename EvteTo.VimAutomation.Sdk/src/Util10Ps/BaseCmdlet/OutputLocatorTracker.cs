using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Remembers the locators (ids) a user asked for and the ones the output matched, to report
   /// those that were never found.
   /// </summary>
   public class OutputLocatorTracker
   {
      private readonly List<string> _requested = new List<string>();
      private readonly HashSet<string> _found = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      public void AddRequestedLocators(IEnumerable<string> locators)
      {
         lock (_requested)
         {
            _requested.AddRange(locators.Where(l => l != null));
         }
      }

      /// <summary>
      /// Marks the locators the object answers: a traced task's locator, else the object's id, uid
      /// and name.
      /// </summary>
      public void TrackObject(object obj)
      {
         lock (_requested)
         {
            var traced = obj as TracedTask;
            if (traced != null)
            {
               if (traced.Locator != null)
               {
                  _found.Add(traced.Locator);
               }
               obj = traced.Task;
            }
            var core = obj as VIObjectCore;
            if (core != null)
            {
               _found.Add(core.Uid);
            }
            var viObject = obj as VIObject;
            if (viObject != null)
            {
               _found.Add(viObject.Id);
            }
            var named = obj as NamedObject;
            if (named?.Name != null)
            {
               _found.Add(named.Name);
            }
         }
      }

      /// <summary>
      /// Reports each requested locator that no output matched, as a non-terminating error.
      /// </summary>
      public void ReportNotFoundLocators()
      {
         List<string> notFound;
         lock (_requested)
         {
            notFound = _requested.Where(l => !_found.Contains(l)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
         }
         foreach (var locator in notFound)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
               new VimException("Core_OutputHelper_WriteNotFoundError", ErrorCategory.ObjectNotFound,
                  $"The object with id '{locator}' was not found.", VimExceptionSeverity.Error, locator, null));
         }
      }
   }
}
