using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters
{
   /// <summary>
   /// What one connection's DoWork gets: the HCX client of the connection and, by parameter
   /// name, the objects of the cmdlet's object parameters that live on that connection.
   /// </summary>
   public class DoWorkExecutionContext
   {
      private readonly List<KeyValuePair<string, List<VIObjectCore>>> _parameters;

      private DoWorkExecutionContext(string connectionId, HcxClient client, List<KeyValuePair<string, List<VIObjectCore>>> parameters)
      {
         ConnectionId = connectionId;
         Client = client;
         _parameters = parameters;
      }

      public string ConnectionId { get; }

      public HcxClient Client { get; }

      /// <summary>
      /// The names of the parameters that have at least one object on this connection.
      /// </summary>
      public IEnumerable<string> ParameterNames => _parameters.Where(p => p.Value.Count > 0).Select(p => p.Key);

      /// <summary>
      /// Keeps of each collected parameter the values that are in the connection's object list
      /// (the objects the base cmdlet grouped under this connection).
      /// </summary>
      public static DoWorkExecutionContext FromMoList(VIConnection connection, List<VIObjectCoreInterop> moList, IParameterCollector parameterCollector)
      {
         var connectionId = connection.Uid;
         var onConnection = new HashSet<string>(
            (moList ?? new List<VIObjectCoreInterop>()).Where(mo => mo?.Uid != null).Select(mo => mo.Uid),
            StringComparer.OrdinalIgnoreCase);

         var parameters = new List<KeyValuePair<string, List<VIObjectCore>>>();
         foreach (var parameter in parameterCollector.GetParameters())
         {
            var values = (parameter.Values ?? Enumerable.Empty<VIObjectCore>())
               .Where(value => value?.Uid != null && onConnection.Contains(value.Uid))
               .ToList();
            parameters.Add(new KeyValuePair<string, List<VIObjectCore>>(parameter.Name, values));
         }

         var client = HcxServiceFactory.HcxCoreService.ClientManager.GetHcxClientByConnectionId(connectionId);
         return new DoWorkExecutionContext(connectionId, client, parameters);
      }

      /// <summary>
      /// The first object of type T of the named parameter (of any parameter when name is null),
      /// or default(T).
      /// </summary>
      public T TryGetParameter<T>(string name = null)
      {
         return TryGetParameters<T>(name).FirstOrDefault();
      }

      /// <summary>
      /// The objects of type T of the named parameter (of all parameters when name is null); empty
      /// when there are none.
      /// </summary>
      public IEnumerable<T> TryGetParameters<T>(string name = null)
      {
         return _parameters
            .Where(p => name == null || string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase))
            .SelectMany(p => p.Value)
            .OfType<T>()
            .ToList();
      }

      /// <summary>
      /// True when the named parameter has an object on this connection.
      /// </summary>
      public bool HasParameter(string name)
      {
         return _parameters.Any(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase) && p.Value.Count > 0);
      }
   }
}
