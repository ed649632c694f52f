using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Base of the cmdlets that work through the ViCore client of each VI server connection: the
   /// Sdk base runs DoWork per connection, this one hands it that connection's client. It lives in
   /// the ViCore cmdlets assembly (not beside PSSessionManager in EvteTo.VimAutomation.ViCore), so
   /// modules that import this namespace only for PSSessionManager keep seeing the Sdk BaseCmdlet.
   /// </summary>
   public abstract class BaseCmdlet : EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      protected abstract List<Interop.V1.Task.TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList);

      protected override List<SdkInterop.Task.TaskInterop> DoWork(VIConnection connection, List<SdkInterop.VIObjectCoreInterop> moList)
      {
         VIAutomation client = connection == null
            ? null
            : ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(connection.Id);
         var tasks = DoWork(client, moList?.Select(mo => mo.ConvertToVersion<VIObjectCoreInterop>()).ToList());
         return tasks?.Cast<SdkInterop.Task.TaskInterop>().ToList();
      }
   }
}
