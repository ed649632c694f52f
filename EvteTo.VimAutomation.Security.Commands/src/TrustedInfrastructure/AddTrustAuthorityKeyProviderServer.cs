namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Management.Automation;

   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;

   using System.Collections.Generic;
   using System.Linq;

   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util; 
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using TrustAuthorityKeyProvider = EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityKeyProvider;
   using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
   using TASettingsService = EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure.TAKeyProviderSettingsService;

   /// <summary>
   /// Cmdlet to add KMIP server to a Trust Authority key provider.
   /// </summary>
   [Cmdlet(VerbsCommon.Add, "TrustAuthorityKeyProviderServer",
      ConfirmImpact = ConfirmImpact.Low,
      SupportsShouldProcess = true,
      DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(typeof(TrustAuthorityKeyProviderServer))]
   public class AddTrustAuthorityKeyProviderServer : SecurityCmdletBase
   {
      #region cmdlet params
      /// <summary>
      /// Gets or sets the <see cref="TrustAuthorityCluster"/> object.
      /// </summary>
      [Parameter]
      [Alias("Cluster")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster), Critical = true)]
      public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

      /// <summary>
      /// Gets or sets the <see cref="TrustAuthorityKeyProvider"/>.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0)]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityKeyProvider),
         ContextPrincipalName = nameof(TrustAuthorityCluster),
         ContextOptional = true,
         Critical = true)]
      public TrustAuthorityKeyProvider KeyProvider { get; set; }

      /// <summary>
      /// Gets or sets the address of the KMS server.
      /// </summary>
      [Parameter(Mandatory = true, Position = 1)]
      [ValidateNotNullOrEmpty]
      public string Address { get; set; }

      /// <summary>
      /// Gets or sets the name of the KMS server.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string Name { get; set; }

      /// <summary>
      /// Gets or sets the port of the KMIP server.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public int Port
      {
         // The getter yields 0 when no port was given, so the getter alone cannot tell "unset"
         // from an explicit 0.
         get { return _port.GetValueOrDefault(); }

         // Any assignment, including 0, marks the port as supplied, because the backing field
         // stays null only while the parameter is never bound.
         set { _port = value; }
      }

      /// <summary>
      /// Nullable so DoWork can pass "no port given" through as null rather than as 0, leaving the
      /// choice of default to the settings service.
      /// </summary>
      int? _port;

      /// <summary>
      /// Gets or sets the servers.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion

      #region Override SecurityCmdletBase methods

      /// <summary>
      /// Gets the <see cref="VIObjectCoreInterop"/> from the cmdlet parameters.
      /// </summary>
      /// <param name="moList">
      /// List of the <see cref="VIObjectCoreInterop"/> objects that have been passed as the first input
      /// parameter of the cmdlet.
      /// </param>
      /// <param name="parameterName">The name of the cmdlet parameter that have been set.</param>
      /// <param name="isServerParameterObnOnly">Is the Server parameter only formed by OBN values.</param>
      protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
      {
         // Only the key provider feeds the object list; the cluster parameter serves just as
         // context for resolving the provider by name.
         moList = KeyProvider.ConvertToVersion<VIObjectCoreInterop>().CreateSingleElementList();

         // The reported name must match the property that supplied the list so errors point at the
         // right parameter.
         parameterName = nameof(KeyProvider);
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// Performs the work of the cmdlet.
      /// </summary>
      /// <param name="client"><see cref="SecurityClient"/> object.</param>
      /// <param name="moList">
      /// List of the <see cref="VIObjectCoreInterop"/> objects that have been passed as the first input 
      /// parameter of the cmdlet.
      /// </param>
      /// <returns>A list of the <see cref="TaskInterop"/> objects created by the cmdlet.</returns>
      protected override List<TaskInterop> DoWork(
         SecurityClient client,
         List<VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         // The list holds exactly the one provider built in GetMoListFromCmdletParameter, so First
         // is that provider; a different object type here would leave provider null and fail at
         // the Name lookup.
         TrustAuthorityKeyProviderInterop provider = moList.First() as TrustAuthorityKeyProviderInterop;
         string confirmationMessage = string.Format(
            ResourceHelper.ResourceService.GetString("Security_AddKmipServer_DoWork_ShouldProcessMessage"),
            provider.Name);
         string whatIfMessage = string.Format(
            ResourceHelper.ResourceService.GetString("Security_AddKmipServer_DoWork_WhatIfMessage"),
            provider.Name);

         // Nothing is sent to the server unless the user confirms or WhatIf is off; with WhatIf
         // only the message is shown.
         if (ShouldProcess(whatIfMessage, confirmationMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // The raw _port field is passed, not Port, so an omitted port travels as null instead
            // of 0. The result is written directly, so the returned task list stays empty.
            WriteObject(client.TAKeyProviderSettingService.AddKeyProviderServer(provider, Address, Name, _port));
         }
         return tasks;
      }
      #endregion
   }
}
