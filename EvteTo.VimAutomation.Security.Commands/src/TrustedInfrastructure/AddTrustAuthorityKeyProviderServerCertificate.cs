namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Linq;
   using System.Management.Automation;
   using System.Collections.Generic;
   using System.Security.Cryptography.X509Certificates;

   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;

   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   using TrustAuthorityKeyProvider = EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityKeyProvider;
   using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
   using TrustAuthorityKeyProviderServerCertificate = EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityKeyProviderServerCertificate;
   using TASettingsService = EvteTo.VimAutomation.Security.Interop.V1.Service.TrustedInfrastructure.TAKeyProviderSettingsService;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   /// <summary>
   /// Cmdlet to add KMS server certificates to a Trust Authority key provider.
   /// </summary>
   [Cmdlet(VerbsCommon.Add, "TrustAuthorityKeyProviderServerCertificate",
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DefaultParameterSetName)]
   [OutputType(typeof(TrustAuthorityKeyProviderServerCertificate))]
   public class AddTrustAuthorityKeyProviderServerCertificate : SecurityCmdletBase
   {
      #region Protected fields
      /// <summary>
      /// Parameter set names must stay in step with the attribute declarations, because
      /// GetMoListFromCmdletParameter and DoWork branch on these exact strings.
      /// </summary>
      protected const string ObjectParamSet = "ServerCertificateObject";
      protected const string FileParamSet = "FileSet";
      #endregion

      #region cmdlet parameter properties

      /// <summary>
      /// Gets or sets the <see cref="TrustAuthorityCluster"/> object.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParameterSetName)]
      [Parameter(ParameterSetName = FileParamSet)]
      [Alias("Cluster")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster), Critical = true)]
      public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

      /// <summary>
      /// Gets or sets the <see cref="TrustAuthorityKeyProvider"/>.
      /// </summary>
      [Parameter(ValueFromPipeline = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
      [Parameter(ValueFromPipeline = true, Position = 0, ParameterSetName = FileParamSet)]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityKeyProvider),
         ContextPrincipalName = nameof(TrustAuthorityCluster),
         ContextOptional = true,
         Critical = true)]
      public TrustAuthorityKeyProvider KeyProvider { get; set; }

      /// <summary>
      /// Gets or sets the certificate chain of the KMS server.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      public X509Certificate2[] Certificate { get; set; }

      /// <summary>
      /// Gets or sets the file path of the bundle certificate.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = FileParamSet)]
      [ValidateNotNullOrEmpty]
      public string FilePath { get; set; }

      /// <summary>
      /// Gets or sets the KMS server certificate.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 0, ParameterSetName = ObjectParamSet)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityKeyProviderServerCertificate[] ServerCertificate { get; set; }

      /// <summary>
      /// Gets or sets the servers.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion

      #region Override BaseCmdlet methods

      /// <summary>
      /// Gets the <see cref="VIObjectCoreInterop"/> from the cmdlet parameters.
      /// </summary>
      /// <param name="moList">
      /// List of the <see cref="VIObjectCoreInterop"/> objects that have been passed as the first input
      /// parameter of the cmdlet.
      /// </param>
      /// <param name="parameterName">The name of the cmdlet parameter that have been set.</param>
      /// <param name="isServerParameterObnOnly">Is the Server parameter only formed by OBN values.</param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Both the certificate array set and the file set target one key provider, so they share
         // this path; any other set name falls through to the certificate object path.
         if (ParameterSetName.Equals(DefaultParameterSetName) || ParameterSetName.Equals(FileParamSet))
         {
            moList = KeyProvider.ConvertToVersion<VIObjectCoreInterop>().CreateSingleElementList();

            parameterName = nameof(KeyProvider);
            isServerParameterObnOnly = true;

            return;
         }

         // In the object set each certificate object already identifies its provider, so the list
         // can hold many items instead of one.
         moList = ServerCertificate.ConvertToVersion<VIObjectCoreInterop>();
         parameterName = nameof(ServerCertificate);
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
         IEnumerable<TrustAuthorityKeyProviderServerCertificateInterop> addCertificateResult = null;

         // Any set other than the object set works against the single provider in moList.
         if (!ParameterSetName.Equals(ObjectParamSet))
         {
            if (ParameterSetName.Equals(FileParamSet))
            {
               // The file set fills Certificate from the bundle before the shared call, so both
               // non-object sets reach the service with the same argument shape.
               Certificate = CertificateHelper.GetCertificateFromFile(client, FilePath).CreateSingleElementList().ToArray();
            }

            // Single throws unless GetMoListFromCmdletParameter produced exactly one element,
            // which holds for these two sets.
            addCertificateResult = client.TAKeyProviderSettingService.AddServerCertificate(
               moList.Single() as TrustAuthorityKeyProviderInterop,
               Certificate);
         }
         else
         {
            TASettingsService taKeyProviderSettingsService = client.TAKeyProviderSettingService;
            // OfType silently drops any list element that is not a server certificate interop
            // rather than failing on it.
            var certificateToAdd = moList.OfType<TrustAuthorityKeyProviderServerCertificateInterop>().ToArray();
            addCertificateResult = taKeyProviderSettingsService.AddServerCertificate(certificateToAdd);
         }

         // Results are written one by one so each certificate reaches the pipeline separately; a
         // null result writes nothing.
         if (addCertificateResult != null)
         {
            foreach (TrustAuthorityKeyProviderServerCertificateInterop result in addCertificateResult)
            {
               WriteObject(result);
            }
         }

         // Output goes through WriteObject above, so no task list is returned.
         return null;
      }
      #endregion
   }
}
