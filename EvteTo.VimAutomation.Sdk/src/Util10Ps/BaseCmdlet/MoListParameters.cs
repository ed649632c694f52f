using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// The objects a cmdlet works on, by the parameter they were given to. IsServerParameterObnOnly:
   /// the Server parameter only names the servers to look names up on; the objects' own
   /// connections decide where the work runs.
   /// </summary>
   public class MoListParameters
   {
      private readonly List<KeyValuePair<string, object[]>> _parameters = new List<KeyValuePair<string, object[]>>();

      public MoListParameters(bool isServerParameterObnOnly)
      {
         IsServerParameterObnOnly = isServerParameterObnOnly;
      }

      public bool IsServerParameterObnOnly { get; }

      public void Add(string parameterName, object[] values)
      {
         _parameters.Add(new KeyValuePair<string, object[]>(parameterName, values ?? new object[0]));
      }

      public IList<KeyValuePair<string, object[]>> Parameters => _parameters;

      /// <summary>
      /// The objects of all parameters, as VIObjectCoreInterop; null when no parameter was added.
      /// </summary>
      public IList<VIObjectCoreInterop> GetMoList()
      {
         if (_parameters.Count == 0)
         {
            return null;
         }
         return _parameters.SelectMany(p => p.Value).Where(v => v != null)
            .Select(v => MoHelper.ConvertToVersion<VIObjectCoreInterop>(v)).ToList();
      }
   }
}
