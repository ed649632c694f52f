using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using KeyProvider = EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider;
   /// <summary>
   /// Name filters by key provider name through the Default set; the Id inherited from the base
   /// class uses the ById_Set set.
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "KeyProvider", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(KeyProvider))]
   public class GetKeyProvider : GetIdSetBaseCmdlet, ParallelConnectionExecutor
   {
      #region Input parameters

      /// <summary>
      /// The name(s) of the KMS cluster(s) to filter the output by.
      /// </summary>
      /// <remarks>
      /// Supports wild cards not regex.
      /// </remarks>
      [Parameter(ParameterSetName = "Default", Position = 0)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      /// <summary>
      /// The servers on which the command runs.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // ids and names stay empty in this method, so moList is always null and parameterName is
         // always an empty string.
         var ids = new List<VIObjectCoreInterop>();
         
         moList = null;

         var names = new List<string>();
         if (ids.Count != 0)
         {
            moList = ids.ToArray();
         }
         parameterName = String.Join(",", names.ToArray());
        
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Returns true as soon as one cached key provider matches a pattern by either Id or Uid; an
      /// empty cache gives false.
      /// </summary>
      protected override bool MatchObjectId(List<WildcardPattern> pattern)
      {
         bool any = false;
         
         // Only providers already written to output are checked, so this must run after the
         // workers have filled the cache.
         foreach (KeyProviderInterop keyProvider in _outputHelper.OutputCache.Values)
         {
            if (Sdk.Util10Ps.CommonUtil.MatchAny(pattern, keyProvider.Id) || Sdk.Util10Ps.CommonUtil.MatchAny(pattern, keyProvider.Uid))
            {
               any = true;
               break;
            }
         }
         
         return any;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetKmsClusterWorker class");
      }

      /// <summary>
      /// Each connection gets its own worker carrying the parameter set and both filters, since the
      /// worker decides which lookup to make.
      /// </summary>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         return new GetKeyProviderWorker(ParameterSetName, Name, Id, moList, connectionId, outputSink);
      }

      /// <summary>
      /// Runs once after all connections are done, so a name or id is reported as not found only if
      /// no server returned it.
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         if (Name != null)
         {
            _outputHelper.ReportErrorIfNotFound(Name, typeof(Sdk.Types.V1.VIObject).GetProperty("Name"));
         }
         if (Id != null)
         {
            _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         }
      }
      #region GetKeyProviderWorker : CmdletWorker

      /// <summary>
      /// Provides logic which will be used by the cmdlet for pipeline processing.
      /// The main logic is put in this class because this way we reuse 
      /// the error handling/messaging functionality when writing objects into
      /// the output sent from other methods or other threads.
      /// This way we'll have a better error experience. 
      /// We use a separate class (rather than a delegate) because it is easier
      /// to pass and reuse parameters. Otherwise - we would need a separate 
      /// delegate for wach cmdlet that inherits (perhaps chain of delegates).
      /// </summary>
      public class GetKeyProviderWorker : SecurityCmdletWorker
      {
         private readonly string[] _name;
         private readonly string[] _id;
         private readonly string _parameterSet;

         public GetKeyProviderWorker(
            string parameterSet, 
            string[] name,
            string[] id,
            List<VIObjectCoreInterop> moList,
            string connectionId, ThreadSafeList outputSink)
            : base(outputSink, connectionId, moList)
         {
           _parameterSet = parameterSet;
           _name = name;
           _id = id;
         }

         protected override IEnumerable<ViCore.Interop.V1.Task.TaskInterop> DoWork(List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            try
            {
               IEnumerable<KeyProviderInterop> keyProvider = null;
               // Any parameter set other than Default or ById_Set leaves keyProvider null, and then
               // nothing is written.
               switch (_parameterSet)
               {
                  case ("Default"):
                     keyProvider = Client.WorkloadSystemSettingService.GetKeyProvider(_name);
                     break;
                  case ("ById_Set"):
                     keyProvider = Client.WorkloadSystemSettingService.GetKeyProviderById(_id);
                     break;
               }

               // A null or empty result writes nothing; any missing names are reported later at
               // end of processing.
               if (Sdk.Util10.CommonUtil.HasValue(keyProvider))
               {
                  foreach (var key in keyProvider)
                  {
                     WriteOutput(key);
                  }
               }
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
               // Server errors go through the shared error service instead of escaping the worker
               // thread.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            // Results are written directly, so there are no tasks to return.
            return null;
         }
      }
   }
   #endregion
}
