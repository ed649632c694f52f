namespace EvteTo.VimAutomation.Storage.Commands
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Storage.Interop.V1;
   using EvteTo.VimAutomation.Storage.Interop.V1.Service;

   /// <summary>
   /// Base of the cmdlets that work through the storage client of each connection.
   /// </summary>
   public abstract class StorageCmdletBase : BaseCmdlet
   {
      /// <summary>
      /// The parameter set a cmdlet uses when no other one is named.
      /// </summary>
      protected const string DefaultParamSet = "Default";

      protected const string DefaultParameterSetName = DefaultParamSet;

      /// <summary>
      /// The parameter set that selects objects by their Id.
      /// </summary>
      protected const string ByIdParamSet = "ById_Set";

      protected static class ParameterSet
      {
         public const string DEFAULT = DefaultParamSet;
         public const string Default = DefaultParamSet;
      }

      protected static class ParameterSets
      {
         public const string DefaultSet = DefaultParamSet;
         public const string ByIdSet = ByIdParamSet;
      }

      /// <summary>
      /// Whether any object written so far has an Id or Uid matching one of the patterns.
      /// </summary>
      protected virtual bool MatchObjectId(List<WildcardPattern> pattern)
      {
         foreach (var obj in _outputHelper.OutputCache.Values)
         {
            var viObject = obj as VIObject;
            if (viObject != null && (Sdk.Util10.CommonUtil.MatchAny(pattern, viObject.Id) || Sdk.Util10.CommonUtil.MatchAny(pattern, viObject.Uid)))
            {
               return true;
            }
         }
         return false;
      }

      protected abstract List<TaskInterop> DoWork(StorageClient client, List<VIObjectCoreInterop> moList);

      protected override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         StorageClient client = connection == null
            ? null
            : StorageServiceFactory.StorageCoreService.ClientManager.GetClientByConnectionId(connection.Id);
         return DoWork(client, moList);
      }
   }
}
