/*
 * Creates trusted TPM 2.0 endorsement keys on one trust authority cluster, in one of three ways
 * chosen by the parameter set. In the default set, Tpm2EndorsementKey objects are sent in one call
 * and each key returned is written out. In DetailSet, a single key is built from Name plus a
 * certificate and/or a public key, each given inline or as a file. In FileSet, keys are imported
 * from FilePath. TryValidateParameterListEx_OnProcessRecord enforces the rules between the detail
 * parameters before DoWork reads them. ConnectionListFromParameter chooses which connections the
 * cmdlet runs on when no Server is given.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Security.Cryptography.X509Certificates;
   using System.Security;

   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Processing;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;

   using Strings = EvteTo.VimAutomation.Security.Commands.Resources.Strings;

   /// <summary>
   /// -------------------------------------------------------------------------
   /// EvteTo vSphere PowerCLI Security cmdlet added in vSphere 8.0
   /// 
   /// Create new trusted Endorsement Key for use with TPM 2.0 Attestation.
   /// Endorsement Keys are currently only used for Trusted Platform Module 
   /// Manufacturing certificates
   /// </summary>
   [Cmdlet(VerbsCommon.New, "TrustAuthorityTpm2EndorsementKey",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = DefaultParamSet)]
   [OutputType(
      new[]
         {
            typeof(EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure.TrustAuthorityTpm2EndorsementKey)
         })]
   public class NewTrustAuthorityTpm2EndorsementKey: SecurityCmdletBase
   {
      #region Constants
      // Parameter set for building one key from Name plus certificate and/or public key values or
      // files.
      private const string DetailParamSet = "DetailSet";
      // Parameter set for importing endorsement keys from the file at FilePath.
      private const string FileSet = "FileSet";
      #endregion Constants
      #region Parameters

      #region DefaultSet
      // Belongs to every parameter set; both this and Tpm2EndorsementKey accept pipeline input, so
      // the binder decides by the piped object's type.
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias(VIPropertyName.Cluster)]
      [ViParameter( Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster))]
      public Security.Types.V1.TrustedInfrastructure.TrustAuthorityCluster TrustAuthorityCluster
      {
         get; set;
      }

      // One or more key objects, all sent to the service in a single call in DoWork.
      [Parameter(Mandatory = true, ValueFromPipeline = true, ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public Security.Types.V1.TrustedInfrastructure.Tpm2EndorsementKey[] Tpm2EndorsementKey
      {
         get;
         set;
      }
      #endregion DefaultSet

      #region DetailSet
      // At most one of Certificate and CertificateFile may be given; the validation override
      // throws when both are set.
      [Parameter(ParameterSetName = DetailParamSet)]
      [ValidateNotNullOrEmpty]
      public X509Certificate2 Certificate
      {
         get;
         set;
      }

      [Parameter(ParameterSetName = DetailParamSet)]
      [ValidateNotNullOrEmpty]
      public string CertificateFile
      {
         get;
         set;
      }

      // The only mandatory detail parameter; at least one certificate or public-key source must
      // also be given.
      [Parameter(Mandatory = true, ParameterSetName = DetailParamSet)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get;
         set;
      }

      // Kept as a SecureString; DoWork replaces it with file content when PublicKeyFile is
      // non-empty.
      [Parameter(ParameterSetName = DetailParamSet)]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation()]
      public SecureString PublicKey
      {
         get;
         set;
      }
      [Parameter(ParameterSetName = DetailParamSet)]
      [ValidateNotNullOrEmpty]
      public string PublicKeyFile
      {
         get;
         set;
      }

      #endregion DetailSet
      #region FileSet
      // Passed unread to the service's import call.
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

      #region connection

      /// <summary>
      /// Override this property to put Server parameter NOT as ObnOnly
      /// </summary>
      public override List<VIConnection> ConnectionListFromParameter
      {
         // An explicit Server list is used as given. Otherwise every connected connection whose
         // Uid lacks "CisServer" is used. Example: two connections, one with "CisServer" in its
         // Uid and one ordinary connected server, give a list holding only the second. The result
         // may be empty when nothing qualifies.
         get
         {
            var servers = new List<VIConnection>();

            if (Server != null)
            {
               foreach (var server in Server)
               {
                  servers.Add(server);
               }
            }
            else
            {
               // In vCenter environment and direct path on ESXi we need to operate on a check attestation service
               // so if there is not explicti target, we need to filter out the CIS Server connection
               foreach (var connection in CoreServiceFactory.CoreService.ConnectionService.ConnectionList)
               {
                  if (! connection.Uid.Contains("CisServer") && connection.IsConnected)
                  {
                     servers.Add(connection);
                  }
               }
            }
            return servers;
         }
      }

      #endregion connection

      #region obtaining moList

      /// <summary>
      /// Obtains MoList from Cmdlet Parameter and sets parameter specific details
      /// </summary>
      /// <param name="moList"></param>
      /// <param name="parameterName"></param>
      /// <param name="isServerParameterObnOnly"></param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Exactly one cluster is wrapped, matching the Single() call in DoWork.
         moList = CommonUtil.CreateSingleElementList<VIObjectCoreInterop>(MoHelper.ConvertToVersion<Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop>(TrustAuthorityCluster));
         parameterName = PN_TRUSTAUTHORITYCLUSTER;
         // Set to true here, while the certificate cmdlet sets false; this works together with the
         // ConnectionListFromParameter override.
         isServerParameterObnOnly = true;
      }
      #endregion

      #region doWork

      // Throws ParameterBindingException instead of returning false, so a bad combination stops
      // the record before DoWork runs.
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Certificate and CertificateFile exclude each other. This check is not limited to
         // DetailSet, but both parameters exist only there.
         if (this.Certificate != null && this.CertificateFile != null)
         {
            throw new ParameterBindingException(
               string.Format(Strings.Security_OnlyOneOfTheParametersShouldBeSpecified,
               "Certificate",
               "CertificateFile"));
         }
         if (this.PublicKey != null && this.PublicKeyFile != null)
         {
            throw new ParameterBindingException(
               string.Format(Strings.Security_OnlyOneOfTheParametersShouldBeSpecified,
               "PublicKey",
               "PublicKeyFile"));
         }

         // Example: only Name given in DetailSet, with no certificate or key source, so this
         // throws; any one of the four sources is enough.
         if (ParameterSetName == DetailParamSet && Certificate == null && CertificateFile == null && PublicKey == null && PublicKeyFile == null)
         {
            throw new ParameterBindingException(
               string.Format(Strings.Security_OneOfTheFollowedParametersMustBeSpecified,
               "Certificate, CertificateFile, PublicKey, PublicKeyFile"));
         }
         // Reaching here means the detail inputs have at most one certificate source and at most
         // one public-key source.
         return true;
      }

      protected override List<TaskInterop> DoWork(Interop.V1.SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop trustAuthorityCluster = moList.Single() as Security.Interop.V1.TrustedInfrastructure.TrustAuthorityClusterInterop;

         // Because validation forbids both sources, cert ends up either the given certificate, the
         // certificate loaded from CertificateFile, or null.
         var cert = this.Certificate;
         if(this.Certificate == null && this.CertificateFile != null)
         {
            // The file is read before ShouldProcess, so it is loaded even under -WhatIf.
            cert = Cmdlets.Util.CertificateHelper.GetCertificateFromFile(client, this.CertificateFile);
         }
         var publicKey = this.PublicKey;
         // When PublicKeyFile is set, its content replaces PublicKey; validation has already made
         // sure both were not given.
         if(!string.IsNullOrEmpty(this.PublicKeyFile))
         {
            publicKey = Cmdlets.Util.CertificateHelper.GetSecureString(Cmdlets.Util.CertificateHelper.ReadFileContent(client, this.PublicKeyFile));
         }
         string shouldPrMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityTpm2EK_DoWork_ShouldProcessMessage"), trustAuthorityCluster.Name);
         string whatIfMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_NewTrustAuthorityTpm2EK_DoWork_WhatIfMessage"), trustAuthorityCluster.Name);
         if (ShouldProcess(whatIfMsg, shouldPrMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // The default set sends every given key in one call; the result is made an array so it
            // can be checked and written item by item.
            if (base.ParameterSetName.Equals(DefaultParamSet))
            {
               // Need to separate the call because we need the values returned.
               // This is in effect a read-write call
               var tpm2keyList = client.TAAttestationSettingService.NewTrustedTpm2EndorsementKey(
                  MoHelper.ConvertToVersion<Security.Interop.V1.TrustedInfrastructure.Tpm2EndorsementKeyInterop>(
                     this.Tpm2EndorsementKey).ToArray(),
                  trustAuthorityCluster).ToArray();
               // When the service returns no keys, nothing is written.
               if (!CommonUtil.IsEmpty(tpm2keyList))
               {
                  foreach (var key in tpm2keyList)
                  {
                     WriteObject(key);
                  }
               }
            }
            else if (base.ParameterSetName.Equals(DetailParamSet))
            {
               // Single-key creation; cert or publicKey may be null, but validation made sure not
               // both inputs were missing.
               WriteObject(client.TAAttestationSettingService.NewTrustedTpm2EndorsementKey(
                     trustAuthorityCluster,
                     Name,
                     cert,
                     publicKey));
            }
            else
            {
               // FileSet: the service imports keys from the path and the result is written out.
               WriteObject(client.TAAttestationSettingService.ImportTrustedTpm2EndorsementKey(
                     this.FilePath,
                     trustAuthorityCluster));
            }
         }
         // Always an empty list; all results were written with WriteObject.
         return tasks;
      }

      #endregion dowork

   }
}
