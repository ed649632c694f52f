/*
 * Exposes PowerShell cmdlets that each wrap one call on the LDAP identity source API and write
 * what that call returns to the pipeline. Every cmdlet follows the same order. BeginProcessing
 * picks the servers once, from the Server parameter or else from the session variable
 * global:defaultNsxConnections, and throws if it finds none. ProcessRecord then runs once per
 * pipeline input and calls ProcessSingleServer for each resolved server in turn.
 * ProcessSingleServer builds a new API object from that connection's client and configuration,
 * passes the bound parameters and writes the response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// The declared output is one LdapIdentitySource per server for each record, because
    /// ProcessSingleServer writes every response it receives.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource))]
    public class InvokeCreateOrUpdateLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Binds a piped string directly, or a same-named property of a piped object. With two
        /// servers and three piped ids the cmdlet makes six calls: id one on both servers in array
        /// order, then id two, then id three.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LdapIdentitySourceId { get; set; }
        /// <summary>
        /// Binds only by property name, never from a bare piped value, so a piped object must carry
        /// both LdapIdentitySourceId and LdapIdentitySource properties to fill both in one record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource LdapIdentitySource { get; set; }
        /// <summary>
        /// Optional, and when given it replaces the session default entirely. An empty array is
        /// rejected at binding, before BeginProcessing can report that no servers are connected.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written once in BeginProcessing and only read afterwards. Once BeginProcessing returns,
        /// it holds at least one connection.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The as cast yields null when the variable is missing or holds anything other than a
            // List of IServerConnection. The fallback empty list then leads to the exception
            // below. ToArray copies the list, so later changes to the session list do not reach
            // this invocation.
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            // Throwing here ends the cmdlet before ProcessRecord runs, so no server is contacted
            // and nothing is written.
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline input, or once when nothing is piped. If one server's call
            // throws, the exception leaves the loop and the servers after it are not called for
            // that record.
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for every server on every record, so nothing is reused
            // between calls.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            var response = svc.CreateOrUpdateLdapIdentitySource(this.LdapIdentitySourceId, this.LdapIdentitySource);
            // One response is written per server, so with N servers the caller receives N results
            // for each record, in server order.
            WriteObject(response);
        }

    }

    /// <summary>
    /// Nothing is written to the pipeline, so a caller sees success only as the absence of an
    /// error.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Each piped string is taken as an id, so piping a list of ids deletes each one on every
        /// resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LdapIdentitySourceId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // The result of the delete call is not captured. An error from it propagates out of
            // ProcessRecord and skips the remaining servers for that id.
            svc.DeleteLdapIdentitySource(this.LdapIdentitySourceId);
        }

    }

    /// <summary>
    /// Writes the PeerCertificateChain returned for the given endpoint, one per server per piped
    /// endpoint.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PeerCertificateChain))]
    public class InvokeFetchIdentitySourceLdapServerCertificate : PSCmdlet
    {
        /// <summary>
        /// The whole endpoint object binds from the pipeline, either as a piped value of this type
        /// or from a property with this name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerEndpoint IdentitySourceLdapServerEndpoint { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            var response = svc.FetchIdentitySourceLdapServerCertificate(this.IdentitySourceLdapServerEndpoint);
            WriteObject(response);
        }

    }

    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceListResult))]
    public class InvokeListLdapIdentitySources : PSCmdlet
    {
        /// <summary>
        /// Every filter is optional and nullable, and any that are unset reach
        /// ListLdapIdentitySources as null rather than as defaults chosen here. A piped string
        /// binds to Cursor, so each piped cursor causes another list request per server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Only values that convert to an unsigned whole number bind here; a value such as -1 fails
        /// at binding, before any server is called.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional. Cursor, IncludedFields and SortBy are all strings, so
            // swapping them here would still compile but send the wrong filter.
            var response = svc.ListLdapIdentitySources(this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            WriteObject(response);
        }

    }

    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults))]
    public class InvokeProbeConfiguredLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// Only the id is sent. The result type matches the unconfigured probe below, which takes a
        /// full LdapIdentitySource instead of an id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LdapIdentitySourceId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // One probe result is written per server for each piped id.
            var response = svc.ProbeConfiguredLdapIdentitySource(this.LdapIdentitySourceId);
            WriteObject(response);
        }

    }

    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServerProbeResult))]
    public class InvokeProbeIdentitySourceLdapServer : PSCmdlet
    {
        /// <summary>
        /// Takes a single IdentitySourceLdapServer object rather than a whole identity source.
        /// Piping several objects probes each one against every resolved connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentitySourceLdapServer IdentitySourceLdapServer { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // The piped object is passed as-is to every server for the record.
            var response = svc.ProbeIdentitySourceLdapServer(this.IdentitySourceLdapServer);
            WriteObject(response);
        }

    }

    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceProbeResults))]
    public class InvokeProbeUnconfiguredLdapIdentitySource : PSCmdlet
    {
        /// <summary>
        /// This cmdlet has no id parameter; the full LdapIdentitySource object is the only input,
        /// and it binds from a piped value or a same-named property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource LdapIdentitySource { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation());
            // Writes an LdapIdentitySourceProbeResults for each server, the same type the
            // configured probe returns.
            var response = svc.ProbeUnconfiguredLdapIdentitySource(this.LdapIdentitySource);
            WriteObject(response);
        }

    }

}
