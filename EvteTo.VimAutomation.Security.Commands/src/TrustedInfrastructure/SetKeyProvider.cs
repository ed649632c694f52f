/*
 * Updates one key provider on the server, optionally passing a folder with the change.
 * GetMoListFromCmdletParameter turns the KeyProvider parameter into a managed-object list and
 * names the parameter it came from. DoWork then receives a client together with that list. It
 * calls the update once per entry and writes each returned object straight to the pipeline.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using KeyProvider = EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider;
   [Cmdlet(VerbsCommon.Set, "KeyProvider", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(KeyProvider))]
   public class SetKeyProvider : SecurityCmdletBase
   {
      #region Input parameters
      /// <summary>
      /// The KMS Cluster to change the properties
      /// </summary>
      [Parameter(ParameterSetName = "Default", Position = 0, ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(KeyProvider))]
      public KeyProvider KeyProvider { get; set; }

      /// <summary>
      /// Specifies the folder passed with the key provider update.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public Folder Folder { get; set; }

      /// <summary>
      /// The servers on which the command runs.
      /// </summary>
      [Parameter(ParameterSetName = "Default", Mandatory = false, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      #endregion

      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         var moList1 = new List<VIObjectCoreInterop>();

         if (KeyProvider != null)
         {
            // ConvertToVersion turns the single KeyProvider value into its interop form, so this
            // list holds at most one entry.
            moList1.Add(MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider));
         }

         // Without a key provider both outputs are null rather than an empty list with a parameter
         // name.
         if (KeyProvider != null)
         {
            moList = moList1;
            parameterName = "KeyProvider";
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         // The foreach casts each entry to KeyProviderInterop, so an entry of any other type
         // throws InvalidCastException here. Folder is passed as it is, including null when it was
         // not supplied.
         foreach (KeyProviderInterop kmsInterop in moList)
         {
            // Each result is written as soon as its call returns, instead of being collected
            // first.
            WriteObject(client.WorkloadSystemSettingService.SetKeyProvider(kmsInterop, Folder));
         }

         // Nothing is ever added to tasks, so the caller always receives an empty list.
         return tasks;
      }
   }
}
