using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   public abstract partial class BaseCmdlet
   {
      /// <summary>
      /// The connections a -Server parameter names, for ConnectionListFromParameter; null when the
      /// parameter is not given, so the default connections are used.
      /// </summary>
      protected List<VIConnection> GetConnectionListFromParameter(IEnumerable<VIConnection> servers)
      {
         return servers?.Where(s => s != null).ToList();
      }
   }
}
