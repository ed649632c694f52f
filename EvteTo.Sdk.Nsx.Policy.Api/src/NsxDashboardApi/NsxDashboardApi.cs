/*
 * Provides PowerShell cmdlets for dashboard views and their widget configurations, each forwarding
 * its bound parameters to one NsxDashboardApi call on each resolved server connection. Servers are
 * resolved once per invocation in BeginProcessing, from the Server parameter or the
 * global:defaultNsxConnections session variable. When neither yields a connection, BeginProcessing
 * stops the cmdlet with an ArgumentException. For each pipeline input, ProcessRecord then visits
 * the servers in order, and ProcessSingleServer builds a new API object on each visit. The two
 * delete cmdlets write nothing; the others write each response, so the output count equals records
 * times servers.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Removes a view by id. The outcome of the call is not captured and nothing is written, so
    /// success shows only as the absence of an error.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeletView : PSCmdlet
    {
        /// <summary>
        /// A piped string becomes the view id. Piping three ids with one connection issues three
        /// deletes, one per ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds the connections chosen in BeginProcessing. ProcessRecord relies on it being set
        /// and non-empty, so it depends on PowerShell calling BeginProcessing first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // An explicit Server value wins even when a session default exists. Otherwise the
            // default is used only if it is stored as a List of IServerConnection; any other value
            // counts as no connection and ends in the exception below.
            if (this.Server != null) { _resolvedServers = this.Server;}
            else { _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();}
            if (!_resolvedServers.Any()) {throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");}
        }

        protected override void ProcessRecord()
        {
            // Each server is called in array order. An exception from one skips the servers after
            // it for this record.
            foreach (IServerConnection server in _resolvedServers){ ProcessSingleServer(server);}
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client and configuration come from the connection itself, so each call uses that
            // connection's own settings.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            svc.DeletView(this.ViewId);
        }

    }

    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteWidgetConfiguration : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        /// <summary>
        /// Only ViewId binds from a bare piped value. This mandatory id must come from a same-named
        /// property or an explicit argument, so piping plain strings fills only the view id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string WidgetconfigurationId { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // Both ids are strings passed view first, so swapping them would still compile but
            // address a different widget configuration.
            svc.DeleteWidgetConfiguration(this.ViewId, this.WidgetconfigurationId);
        }

    }

    /// <summary>
    /// Writes one View per server for each id, so with two connections one piped id yields two View
    /// objects.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InvokeGetView : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // The response is written without checks or changes.
            var response = svc.GetView(this.ViewId);
            WriteObject(response);
        }

    }

    /// <summary>
    /// Reads one widget configuration inside a view. Both ids are mandatory and are passed view id
    /// first, then widget configuration id.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
    public class InvokeGetWidgetConfiguration : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string WidgetconfigurationId { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // One WidgetConfiguration is written per server for each record.
            var response = svc.GetWidgetConfiguration(this.ViewId, this.WidgetconfigurationId);
            WriteObject(response);
        }

    }

    /// <summary>
    /// Every filter is optional. With none given and nothing piped, ProcessRecord still runs once
    /// and sends one unfiltered ListViews call to each server.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ViewList))]
    public class InvokeListViews : PSCmdlet
    {
        /// <summary>
        /// Tag is the pipeline-bound filter, so each piped string triggers a separate ListViews
        /// request per server, using that tag and the same other filters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tag { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ViewIds { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string WidgetId { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // Unset filters are passed as null, leaving their handling to ListViews. The three
            // strings are positional, so their order here matters.
            var response = svc.ListViews(this.Tag, this.ViewIds, this.WidgetId);
            WriteObject(response);
        }

    }

    /// <summary>
    /// Lists the widget configurations of one view and writes one WidgetConfigurationList per
    /// server for each view id.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList))]
    public class InvokeListWidgetConfigurations : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        /// <summary>
        /// Container and WidgetIds are optional and reach ListWidgetConfigurations as null when
        /// omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Container { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string WidgetIds { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // ViewId is mandatory and goes first, followed by the two optional filters in this
            // order.
            var response = svc.ListWidgetConfigurations(this.ViewId, this.Container, this.WidgetIds);
            WriteObject(response);
        }

    }

    /// <summary>
    /// Sends the supplied View for the given id and writes the View each server returns.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InvokeUpdateView : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        /// <summary>
        /// Binds only by property name, so a bare piped View does not fill this parameter; a piped
        /// object needs properties named ViewId and View.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.View View { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // The same View object goes to every resolved server, unchanged by this cmdlet.
            var response = svc.UpdateView(this.ViewId, this.View);
            WriteObject(response);
        }

    }

    /// <summary>
    /// Updates one widget configuration inside a view. All three inputs are mandatory and must be
    /// bound before ProcessRecord runs.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
    public class InvokeUpdateWidgetConfiguration : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ViewId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string WidgetconfigurationId { get; set; }
        /// <summary>
        /// Binds only by property name or an explicit argument. The same object is sent to every
        /// server for the record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration WidgetConfiguration { get; set; }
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
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // The arguments are view id, widget configuration id, then the object. One updated
            // WidgetConfiguration is written per server.
            var response = svc.UpdateWidgetConfiguration(this.ViewId, this.WidgetconfigurationId, this.WidgetConfiguration);
            WriteObject(response);
        }

    }

}
