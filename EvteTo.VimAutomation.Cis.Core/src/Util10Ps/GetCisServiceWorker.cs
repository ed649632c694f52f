/*
 * Finds the services of one connection by walking its client's metadata: every component's
 * packages, then each package's services, keyed by service name. DoWork first resolves the client
 * from ConnectionId through the client manager. It then filters the names by case-insensitive
 * wildcards, sorts them and writes each match as a PSObject to the shared output sink. It starts
 * no tasks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionSeverity = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Lists the services of one connection, as its client's metadata describes them: one object
   /// per service (Name, Documentation, the names of its Operations), those whose name matches one
   /// of the names given (wildcards allowed; all when none is given).
   /// </summary>
   public class GetCisServiceWorker : CmdletWorker
   {
      private readonly string[] _name;
      private readonly CisClientManagerBase _clientManager;

      /// <summary>
      /// The list is cast to the element type the CmdletWorker base takes; a null list stays null.
      /// </summary>
      public GetCisServiceWorker(ThreadSafeList outputSink, string connectionId, List<CisObjectInterop> moList, string[] name, CisClientManagerBase clientManager)
         : base(outputSink, connectionId, moList?.Cast<VIObjectCoreInterop>().ToList())
      {
         _name = name;
         _clientManager = clientManager;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         var client = _clientManager.GetBaseClientByConnectionId(ConnectionId);
         // A connection this client manager does not know ends the work with a ConnectionError
         // that carries the connection id.
         if (client == null)
         {
            throw new CisException("GetCisServiceWorker_NotConnected", ErrorCategory.ConnectionError,
               $"There is no open connection '{ConnectionId}'.", VimExceptionSeverity.Error, null, null, null, ConnectionId);
         }

         // A null name list leaves patterns null, which the filter below treats as match-all. An
         // empty array instead matches nothing, because Any over no patterns is false.
         var patterns = _name?.Select(n => new WildcardPattern(n, WildcardOptions.IgnoreCase)).ToList();
         // Null package or service maps count as empty. For example, the name "*vcenter*" keeps
         // the keys "com.vcenter.vm" and "COM.VCENTER.HOST", and they are sorted by key.
         var services = client.Components.MetadataManager.GetComponents()
            .SelectMany(component => component.GetPackages()?.Values ?? Enumerable.Empty<evteto.vapi.metadata.metamodel.PackageInfo>())
            .SelectMany(package => package.GetServices() ?? new Dictionary<string, evteto.vapi.metadata.metamodel.ServiceInfo>())
            .Where(service => patterns == null || patterns.Any(p => p.IsMatch(service.Key)))
            .OrderBy(service => service.Key);

         foreach (var service in services)
         {
            var result = new PSObject();
            result.Properties.Add(new PSNoteProperty("Name", service.Key));
            result.Properties.Add(new PSNoteProperty("Documentation", service.Value.GetDocumentation()));
            // Only the operation names are kept, sorted; a service without an operation map gets
            // an empty array.
            result.Properties.Add(new PSNoteProperty("Operations",
               (service.Value.GetOperations()?.Keys ?? Enumerable.Empty<string>()).OrderBy(o => o).ToArray()));
            WriteOutput(result);
         }

         // Nothing is returned because this worker only writes output and leaves no tasks to wait
         // for.
         return null;
      }
   }
}
