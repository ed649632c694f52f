using System;
using System.Collections.Generic;
using System.Text;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.protocol.client.http;
using evteto.vapi.security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// The stub of a vAPI service of the server in the connection's vAPI session: REST metadata
      /// from the service's definitions class (__operationDefs) or, for the trusted infrastructure
      /// services whose definitions carry none, from their REST mapping by service id.
      /// </summary>
      internal T CreateCisServiceStub<T>() where T : IService
      {
         TryVerifyIsConnected();
         Type definitions = typeof(T).Assembly.GetType(typeof(T).FullName + "Definitions");
         List<OperationDef> operationDefs = definitions?.GetField("__operationDefs") != null
            ? GetOperationDefs(typeof(T))
            : GetTrustedInfrastructureOperationDefs(typeof(T));
         string sessionId = GetCisSessionId();
         var stubFactory = new StubFactory(NewApiProvider(operationDefs), new RestProtocol().GetTypeConverter(null));
         return stubFactory.CreateStub<T>(new StubConfiguration(new SessionSecurityContext(sessionId)));
      }

      internal string CisServiceUri => CisBaseUrl();

      internal string CisUser => Config?.Username ?? _loggedInUser;

      internal bool HasCisSession
      {
         get { lock (_cisLock) return _cisSessionId != null; }
      }

      /// <summary>
      /// Service id of a binding interface: "com." + its namespace + its name in snake case
      /// (evteto.vcenter.trusted_infrastructure.trust_authority_clusters.ConsumerPrincipals ->
      /// com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals).
      /// </summary>
      private static List<OperationDef> GetTrustedInfrastructureOperationDefs(Type serviceInterface)
      {
         var name = new StringBuilder();
         foreach (char c in serviceInterface.Name)
         {
            if (char.IsUpper(c) && name.Length > 0)
               name.Append('_');
            name.Append(char.ToLowerInvariant(c));
         }
         string serviceId = "com." + serviceInterface.Namespace + "." + name;
         List<OperationDef> defs;
         if (!evteto.vcenter.trusted_infrastructure.TrustedInfrastructureOperationDefs.OperationsByService.TryGetValue(serviceId, out defs))
         {
            throw new NotSupportedException($"The vAPI service '{serviceInterface.FullName}' has no REST operation definitions.");
         }
         return defs;
      }
   }
}
