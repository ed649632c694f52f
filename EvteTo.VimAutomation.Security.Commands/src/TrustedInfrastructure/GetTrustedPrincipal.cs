using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// <para type="synopsis">
   ///     Get Trusted Principal.
   /// </para>
   /// <para type="description">
   ///     The Get-TrustedPrincipal cmdlet retrieves the Principal object of the vCenter Server.The Principal informtion will be lession on helping the users to identify the ContentLibraries which are encrypted and that were owned by a given vCenter.
   /// </para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Get-TrustedPrincipal</code>
   ///   <para>
   ///     This command gets the Principal MO of the vCenter with given server.
   ///   </para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "TrustedPrincipal", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = ParameterSets.DefaultSet)]
   [OutputType(new[] { typeof(TrustedPrincipal) })]
   public class GetTrustedPrincipal : SecurityCmdletBase, ParallelConnectionExecutor
   {
      /// <summary>
      /// <para type="description">
      /// When you connect PowerCLI to multiple servers, you can use this parameter to specify one or more servers with which as the cmdlet will run. 
      /// You can specify the servers by their DNS names or IP addresses. You cannot use the connection objects.
      /// </para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">
      /// Processes the parameters of this cmdlet. Called only if ValidateParameters returns valid result. May be called before BeginProcessing/EndProcessing or before 
      /// ProcessRecord. 
      /// </para>
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Checks whether the Server parameter is needed before any server is contacted.
         ValidateViserverParameterRequired(Server);

         return true;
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
         List<VIObjectCoreInterop> resultList = new List<VIObjectCoreInterop>();

         // Server is null when the parameter was omitted, and the list then stays empty.
         if (Server != null)
         {
            foreach (var server in Server)
            {
               resultList.Add(MoHelper.ConvertToVersion<VIObjectCoreInterop>(server));
            }
         }

         // if -Server was specified use it's value
         if (resultList.Count > 0)
         {
            moList = resultList;
            parameterName = nameof(Server);
         }
         // else do the project-wide logic for getting the single server or all implicitly connected servers
         else
         {
            moList = null;
            parameterName = null;
         }

         // Set in both branches so the MO list is treated as server objects only, giving one
         // worker per server.
         isServerParameterObnOnly = true;
      }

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
         return new GetPrincipalWorker(
            ParameterSetName,
            outputSink,
            connectionId,
            (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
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
         throw new System.NotImplementedException("The cmdlet logic is implemented in GetPrincipalWorker class");
      }

      /// <summary>
      /// This is an implementation class used for parallel execution.
      /// If the cmdlet don't need to send requests to multiple vCenter servers you can write the logic
      /// to GetTrustedPrincipal
      /// </summary>
      private class GetPrincipalWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         /// <summary>
         /// Initializes a new instance of the class.
         /// </summary>
         /// <param name="parameterSetName">Parameter set of the calling cmdlet.</param>
         /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
         /// <param name="connectionId">Connection on which the worker runs.</param>
         /// <param name="moList">List of source managed objects.</param>
         public GetPrincipalWorker(string parameterSetName,
             ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
         }

         /// <summary>
         /// Writes the principal of the server to the output.
         /// </summary>
         /// <param name="moList">List of source managed objects.</param>
         /// <returns>Always null.</returns>
         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // The principal is read once per connection; the MO list is not used.
            WriteOutput(Client.WorkloadVCSettingService.GetPrincipal());
            return null;
         }
      }
   }
}
