/*
 * Exports the configuration of one key provider to the file at FilePath through the client's key
 * provider service, and writes the resulting file object to the pipeline.
 * GetMoListFromCmdletParameter wraps the KeyProvider parameter in a one-item list. DoWork reads
 * only the first item of the list it receives. After confirmation, DoWork exports the provider,
 * emits the file and warns when a non-empty password was used. A VimException from the export is
 * reported as a non-terminating error.
 */
using System.Collections.Generic;
using System.IO;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using ViSdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.KeyProvider
{
    using KeyProvider = EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider;

    /// <summary>
    /// The command is used to export a Key Provider from a vCenter Server system.
    /// </summary>
    [Cmdlet(VerbsData.Export, "KeyProvider", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
    [OutputType(typeof(FileInfo))]
    public class ExportKeyProvider : SecurityCmdletBase
    {
        /// <summary>
        /// Specifies the Key Provider to export.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(KeyProvider))]
        public KeyProvider KeyProvider { get; set; }

        /// <summary>
        /// Specifies the full path of the file to save the Key Provider configuration.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        /// <summary>
        /// Specifies a key used to encrypt the Key Provider.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString Password { get; set; }

        /// <summary>
        ///  If the target file exists the command will overwrite it if Force is set.
        /// </summary>
        [Parameter]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Specifies the vCenter Servers on which you run the cmdlet.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Supplies the object list and parameter name for the KeyProvider parameter.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<ViSdkInterop.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // The single provider is wrapped in a one-element array so it converts as a list; only
            // one provider is handled per record.
            moList = MoHelper.ConvertToVersion<ViSdkInterop.VIObjectCoreInterop>(new KeyProvider[] { this.KeyProvider });
            parameterName = nameof(KeyProvider);
            isServerParameterObnOnly = false;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<ViSdkInterop.VIObjectCoreInterop> moList)
        {
            var tasks = new List<TaskInterop>();
            // With the as cast, a first item that is not a KeyProvider yields null, and reading
            // Name on the next line then throws, so the list must hold a KeyProvider.
            var keyProviderMo = moList[0] as KeyProvider;
            string shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_KeyProvider_DoWork_ShouldProcessMessage"), keyProviderMo.Name);
            // In the two-argument ShouldProcess overload the first string is the target and the
            // second the action, so the formatted message fills the target slot and the command
            // name the action.
            string whatIfMessage =  this.MyInvocation.MyCommand.Name;

            if (ShouldProcess(shouldProcessConfirmMsg, whatIfMessage))
            {
                try
                {
                    // Password may be null and Force is passed as given, so any overwrite decision
                    // for an existing file is left to the service.
                    var fileInfo = client.KeyProviderService.ExportKeyProvider(keyProviderMo.ConvertToVersion<KeyProviderInterop>(), FilePath, Password, Force);
                    WriteObject(fileInfo);

                    // The warning appears only for a non-empty password; for example, a null
                    // Password or an empty one skips it, and the file is still written.
                    if ((Password != null) && !string.IsNullOrEmpty(CommonUtil.ConvertSecureStringToString(Password)))
                    {
                        WriteWarning(string.Format(ResourceHelper.ResourceService.GetString("Security_ExportKeyProvider_StorePassword"), keyProviderMo.Name, fileInfo.FullName));
                    }
                }
                catch (VimException vimExc)
                {
                    // Only VimException is caught; other exceptions from the export are not
                    // handled here.
                    _messageHelper.WriteNonTerminatingError(vimExc);
                }
            }

            // No tasks are ever added, so the returned list is always empty; the output is written
            // directly above.
            return tasks;
        }
    }
}
