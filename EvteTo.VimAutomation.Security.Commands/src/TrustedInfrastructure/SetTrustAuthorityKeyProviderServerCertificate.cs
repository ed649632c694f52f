/*
 * Sets the server certificates of a single trust authority key provider from an array of X509
 * certificates. GetMoListFromCmdletParameter wraps the one KeyProvider into a one-element interop
 * list. DoWork takes that element, asks for confirmation and passes the whole certificate array to
 * the key provider setting service in one call. It writes each certificate object the service
 * returns to the pipeline separately, and it reports a VimException from the call as a
 * non-terminating error instead of ending the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    /// <summary>
    /// Only the Default parameter set is declared, so Certificate, which is mandatory there, is
    /// always required.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "TrustAuthorityKeyProviderServerCertificate", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true,
       DefaultParameterSetName = "Default")]
    [OutputType(typeof(TrustAuthorityKeyProviderServerCertificate))]
   public class SetTrustAuthorityKeyProviderServerCertificate : SecurityCmdletBase
    {
        #region Cmdlet Parameters

      /// <summary>
      /// Cluster owning the TrustAuthority for the TrustAuthorityKeyProvider.
      /// </summary>
      [Parameter]
      [Alias("Cluster")]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(new[] { typeof(TrustAuthorityCluster) }, Critical = true)]
      public TrustAuthorityCluster TrustAuthorityCluster { get; set; }

      /// <summary>
      /// Specifies the TrustAuthorityKeyProvider.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [Alias("Provider")]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(TrustAuthorityKeyProvider) }, ContextPrincipalName = "TrustAuthorityCluster", ContextOptional = true, Critical = true)]
      public TrustAuthorityKeyProvider KeyProvider { get; set; }

      /// <summary>
      /// Specifes an array X509Certificate2 type objects.
      /// </summary>
      [Parameter(Position = 1, ParameterSetName = "Default", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public X509Certificate2[] Certificate { get; set; }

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

        #region Protected Methods

        /// <summary>
        /// Gets the processed cmdlet parameters and sets the associated MoList collection
        /// </summary>
        /// <param name="moList">moList output</param>
        /// <param name="parameterName">Target parameter name</param>
        /// <param name="isServerParameterObnOnly">True to explicitly require OrchestratorId when binding the Server parameter</param>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
          // KeyProvider is a single object here, not an array, so the list always holds exactly
          // one entry.
          moList = new List<VIObjectCoreInterop>() { MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider) };
          parameterName = "KeyProvider";
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
		{
		  List<TaskInterop> tasks = new List<TaskInterop>();

          // Single() throws unless the list has exactly one element, which the one-entry list
          // above provides. The cast expects that element to be a key provider interop object.
          var keyProviderInterop = (TrustAuthorityKeyProviderInterop)moList.Single();
          try
          {
            var message = string.Format(ResourceHelper.ResourceService.GetString(
               "Security_SetTrustAuthorityKeyProviderServerCertificate_DoWork_ShouldProcessMessage"), keyProviderInterop.Name);
            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustAuthorityKeyProviderServerCertificate_DoWork_WhatIfMessage"), keyProviderInterop.Name);
            // With -WhatIf, or when confirmation is declined, the service is never called and
            // nothing is written.
            if ((ShouldProcess(whatIfMessage, message,
                  ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption"))))
            {
              // All certificates go to the service in one call rather than one call per
              // certificate. If the result is empty, nothing is written.
              var result = client.TAKeyProviderSettingService.SetServerCertificate(keyProviderInterop, Certificate); 
              if (!CommonUtil.IsEmpty(result))
              {
                foreach (var taKeyProviderServerCertificate in result)
                {
                  // Writing items one at a time, rather than the collection as a whole, gives
                  // later pipeline commands one server certificate object each.
                  WriteObject(taKeyProviderServerCertificate);
                }
              }
            }
            }
          catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException vimException)
          {
            // The exception is not rethrown. The error is recorded and DoWork still returns
            // normally.
            MessageHelper.WriteNonTerminatingError(vimException);
          }
          // This list is always empty, because results go straight to the pipeline rather than
          // being returned as tasks.
          return tasks;
      }

        #endregion

    }
}
