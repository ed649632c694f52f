/*
 * Implements the Connect-HCXServer cmdlet, supplying only the HCX-specific pieces that the
 * inherited connect workflow calls. ExtractCredentials first lets the base class resolve a
 * credential and rejects the server if none was found. ConnectSingleServer then reads that
 * LastExtractedCredential, so it depends on extraction having run for the same server. It opens
 * the connection through the shared HCX client manager and records the new server in the global
 * DefaultHcxServers variable. It returns every failure inside the ConnectResult as a CisException
 * instead of throwing it.
 */
using System;
using System.Management.Automation;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using Errors = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    [Cmdlet(VerbsCommunications.Connect, "HCXServer", DefaultParameterSetName = "Default")]
    public class ConnectHcxServer : ConnectCisServerCoreBase
    {
        /// <summary>
        /// Hides the inherited constant; it is the same variable name the session manager below
        /// writes to, just without the "global:" scope prefix.
        /// </summary>
        private new const string DEFAULT_CIS_SERVERS_VARIABLE_NAME = "DefaultHcxServers";

        /// <summary>
        /// Writes to the global scope, so connected servers stay visible to the whole session after
        /// the cmdlet returns.
        /// </summary>
        private readonly PSSessionManager<CisServer> SessionManager =
            new PSSessionManager<CisServer>("global:DefaultHcxServers");

        /// <summary>
        /// Mandatory and positional in the Default set, so "Connect-HCXServer host" binds host
        /// here.
        /// </summary>
        [Parameter(ParameterSetName = "Default", Mandatory = true, Position = 0)]
        [ValidateNotNullOrEmpty]
        public override string[] Server { get; set; }

        /// <summary>
        /// Accepts 0 through 65535 only; a value such as 70000 is rejected at binding time.
        /// </summary>
        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNull]
        [ValidateRange(0, UInt16.MaxValue)]
        public override int? Port { get; set; }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        [Alias(new string[] { "Username" })]
        public override string User { get; set; }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        [SecureStringArgumentTransformation]
        public override SecureString Password { get; set; }

        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public override PSCredential Credential { get; set; }

        [Parameter(ParameterSetName = "Default")]
        public override SwitchParameter NotDefault { get; set; }

        [Parameter(ParameterSetName = "Default")]
        public override SwitchParameter SaveCredentials { get; set; }

        /// <summary>
        /// Menu is the only parameter of the Manual set and is mandatory there, so passing -Menu
        /// selects that set and none of the Default parameters can be combined with it.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Manual")]
        public override SwitchParameter Menu { get; set; }

        [Parameter(ParameterSetName = "Default")]
        public override SwitchParameter Force { get; set; }

        protected override string RecentServersGroupName
        {
            get { return "Hcx"; }
        }

        protected override string DefaultCisServersVariableName
        {
            get { return DEFAULT_CIS_SERVERS_VARIABLE_NAME; }
        }

        
        /// <summary>
        /// This override throws whenever the base left no credential, whatever the value of
        /// requireCredentials.
        /// </summary>
        protected override void ExtractCredentials(string server, bool requireCredentials)
        {
            base.ExtractCredentials(server, requireCredentials);

            if (LastExtractedCredential == null)
            {
                throw new CisException(
                    "EvteTo.VimAutomation.Hcx.Commands.Cmdlets.ConnectHcxServer.ExtractCredentials",
                    Errors.ErrorCategory.InvalidArgument,
                    string.Format(Strings.ConnectHcxServer_CouldNotDetermineCredentialsForServer, server),
                    Errors.VimExceptionSeverity.Error,
                    null,
                    null,
                    null,
                    null);
            }
        }

        /// <summary>
        /// Reads the credential from the preceding ExtractCredentials call; a null credential
        /// raises an exception here that the general catch below wraps.
        /// </summary>
        protected override ConnectResult ConnectSingleServer(string server, int port,
            IServerCertificateValidationHandler certificateValidator)
        {
            var connectResult = new ConnectResult();
            try
            {
                connectResult.CisServer = HcxServiceFactory.HcxCoreService.ClientManager.
                    ConnectHcxServer(server, port, LastExtractedCredential.UserName,
                    LastExtractedCredential.Password, certificateValidator
                        );

                // Runs only if the connect call returned without throwing, so a failed connection
                // is never added to DefaultHcxServers.
                SessionManager.AddServerToDefaultServersPSVariables(connectResult.CisServer, SessionState, Host);
            }
            catch (CisException ex)
            {
                // A CisException from the connect or register steps is kept unchanged.
                connectResult.Exception = ex;
            }
            catch (Exception ex)
            {
                // Any other exception is wrapped with its message and as the inner exception, so
                // callers only ever see CisException in the result.
                connectResult.Exception = new CisException(
                        "EvteTo.VimAutomation.Hcx.Commands.Cmdlets.ConnectHcxServer.ConnectSingleServer_GeneralError",
                        Errors.ErrorCategory.NotSpecified,
                        ex.Message,
                        Errors.VimExceptionSeverity.Error,
                        null,
                        ex,
                        null,
                        null);
            }
            // If registering throws after a successful connect, the result carries both the server
            // and the exception.
            return connectResult;
        }
    }
}
