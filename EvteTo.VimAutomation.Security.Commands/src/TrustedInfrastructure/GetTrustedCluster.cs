using System.Linq;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// <para type="synopsis">
   /// Get Trusted Cluster.
   /// </para>
   /// <para type="description">
   /// The Get-TrustedCluster cmdlet retrieves a virtual infrastructure object of type [TrustedCluster]. The TrustedCluster is a virtual infrastructure
   /// object which stores the trusted attestation and key providers details.
   /// </para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Get-TrustedCluster</code>
   ///   <para>
   /// This command retrieves all Cluster virtual infrastructure object.
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>PS C:\> Get-TrustedCluster -Name "cluster1", "cluster2"</para>
   ///   <para>
   ///     This command gets the Cluster virtual infrastructure object, whose parent name is "cluster1", "cluster2"
   ///   </para>
   /// </example>
   /// <example>
   ///   <para>PS C:\> Get-TrustedCluster -State Applied </para>
   ///   <para>
   ///     This command gets the Cluster virtual infrastructure object, whose State is Applied.
   ///   </para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "TrustedCluster", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = ParameterSets.DefaultSet)]
   [OutputType(new[] { typeof(TrustedCluster) })]
   public class GetTrustedCluster : GetIdSetBaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      /// Name of the Cluster.
      /// </summary>
      [Parameter(Position = 0, ParameterSetName = ParameterSets.DefaultSet)]
      [ValidateNotNullOrEmpty]
      public string[] Name { get; set; }

      /// <summary>
      /// State of the Cluster
      /// </summary>
      [Parameter (ParameterSetName =ParameterSets.DefaultSet)]
      public TrustedState State
      {
          // Returns the enum default when -State was not given, so reading State cannot tell "not
          // set" from the default value; the nullable backing field keeps that difference.
          get { return _state ?? default(TrustedState); }
          set { _state = value; }
      }
      // Null means no state filter was supplied; this nullable value, not the State property, is
      // what gets handed to the worker.
      private TrustedState? _state;

      /// <summary>
      /// <para type="description">
      /// Creates parallel cmdlet worker. Part of the internal cmdlet execution.
      /// </para>
      /// </summary>
      /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
      /// <param name="connectionId"></param>
      /// <param name="moList">List of source managed objects on which the cmdlet executes. These objects are on the connection, specified with
      /// <paramref name="connectionId"/> parameter.</param>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         // Passes the nullable _state rather than State so the worker can tell an omitted filter
         // from an explicit default value. A null moList becomes an empty list so the worker never
         // sees null.
         return new GetTrustedClusterWorker(
            ParameterSetName, Id, _state, Name,
            outputSink,
            connectionId,
            (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
      }

      /// <summary>
      /// <para type="description">
      /// Processes the input of this cmdlet and pulls output to the output sink. Called only if TryValidateParameterListEx returns valid result. 
      /// </para>
      /// </summary>
      /// <param name="moList">The result of this method is passed to the ProcessCmdletPerMoListItemInternal method.</param>
      /// <param name="parameterName">Human readable name of the cmdlet MO parameter. This value is used to report errors.</param>
      /// <param name="isServerParameterObnOnly">Whether the moList parameter is vCenter Server parameter</param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // This cmdlet takes no managed-object input; clusters are looked up by name, id or state
         // inside the worker, so the MO list stays empty.
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// <para type="description">
      /// Reports an error for each specified name for which no cluster was found.
      /// </para>
      /// </summary>
      protected override void EndProcessingErrorHandled()
      {
         // Runs after all workers finish, so every requested name that produced no output gets
         // exactly one not-found error before the base class ends processing.
         _outputHelper.ReportErrorIfNotFound(Name, typeof(VIObject).GetProperty(nameof(VIObject.Name)));

         base.EndProcessingErrorHandled();
      }

      /// <summary>
      /// <para type="description">
      /// Not used; the cmdlet logic is implemented in the worker class.
      /// </para>
      /// </summary>
      /// <param name="client">Handles all communications with vSphere MOB services</param>
      /// <param name="moList">List of source managed objects.</param>
      /// <returns>List of tasks to wait for.</returns>
      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         // Execution always goes through CreateWorker, so reaching this method means the parallel
         // path was bypassed.
         throw new NotImplementedException("The cmdlet logic is implemented in GetTrustedClusterWorker class");
      }
      /// <summary>
      /// This is an implementation class used for parallel execution.
      /// If the cmdlet don't need to send requests to multiple vCenter servers you can write the logic
      /// to GetTrustedCluster
      /// </summary>
      private class GetTrustedClusterWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         private string[] _ids;
         private TrustedState? _state;
         private string[] _names;
         /// <summary>
         /// Initializes a new instance of the class.
         /// </summary>
         /// <param name="parameterSetName">Parameter set of the calling cmdlet.</param>
         /// <param name="ids">Ids of the clusters to retrieve.</param>
         /// <param name="state">State to filter the clusters by.</param>
         /// <param name="name">Names of the clusters to retrieve.</param>
         /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
         /// <param name="connectionId">Connection on which the worker runs.</param>
         /// <param name="moList">List of source managed objects.</param>
         public GetTrustedClusterWorker(string parameterSetName, string[] ids, TrustedState? state, string[] name, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _ids = ids;
            _state = state;
            _names = name;
         }
         /// <summary>
         /// Retrieves the trusted clusters and writes them to the output.
         /// </summary>
         /// <param name="moList">List of source managed objects.</param>
         /// <returns>Always null.</returns>
         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // The Id parameter set looks clusters up only by id; the name and state filters are
            // ignored on this path.
            if (parameterSetName.Equals(ParameterSets.ByIdSet))
            {
               // _ids is only read on the Id path, where the Id parameter is expected to be bound.
               var clusters = Client.WorkloadVCSettingService.GetTrustedCluster(_ids.ConvertToList());

               // An empty or null result writes nothing and raises no error here; missing names
               // are reported later by EndProcessingErrorHandled.
               if (!CommonUtil.IsEmpty(clusters))
               {
                  foreach (var cluster in clusters)
                  {
                     WriteOutput(cluster);
                  }
               }
            }
            else
            {
               // Null names or a null state are passed through as "no filter", so with neither
               // given every trusted cluster is returned.
               var clusters = Client.WorkloadVCSettingService.GetTrustedCluster(_names?.ToArray(), _state);

               if (!CommonUtil.IsEmpty(clusters))
               {
                  foreach (var cluster in clusters)
                  {
                     WriteOutput(cluster);
                  }
               }
            }

            // Results go straight to the output sink, so there are no tasks to wait for.
            return null;
         }
      }
   }
}
