/*
 * Removes an HCX network profile, choosing the service call by which IDs the bound profile
 * carries. With neither a compute profile ID nor a service mesh ID, it deletes the profile itself.
 * With only a compute profile ID, it detaches the profile from that compute profile. With a
 * service mesh ID, it detaches the profile from the mesh. Both detach calls send the network type
 * converted to its server string, and each branch handles faults and writes any non-null job.
 */
namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
   using EvteTo.VimAutomation.Hcx.Commands.Resources;
   using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
   using EvteTo.VimAutomation.Hcx.Types.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

   [Cmdlet(VerbsCommon.Remove, Constants.CmdletNouns.HCXNetworkProfile, ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true, DefaultParameterSetName = DEFAULT_PARAMETER_SET),
      OutputType(typeof(HCXNetworkProfileJob))]
   public class RemoveHCXNetworkProfile : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region params

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXNetworkProfile NetworkProfile { get; set; }

      /// <summary>
      /// Neither mandatory nor registered with the collector, so when omitted it holds the enum's
      /// default value, and that value is what the detach branches convert and send.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public InterconnectNetworkType InterconnectNetworkType { get; set; }

      #endregion

      /// <summary>
      /// Only NetworkProfile is registered; InterconnectNetworkType is read straight from its
      /// property.
      /// </summary>
      protected override IParameterCollector CreateParameterCollector()
      {
         var perParameterSetComposite =
               ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         perParameterSetComposite.AddParameter(nameof(NetworkProfile), NetworkProfile, DEFAULT_PARAMETER_SET);

         return perParameterSetComposite;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         if (!ShouldProcess(Strings.RemoveNetworkProfile_DoWork_ActionMessage,
               Strings.RemoveNetworkProfile_DoWork_ActionMessage,
               Strings.Confirm_Question_Message))
         {
            return null;
         }

         // The branch is chosen from IDs on the bound NetworkProfile property, while each service
         // call takes the profile from the context.
         if (NetworkProfile.ComputeProfileId == null && NetworkProfile.ServiceMeshId == null)
         {
            var result = context.Client.InterconnectService.RemoveNetworkProfile(
               context.TryGetParameter<HCXNetworkProfile>());

            HandleFaultedServiceResult(result);
            if (result?.Result != null)
            {
               WriteObject(result.Result);
            }

            return null;
         }

         // For example, a profile with ComputeProfileId set and ServiceMeshId null lands here and
         // is detached from its compute profile.
         if (NetworkProfile.ComputeProfileId != null && NetworkProfile.ServiceMeshId == null)
         {
            var result = context.Client.InterconnectService.RemoveNetworkProfileFromComputeProfile(
               context.TryGetParameter<HCXNetworkProfile>(),
               InterconnectNetworkTypeConverter.ToServerStringValue(InterconnectNetworkType));
            HandleFaultedServiceResult(result);

            if (result?.Result != null)
            {
               WriteObject(result.Result);
            }

            return null;
         }

         // Any profile with a ServiceMeshId lands here whatever its ComputeProfileId, because both
         // earlier branches require ServiceMeshId to be null.
         if (NetworkProfile.ServiceMeshId != null)
         {
            var result = context.Client.InterconnectService.RemoveNetworkProfileFromServiceMesh(
               context.TryGetParameter<HCXNetworkProfile>(),
               InterconnectNetworkTypeConverter.ToServerStringValue(InterconnectNetworkType));
            HandleFaultedServiceResult(result);

            if (result?.Result != null)
            {
               WriteObject(result.Result);
            }

            return null;
         }

         return null;
      }
   }
}
