/*
 * Imports a key provider from a local file through the client's key provider service and writes
 * the returned provider to the pipeline. Before any work,
 * TryValidateParameterListEx_OnProcessRecord requires FilePath to name an existing file. DoWork
 * picks a dry-run or normal confirmation message and asks ShouldProcess. It then passes the file,
 * password and the two switch fields to ImportKeyProvider. The switch fields stay null unless a
 * switch is given, so the service can tell an omitted switch from one set to false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Sdk.Util10;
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
    /// <summary>
    /// The command is used to import a Key Provider to a vCenter Server system.
    /// </summary>
    [Cmdlet(VerbsData.Import, "KeyProvider", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
    [OutputType(typeof(BaseKeyProvider))]
    public class ImportKeyProvider : SecurityCmdletBase
    {
        /// <summary>
        /// Specifies the file path of the KeyProvider.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public string FilePath { get; set; }

        /// <summary>
        /// Specifies the password of the Key Provider to be imported.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public System.Security.SecureString Password { get; set; }

        /// <summary>
        /// Specifies whether the imported Key Provider will be Trusted Platform Module (TPM) based.
        /// </summary>
        [Parameter]
        public SwitchParameter TpmRequired
        {
            get
            {
                // The getter reports false when the switch was not given, but the backing field
                // keeps null for DoWork.
                return _tpmRequired ?? false;
            }
            set
            {
                _tpmRequired = value;
            }
        }
        /// <summary>
        /// Null means TpmRequired was never bound; explicit -TpmRequired:$false stores false.
        /// </summary>
        private System.Nullable<bool> _tpmRequired = null;

        /// <summary>
        /// Specifies whether to perform a dry run before proceeding with the operation.
        /// </summary>
        [Parameter]
        public SwitchParameter DryRun
        {
            get
            {
                return _dryrun ?? false;
            }
            set
            {
                _dryrun = value;
            }
        }
        /// <summary>
        /// Same rule as _tpmRequired: null until DryRun is bound.
        /// </summary>
        private System.Nullable<bool> _dryrun = null;

        /// <summary>
        /// Specifies the vCenter Servers on which you run the cmdlet.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        protected override bool TryValidateParameterListEx_OnProcessRecord()
        {
            // File.Exists resolves a relative path against the process working directory, which
            // can differ from the PowerShell current location, and it returns false for a
            // directory path.
            if (!(System.IO.File.Exists(this.FilePath)))
            {
                // The check throws rather than returning false, so a missing file stops this
                // record before DoWork runs.
                throw new System.IO.FileNotFoundException(string.Format("File '{0}' doesn't exist.", this.FilePath));
            }

            return true;
        }

        protected override List<TaskInterop> DoWork(SecurityClient client, List<ViSdkInterop.VIObjectCoreInterop> moList)
        {
            var tasks = new List<TaskInterop>();
            string shouldProcessConfirmMsg;
            
            // Comparing the nullable field with true sends both null and false to the
            // normal-import message.
            if(this._dryrun == true)
            {
                shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_DryrunImportKeyProvider_DoWork_ShouldProcessMessage"), this.FilePath);
            }
            else
            {
                shouldProcessConfirmMsg = string.Format(ResourceHelper.ResourceService.GetString("Security_ImportKeyProvider_DoWork_ShouldProcessMessage"), this.FilePath);
            }
            // The what-if text is the same for dry runs and real imports; only the confirmation
            // text differs.
            string whatIfMessage = string.Format(ResourceHelper.ResourceService.GetString("Security_ImportKeyProvider_DoWork_WhatIfMessage"), this.FilePath);

            if (ShouldProcess(whatIfMessage, shouldProcessConfirmMsg, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
            {
                try
                {
                    // The raw nullable fields are passed, so the service receives null for
                    // switches that were not given.
                    WriteObject(client.KeyProviderService.ImportKeyProvider(this.FilePath, Password, this._tpmRequired, this._dryrun));
                }
                catch (VimException vimExc)
                {
                    // A VimException becomes a non-terminating error; nothing is written for this
                    // record.
                    _messageHelper.WriteNonTerminatingError(vimExc);
                }
            }

            // Always empty; the imported provider is written directly.
            return tasks;
        }
    }
}
