/*
 * Sets a client certificate, with an optional private key, on one or more trust authority key
 * providers. GetMoListFromCmdletParameter turns the KeyProvider array into interop objects under
 * the parameter name KeyProvider, and DoWork works through a list of such objects. DoWork resolves
 * the certificate and private key once, either from the bound objects or from files read through
 * the client, and then applies them to each provider after a ShouldProcess check, writing each
 * service result to the pipeline. A VimException on one provider is reported as a non-terminating
 * error, so the remaining providers are still processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    /// <summary>
    /// ConfirmImpact High with SupportsShouldProcess makes the ShouldProcess call in DoWork prompt
    /// by default, because the default PowerShell ConfirmPreference is High.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "TrustAuthorityKeyProviderClientCertificate", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true,
       DefaultParameterSetName = "Default")]
    [OutputType(typeof(X509Certificate2))]
  public class SetTrustAuthorityKeyProviderClientCertificate : SecurityCmdletBase
    {
        #region Cmdlet Parameters
      /// <summary>
      /// Name of the parameter set in which CertificateFilePath is mandatory. DoWork compares
      /// ParameterSetName with it to decide whether Certificate must be loaded from a file.
      /// </summary>
      private const string CertFileParamSet = "FileSet";

      /// <summary>
      /// Cluster owning the TrustAuthority for the TrustAuthorityKeyProvider.
      /// </summary>
      [Parameter]
      [Alias("Cluster")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(TrustAuthorityCluster) }, Critical = true)]
      public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

      /// <summary>
      /// Specifies the TrustAuthorityKeyProvider. This parameter takes one or more objects in any of the supported formats.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(TrustAuthorityKeyProvider) }, ContextPrincipalName = "TrustAuthorityCluster", ContextOptional = true, Critical = true)]
      public TrustAuthorityKeyProvider[] KeyProvider { get; set; }

      /// <summary>
      /// Specifies the certificate to install.
      /// </summary>
         [Parameter(Position = 1, ParameterSetName = "Default", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public X509Certificate2 Certificate { get; set; }

      /// <summary>
      /// Specifies the PrivateKey. File path is not allowed here. 
      /// Use -PrivateKeyFilePath parameter if using a file path.
      /// </summary>
      [Parameter]
        [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString PrivateKey { get; set; }
      
      /// <summary>
      /// Path of a certificate file to use in place of Certificate. Both parameters sit at position
      /// 1 in different sets, so the second positional argument binds to whichever set PowerShell
      /// selects.
      /// </summary>
      [Parameter(Position = 1, Mandatory = true, ParameterSetName = CertFileParamSet)]
      [ValidateNotNullOrEmpty]
      public string CertificateFilePath { get; set; }

      /// <summary>
      /// File path to private key file.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string PrivateKeyFilePath { get; set; }

      #region VI Parameters

      /// <summary>
      /// Specifies a list of VIServer objects for which the command will run. 
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion
      #endregion

        #region Public Methods

        /// <summary>
        /// Gets the processed cmdlet parameters and sets the associated MoList collection
        /// </summary>
        /// <param name="moList">moList output</param>
        /// <param name="parameterName">Target parameter name</param>
        /// <param name="isServerParameterObnOnly">True to explicitly require OrchestratorId when binding the Server parameter</param>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // Each supplied provider becomes one list entry, so the loop in DoWork runs once per
            // provider.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider).ToList();
            parameterName = "KeyProvider";
            isServerParameterObnOnly = false;
        }

       /// <summary>
       /// PrivateKey and PrivateKeyFilePath are not tied to any parameter set, so the set rules
       /// cannot keep them apart. This check does that, and supplying both throws a
       /// ParameterBindingException.
       /// </summary>
       protected override bool TryValidateParameterListEx_OnProcessRecord()
       {
          if (PrivateKey != null && PrivateKeyFilePath != null)
          {
            var errorMsg = string.Format(Strings.Encryption_SetClientCertificate_OnlyOneOfTheParametersShouldBeSpecified, "PrivateKey", "PrivateKeyFilePath");
            throw new ParameterBindingException(errorMsg);
          }
          return true;
      }
      #endregion

        #region Protected Methods

      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
        List<TaskInterop> tasks = new List<TaskInterop>();

        // In the file set, Certificate stays unbound until this point. It is read here once,
        // before the loop, and the same certificate is used for every provider.
        if (ParameterSetName == CertFileParamSet)
          Certificate = CertificateHelper.GetCertificateFromFile(client, CertificateFilePath);

        // A non-empty PrivateKeyFilePath replaces PrivateKey with the content of that file. If
        // neither parameter is given, null is passed on as the private key.
        var privateKeySecureString = PrivateKey;
        if (!String.IsNullOrEmpty(PrivateKeyFilePath))
          privateKeySecureString = CertificateHelper.GetSecureString(CertificateHelper.ReadFileContent(client, PrivateKeyFilePath));

        foreach (var mo in moList)
        {
          var keyProviderInterop = (TrustAuthorityKeyProviderInterop)mo;
          // The try sits inside the loop, so a failure affects only the current provider.
          try
          {
            var message = string.Format(ResourceHelper.ResourceService.GetString(
              "Security_SetTrustAuthorityKeyProviderClientCertificate_DoWork_ShouldProcessMessage"), keyProviderInterop.Name);

            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustAuthorityKeyProviderClientCertificate_DoWork_WhatIfMessage"), keyProviderInterop.Name);
            // With -WhatIf, or when the user declines, this provider is skipped and nothing is
            // written for it.
            if ((ShouldProcess(whatIfMessage, message,
                          ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption"))))
            {
              WriteObject(client.TAKeyProviderSettingService.SetKeyProviderClientCertificate(keyProviderInterop, Certificate, privateKeySecureString));
            }
          }

          catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
          {
            MessageHelper.WriteNonTerminatingError(vimException);
            // The continue is the last statement of the loop body, so it only makes explicit that
            // the next provider is tried.
            continue;
          }
        }

            // The returned list is always empty, because results are written with WriteObject
            // rather than tracked as tasks.
            return tasks;
        }

        #endregion

    }
}
