/*
 * Creates a trusted TPM 2.0 CA certificate on one trust authority cluster and writes the service's
 * result to the pipeline. The base cmdlet gets the target from GetMoListFromCmdletParameter as a
 * one-element list, then hands it to DoWork with a SecurityClient. DoWork asks ShouldProcess once
 * and then branches on the parameter set. The default set passes the given X509Chain to the
 * service. The file set first tries to load a chain from FilePath. If loading fails, it passes the
 * path itself to the service, and it disposes a chain it loaded itself once the calls finish.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Security.Cryptography.X509Certificates;

   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Util10;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Processing;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;

   /// <summary>
   /// -------------------------------------------------------------------------
   /// EvteTo vSphere PowerCLI Security cmdlet added in vSphere 8.0
   /// 
   /// Create new trusted Certificate for use with TPM 2.0 Attestation.
   /// This certificate is currently only used for Trusted Platform Module 
   /// Manufacturing certificates
   /// </summary>
   [Cmdlet(VerbsCommon.New, "TrustAuthorityTpm2CACertificate",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = DefaultParamSet)]
   [OutputType(
      new[]
         {
            typeof(EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityTpm2CACertificate)
         })]
   public class NewTrustAuthorityTpm2CACertificate: SecurityCmdletBase
   {
      #region Constants
      // Name of the parameter set that takes FilePath; it must match the ParameterSetName strings
      // below and the branch in DoWork.
      private const string FileSet = "FileSet";
      #endregion Constants
      #region Parameters

      #region DefaultSet
      // With no ParameterSetName, the cluster belongs to every parameter set and can come from the
      // pipeline.
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias(VIPropertyName.Cluster)]
      [ViParameter(Mandatory=true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster))]
      public Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster
      {
         get; set;
      }

      // Required only in the default set; the file set gets its chain from FilePath instead.
      [Parameter(Mandatory = true, ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public X509Chain CertificateChain
      {
         get;
         set;
      }

      // Optional in both sets; an unset Name is passed to the service as null.
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get;
         set;
      }
      #endregion DefaultSet

      #region FileSet
      // Required in the file set and read by FileSetDoWork, which first tries it as a certificate
      // chain file.
      [Parameter(Mandatory = true, ParameterSetName = FileSet)]
      [ValidateNotNullOrEmpty]
      public string FilePath
      {
         get;
         set;
      }
      #endregion FileSet

      #region cmdlet Parameters
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion cmdlet Parameters

      #endregion Parameters

      #region obtaining moList

      /// <summary>
      /// Obtains MoList from Cmdlet Parameter and sets parameter specific details
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Wraps the single bound cluster, converted to its interop type, in a one-element list;
         // DoWork relies on this through moList.Single().
         moList = CommonUtil.CreateSingleElementList<VIObjectCoreInterop>(MoHelper.ConvertToVersion<Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop>(TrustAuthorityCluster));
         parameterName = PN_TRUSTAUTHORITYCLUSTER;
         isServerParameterObnOnly = false;
      }

      #endregion

      #region doWork

      protected override List<TaskInterop> DoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         // Single() throws unless the list holds exactly one element, which matches the list built
         // in GetMoListFromCmdletParameter.
         Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop trustAuthorityCluster = moList.Single() as Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop;
         string shouldPrMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityTpm2CACertificate_DoWork_ShouldProcessMessage"), trustAuthorityCluster.Name);
         string whatIfMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityTpm2CACertificate_DoWork_WhatIfMessage"), trustAuthorityCluster.Name);
         // Under -WhatIf, ShouldProcess returns false, so no certificate is created and an empty
         // task list is returned.
         if (ShouldProcess(whatIfMsg, shouldPrMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // Any set other than the default one is the file set, because only these two are
            // declared.
            if (ParameterSetName == DefaultParamSet)
            {
               // The created certificate is written straight to the pipeline; no task is queued.
               WriteObject(client.TAAttestationSettingService.NewTrustedTpm2CACertificate(trustAuthorityCluster, this.Name, this.CertificateChain));
            }
            else
            {
               tasks = this.FileSetDoWork(client, moList);
            }
         }
         return tasks;
      }

      private List<TaskInterop> FileSetDoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         X509Chain cert = null;
         // Records whether this method created the chain, so that the finally block disposes only
         // a chain it owns.
         var isCertFileValid = false;
         try
         {
            try
            {
               // If reading or parsing the file throws, the exception is dropped: cert stays null,
               // the flag stays false, and the path-based overload below is used.
               cert = Cmdlets.Util.CertificateHelper.GetCertificateChainFromFile(client, FilePath);
               isCertFileValid = true;
            }
            catch (System.Exception)
            {
            }

            // Iterates the cluster list, which here holds one cluster, so at most one certificate
            // is created.
            foreach (var trustAuthorityCluster in moList)
            {
               try
               {
                  if (cert != null) 
                  {
                     WriteObject(client.TAAttestationSettingService.NewTrustedTpm2CACertificate(
                        (Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop)trustAuthorityCluster,
                        Name,
                        cert));
                  }
                  else
                  {
                     // Fallback for a file that could not be loaded as a chain: the raw FilePath
                     // string goes to the service overload that takes a path.
                     WriteObject(client.TAAttestationSettingService.NewTrustedTpm2CACertificate(
                        (Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop)trustAuthorityCluster,
                        Name,
                        FilePath));
                  }
               }
               catch (VimException ve)
               {
                  // A service error on one cluster becomes a non-terminating error, so the cmdlet
                  // keeps running.
                  _messageHelper.WriteNonTerminatingError(ve);
                  continue;
               }
            }
         }
         finally
         {
            // The chain is disposed after every cluster call, including when a call throws a
            // non-VimException.
            if(isCertFileValid)
            {
               cert?.Dispose();
            }
         }
         // No tasks are ever added, so the caller always receives an empty list; all output went
         // through WriteObject.
         return tasks;
      }

      #endregion dowork

   }
}
