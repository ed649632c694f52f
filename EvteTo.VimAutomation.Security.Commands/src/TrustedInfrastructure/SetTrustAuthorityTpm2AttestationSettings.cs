/*
 * Sets whether TPM 2.0 attestation for a Trust Authority cluster requires certificate validation
 * and an endorsement key. The target comes from one of two parameter sets: an existing settings
 * object (default set) or a cluster (ClusterSet). GetMoListFromCmdletParameter wraps whichever
 * object the active set supplies in a one-element list. DoWork takes the cluster id from the same
 * parameter, builds the confirmation text with the switch values, and calls the matching overload
 * of SetTrustedTpm2AttestationSettings. The result is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Text;

using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using ViSdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using System.Linq;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// The command is used to set and apply the Trust Authority Cluster Attestation Settings for all the servers of the cluster. 
   /// These settings are used for Node Attestation to perform verification of Trusted Platform Module (TPM) 2.0-based attestation which uses certificate validation and Endorsement Keys.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "TrustAuthorityTpm2AttestationSettings", ConfirmImpact=ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
   [OutputType(typeof(TrustAuthorityTpm2AttestationSettings))]
   public class SetTrustAuthorityTpm2AttestationSettings : SecurityCmdletBase
   {
      /// <summary>
      /// Name of the parameter set that targets a cluster rather than a settings object.
      /// </summary>
      private const string ClusterSet = "TaClusterSet";

      /// <summary>
      /// Mandatory only in the default set; input from the pipeline binds here when it is a
      /// settings object.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, Mandatory = true, ParameterSetName = DefaultParamSet)]
      [ValidateNotNullOrEmpty]
      public TrustAuthorityTpm2AttestationSettings Tpm2AttestationSettings
      {
         get;
         set;
      }

      /// <summary>
      /// Exists only in ClusterSet, where it is marked mandatory through ViParameter rather than
      /// Parameter.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = ClusterSet)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
      public TrustAuthorityCluster TrustAuthorityCluster
      {
         get;
         set;
      }

      /// <summary>
      /// Belongs to both sets; when omitted it is false and is still sent, so omission and
      /// -RequireCertificateValidation:$false reach the service alike.
      /// </summary>
      [Parameter]
      public SwitchParameter RequireCertificateValidation
      {
         get;
         set;
      }

      /// <summary>
      /// Same as RequireCertificateValidation: always sent, false when omitted.
      /// </summary>
      [Parameter]
      public SwitchParameter RequireEndorsementKey
      {
         get;
         set;
      }

      /// <summary>
      /// Available only in ClusterSet; the settings object in the default set carries no server
      /// selection here.
      /// </summary>
      [Parameter(ParameterSetName = ClusterSet)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // The active parameter set decides which property feeds the list, so exactly one object
         // is passed on.
         if (ParameterSetName.Equals(DefaultParamSet))
         {
            moList = CommonUtil.CreateSingleElementList(MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(Tpm2AttestationSettings));
            parameterName = nameof(Tpm2AttestationSettings);
         }
         else
         {
            moList = CommonUtil.CreateSingleElementList(MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(TrustAuthorityCluster));
            parameterName = nameof(TrustAuthorityCluster);
         }

         isServerParameterObnOnly = false;
      }

      protected override List<TaskInterop> DoWork(SecurityClient client, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         string clusterId = null;

         // The id comes from the cluster in ClusterSet and from the settings object's
         // TrustAuthorityClusterId otherwise; both name the same cluster being changed.
         if (ParameterSetName.Equals(ClusterSet))
         {
            clusterId = TrustAuthorityCluster.Id;
         }
         else
         {
            clusterId = Tpm2AttestationSettings.TrustAuthorityClusterId;
         }

         // The confirmation text lists the requested switch values, taken from
         // GetSpecifiedParameters.
         string shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTpm2AttestationSettings_ShouldProcessMessage"), clusterId, GetSpecifiedParameters());
         string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_SetTpm2AttestationSettings_DoWork_WhatIfMessage"), clusterId);

         if (ShouldProcess(whatIfMessage, shouldProcessConfirmMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // The branch repeats the parameter-set choice from GetMoListFromCmdletParameter, so
            // the cast below matches the object put into the list there.
            if (ParameterSetName.Equals(DefaultParamSet))
            {
               // The as cast gives null if the first item is not a
               // TrustAuthorityTpm2AttestationSettings.
               WriteObject(client.TAAttestationSettingService.SetTrustedTpm2AttestationSettings(moList.First() as TrustAuthorityTpm2AttestationSettings, RequireCertificateValidation, RequireEndorsementKey));
            }
            else
            {
               // In ClusterSet the item is cast to TrustAuthorityClusterInterop, which selects the
               // cluster overload of the service call.
               WriteObject(client.TAAttestationSettingService.SetTrustedTpm2AttestationSettings(moList.First() as TrustAuthorityClusterInterop, RequireCertificateValidation, RequireEndorsementKey));
            }
         }

         // Always empty; results are written directly.
         return tasks;
      }

      /// <summary>
      /// Builds one tab-indented line per switch, for example "\n\tRequireCertificateValidation:
      /// True\n\tRequireEndorsementKey: False", since SwitchParameter formats as its boolean value.
      /// </summary>
      private string GetSpecifiedParameters()
      {
         var paramsBuilder = new StringBuilder();
         paramsBuilder.AppendFormat("\n\tRequireCertificateValidation: {0}", RequireCertificateValidation);
         paramsBuilder.AppendFormat("\n\tRequireEndorsementKey: {0}", RequireEndorsementKey);

         return paramsBuilder.ToString();
      }
   }
}
