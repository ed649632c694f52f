/*
 * Base for connection-bound HCX cmdlets that ties the shared cmdlet pipeline to HCX servers kept
 * in a global default-servers variable. Disconnected default servers are pruned at
 * BeginProcessing, and connections come from Server or from that variable. For each connection,
 * DoWork builds an execution context from the mo list and a lazily created, cached parameter
 * collector. It runs the validator and only then calls the derived DoWork. Derived classes
 * customise behaviour through CreateParameterCollector and CreateDoWorkValidator.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Util10Ps;
using EvteTo.VimAutomation.Hcx.Commands.Cmdlets.Parameters;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Hcx.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using Task = System.Threading.Tasks.Task;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Hcx.Commands.Cmdlets
{
    public abstract class BaseHcxCmdlet : EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.BaseCmdlet
    {
      [Parameter()]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.Hcx.Types.V1.HcxServer), Critical = true)]
      public EvteTo.VimAutomation.Hcx.Types.V1.HcxServer[] Server { get; set; }

        /// <summary>
        /// The variable name is the client manager's default-servers name prefixed with global:, so
        /// it is read and written at global scope.
        /// </summary>
        protected PSSessionManager<CisServer> SessionManager { get; } =
            new PSSessionManager<CisServer>("global:" + HcxServiceFactory.HcxCoreService.ClientManager.GetDefaultHCXServers());

        private IParameterCollector parameterCollector;
        private IDoWorkValidator mandatoryParameterValidator;

        protected abstract System.Collections.Generic.List<TaskInterop> DoWork(DoWorkExecutionContext context);

        protected override bool DisplayObsoleteWarnings
        {
            get { return SettingsManager.DisplayObsoleteWarnings; }
        }

        /// <summary>
        /// Null when Server was not given.
        /// </summary>
        public override List<VIConnection> ConnectionListFromParameter
        {
            get
            {
                return Server?.Cast<VIConnection>().ToList();
            }
        }

        private void CleanupDisconnectedServers()
        {
            var disconnectedDefaultServers = SessionManager
                .GetDefaultSeversFromPSVariable(SessionState)?.Where(server => !server.IsConnected)
                ?? Enumerable.Empty<CisServer>();
            foreach (var server in disconnectedDefaultServers)
            {
                SessionManager.RemoveServerFromDefaultServersPSVariables(server, SessionState, Host);
            }
        }

        protected override void BeginProcessingErrorHandled()
        {
            // Pruning runs before base processing, so later default-connection lookups see only
            // connected servers.
            CleanupDisconnectedServers();

            base.BeginProcessingErrorHandled();
        }

        protected override List<VIConnection> TryGetDefaultConnectionList()
        {
            var defaultSevers = SessionManager.GetDefaultSeversFromPSVariable(SessionState);
            if (defaultSevers == null)
            {
                // A missing default-servers variable is reported as not connected.
                MessageHelper.ThrowNotConnectedError();
            }

            return CommonUtil.UpcastList<CisServer, VIConnection>(defaultSevers);
        }

        /// <summary>
        /// When validation fails, the derived DoWork is skipped and null is returned. A missing
        /// mandatory parameter therefore skips only this connection.
        /// </summary>
        protected override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
        {
            var tasks = default(List<TaskInterop>);
            var context = DoWorkExecutionContext.FromMoList(connection, moList, GetParameterCollector());

            if (IsDoWorkInvocationValid(context))
            {
                tasks = DoWork(context);
            }

            return tasks;
        }

        /// <summary>
        /// Adds every collected parameter, under its name, to the mo list built by the base, so the
        /// values are available when the execution context is created from it.
        /// </summary>
        protected override MoListParameters GetMoListFromCmdletParameter()
        {
            var moList = base.GetMoListFromCmdletParameter();

            foreach (var param in GetParameterCollector().GetParameters())
            {
                moList.Add(param.Name, param.Values.ToArray());
            }

            return moList;
        }

        /// <summary>
        /// Override to provide a custom validator implementation (e.g. for a validator
        /// implementing mutually exclusive parameters)
        /// </summary>
        protected virtual IDoWorkValidator CreateDoWorkValidator()
        {
            return new MandatoryParameterValidator(this, GetParameterCollector());
        }

        /// <summary>
        /// Created on first use and reused for the cmdlet's lifetime. The parameter collector below
        /// is cached the same way, so overrides of either Create method run once.
        /// </summary>
        private IDoWorkValidator GetDoWorkValidator()
        {
            mandatoryParameterValidator = mandatoryParameterValidator ?? CreateDoWorkValidator();
            return mandatoryParameterValidator;
        }

        protected virtual IParameterCollector CreateParameterCollector()
        {
            return ExplicitParameterCollector.GetNewExplicitCollector();
        }

        private IParameterCollector GetParameterCollector()
        {
            parameterCollector = parameterCollector ?? CreateParameterCollector();
            return parameterCollector;
        }

        /// <summary>
        /// Only MandatoryParameterMissingException turns into false; any other exception from the
        /// validator propagates.
        /// </summary>
        protected virtual bool IsDoWorkInvocationValid(DoWorkExecutionContext context)
        {
            var doWorkValidator = GetDoWorkValidator();

            try
            {
                doWorkValidator.Validate(context);
                return true;
            }
            catch (MandatoryParameterMissingException ex)
            {
                WriteMissingParameterMessages(context.ConnectionId, ex.MissingParameterNames);
                return false;
            }
        }

        /// <summary>
        /// Each CisException inside the fault is written as a non-terminating error. Returning
        /// false for any other exception type leaves it unhandled.
        /// </summary>
        protected void HandleFaultedServiceResult(ServiceCallError serviceCallResult)
        {
            serviceCallResult?.Exception?.Handle(ex =>
            {
                if (ex is CisException cisException)
                {
                    MessageHelper.WriteNonTerminatingError(cisException);
                    return true;
                }

                return false;
            });
        }

        /// <summary>
        /// Writes one error per missing name, each carrying the connection id, so runs against
        /// several servers show which connection lacked it.
        /// </summary>
        private void WriteMissingParameterMessages(string connectionId, IEnumerable<string> missingParameterNames)
        {
            foreach (var name in missingParameterNames)
            {
                MessageHelper.WriteNonTerminatingError(
                    new VimException(
                        "HCX_ReflectingMandatoryParameterValidator_Validate",
                        ErrorCategory.InvalidOperation,
                        string.Format(Strings.MandatoryParameterValidator_Missing_Parameter, name, connectionId),
                        VimExceptionSeverity.Error, this, null, null, connectionId));
            }
        }
    }
}
