using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Text;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Security.Commands.Resources;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    /// <summary>
    /// The "Set-TrustAuthorityKeyProvider" cmdlet provides the infrastructure to allow setting this type of configuration on specified 
    /// TrustAuthorityKeyProvider settings on specified TrustAuthorityKeyProvider object instances (or their names). 
    /// This cmdlet has two sets of parameters. One of them is with optional parameters that can be used to set loosely coupled properties 
    /// of the TrustAuthorityKeyProvider instance including KmipServerSettings objects. The other is to set the KmipServerPassword along with the mandatory intrinsic parameters.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "TrustAuthorityKeyProvider", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, 
   DefaultParameterSetName = "Default")]
    [OutputType(typeof(TrustAuthorityKeyProvider))]
    public class SetTrustAuthorityKeyProvider : SecurityCmdletBase
    {
      /// <summary>
      /// Null means the proxy port was not given, so it is left out of the update and the
      /// confirmation text; the public getter returns 0 in that case.
      /// </summary>
      private int? _proxyPort;
      /// <summary>
      /// Null means no timeout was given, which keeps an omitted value apart from an explicit 0
      /// when the update is sent.
      /// </summary>
      private long? _connectionTimeout;
      /// <summary>
      /// Null means no type was given; the getter would otherwise show the enum default, which
      /// cannot be told apart from a real choice.
      /// </summary>
      private KmsType? _type;
      /// <summary>
      /// Shared by MasterKeyId and PrimaryKeyId, so whichever of the two binds last wins; both feed
      /// the same update argument.
      /// </summary>
      private string _pKeyId;
      /// <summary>
      /// Name of the parameter set that changes only the password; DoWork picks its branch by
      /// comparing against it and "Default".
      /// </summary>
      private const string CredentialParamSet = "KmsCredentialSet";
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
      /// Specifies the connection timeout in seconds.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public long ConnectionTimeoutSeconds
      {
         get
         {
            // Reports 0 when the parameter was not given; code that needs to know whether it was
            // given must test _connectionTimeout instead.
            return (_connectionTimeout ?? default(long));
         }
         set
         {
            _connectionTimeout = value;
         }
      }

      /// <summary>
      /// Specifies the description.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public string Description { get; set; }

      /// <summary>
      /// Specifies the KMIP server username.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public string KmipServerUsername { get; set; }

      /// <summary>
      /// Specifies the proxy address.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public string ProxyAddress { get; set; }

      /// <summary>
      /// Specifies the proxy port.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public int ProxyPort
      {
         get
         {
            // Reports 0 when the parameter was not given; the null check on _proxyPort is what
            // decides whether a port is sent.
            return (_proxyPort ?? default(int));
         }
         set
         {
            _proxyPort = value;
         }
      }

      /// <summary>
      /// Specifies the master key id
      /// [DEPRECATED] This is deprecated and will be renamed to PrimaryKeyId.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      [Obsolete("Use 'PrimaryKeyId' instead.")]
      public string MasterKeyId
      {
         get
         {
            return _pKeyId;
         }
         set
         {
            _pKeyId = value;
            // Setting the obsolete name stores the same value as PrimaryKeyId and also queues the
            // deprecation warning.
            RegisterObsoleteWarning(Strings.Security_SetKeyProvider_MasterKeyId_Obsolete, true);
         }
      }

      /// <summary>
      /// Specifies the primary key id      
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public string PrimaryKeyId
      {
         get
         {
            return _pKeyId;
         }
         set
         {
            _pKeyId = value;
         }
      }

      /// <summary>
      /// Specifies the TrustAuthority KmsType.
      /// </summary>
      [Parameter(ParameterSetName = "Default")]
      [ValidateNotNullOrEmpty]
      public KmsType Type
      {
         get
         {
            // Returns the enum default when no type was given; the update call receives _type, so
            // null there means the type is left unchanged.
            return (_type ?? default(KmsType));
         }
         set
         {
            _type = value;
         }
      }

      /// <summary>
      /// Specifies the KMIP server password.
      /// </summary>
      [Parameter(ParameterSetName = CredentialParamSet, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [SecureStringArgumentTransformation]
      public SecureString KmipServerPassword { get; set; }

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
         // Only one provider is accepted here, so the list always holds a single entry and DoWork
         // reads moList.First().
         moList = new List<VIObjectCoreInterop>() { MoHelper.ConvertToVersion<VIObjectCoreInterop>(KeyProvider) }; 
         parameterName = "KeyProvider";
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Checks if the proxy address is specified only if the proxy port is specified.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // A port with no address is rejected, while an address with no port is allowed; a null
         // _proxyPort means no port was given.
         if (ProxyAddress == null && _proxyPort != null)
         {
            throw new ParameterBindingException(ResourceHelper.ResourceService.GetString(
                "Security_TrustAuthorityKeyProvider_TryValidateParameterList_ProxyAddressNotSpecified"));
         }
         return true;
      }
      #endregion

      #region Protected Methods

      /// <summary>
      /// DoWork
      /// </summary>
      protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();

         string message;
         // The Default set confirms with the list of changed fields; the password set names only
         // the provider so that no secret appears in the prompt.
         if (ParameterSetName.Equals("Default")) {
           message = string.Format(ResourceHelper.ResourceService.GetString(
             "Security_SetTrustAuthorityKeyProvider_DoWork_ShouldProcessMessage"), KeyProvider.Name, GetSpecifiedParameters());
         } else {
           message = string.Format(ResourceHelper.ResourceService.GetString(
             "Security_SetTrustAuthorityKeyProvider_NewPassword_DoWork_ShouldProcessMessage"), KeyProvider.Name);
         }

         // The same WhatIf text is used for both parameter sets.
         string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTrustAuthorityKeyProvider_DoWork_WhatIfMessage"), KeyProvider.Name);
         if (ShouldProcess(whatIfMessage, message, 
             ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            if (ParameterSetName.Equals("Default")) {
              // Nullable fields are passed as they are, so null means that setting is left
              // unchanged. Description, ProxyAddress and KmipServerUsername are null when omitted.
              WriteObject(client.TAKeyProviderSettingService.SetKeyProvider(moList.First() as TrustAuthorityKeyProviderInterop, _pKeyId, Description, 
                  ProxyAddress, _proxyPort, _type, KmipServerUsername, _connectionTimeout));
            }
            else {
              // The password set changes only the password, so no other setting is passed.
              WriteObject(client.TAKeyProviderSettingService.SetKeyProvider(moList.First() as TrustAuthorityKeyProviderInterop, KmipServerPassword));
            }
         }
         // Always empty; results go out through WriteObject, so nothing is returned as a task.
         return tasks;
        }
        #endregion

        #region Helper functions

        /// <summary>
        /// Get a string containing all the parameters being set.
        /// </summary>
        private string GetSpecifiedParameters()
        {
            StringBuilder sb = new StringBuilder();
            // Only the given values are listed. For example, a timeout of 30 and a proxy port of
            // 8080 give "\n\tConnectionTimeoutSeconds: 30\n\tProxyPort: 8080".
            if (_connectionTimeout != null)
                sb.AppendFormat("\n\tConnectionTimeoutSeconds: {0}", ConnectionTimeoutSeconds);
            if (!string.IsNullOrEmpty(Description))
                sb.AppendFormat("\n\tDescription: {0}", Description);
            if (!string.IsNullOrEmpty(KmipServerUsername))
                sb.AppendFormat("\n\tKmipServerUsername: {0}", KmipServerUsername);
            // Shown under the PrimaryKeyId name even when it came in through MasterKeyId.
            if (!string.IsNullOrEmpty(_pKeyId))
                sb.AppendFormat("\n\tPrimaryKeyId: {0}", _pKeyId);
            if (!string.IsNullOrEmpty(ProxyAddress))
                sb.AppendFormat("\n\tProxyAddress: {0}", ProxyAddress);
            if (_proxyPort != null)
                sb.AppendFormat("\n\tProxyPort: {0}", ProxyPort);
            if (_type != null)
                sb.AppendFormat("\n\tType: {0}", Type);

            return sb.ToString();
        }

      #endregion

    }
}
