/*
 * Asks the client's SentinelService to build a Sentinel bundle for the given OS type from an HCX
 * interconnect appliance, then writes the returned FileInfo to the pipeline. Only the appliance is
 * registered with the explicit collector.
 */
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.New, "HCXSentinelBundle", DefaultParameterSetName = DEFAULT_PARAMETER_SET, SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(FileInfo))]
   public class NewHCXSentinelBundle : BaseHcxCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";

      #region NewHCXSentinelBundle parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      public OSType OSType { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true, ValueFromPipeline = true)]
      public HCXInterconnectAppliance SGWAppliance { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string Path { get; set; }

      #endregion

      protected override IParameterCollector CreateParameterCollector()
      {
         var collector = ExplicitParameterCollector.GetDecoratingExplicitCollector(base.CreateParameterCollector());
         collector.AddParameter(nameof(SGWAppliance), this.SGWAppliance, DEFAULT_PARAMETER_SET);
         return collector;
      }

      protected override List<TaskInterop> DoWork(DoWorkExecutionContext context)
      {
         // The session's current file-system location is captured here and passed along with the
         // optional Path, because PowerShell's location is not the process working directory and a
         // .NET call cannot read it by itself.
         string path = SessionState.Path.CurrentFileSystemLocation.Path;
         ServiceCallResult<FileInfo> result = context.Client.SentinelService.NewSentinelBundle(OSType, SGWAppliance, Path, path);
         HandleFaultedServiceResult(result);

         // Nothing is written when the call yields no FileInfo.
         if(result?.Result != null)
         {
            this.WriteObject(result.Result);
         }
         return null;
      }
   }
}
