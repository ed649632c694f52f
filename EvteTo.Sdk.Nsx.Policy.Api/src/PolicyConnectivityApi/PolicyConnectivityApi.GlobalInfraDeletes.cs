/*
 * Defines PowerShell cmdlets that each send one delete request through the policy connectivity
 * bindings for one kind of object. Each object is named by one to three string ids, and some
 * cmdlets also take an optional nullable _override flag. Every cmdlet uses the same lifecycle.
 * BeginProcessing runs once and settles the target connections: either the explicit Server array
 * or a copy of the session's global defaultNsxConnections list. It fails early when neither gives
 * a connection. ProcessRecord then runs for each pipeline input and, for each resolved connection
 * in order, builds a fresh binding object and calls the matching delete method. No cmdlet writes
 * output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;

    /// <summary>
    /// Deletes a gateway QoS profile by QosProfileId on every resolved connection and passes
    /// _override through unchanged. The other cmdlets in this namespace repeat this shape, so the
    /// lifecycle notes here apply to them too.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGatewayQosProfile : PSCmdlet
    {
        /// <summary>
        /// This is the only parameter that takes a bare piped value. Piping strings binds each one
        /// here and triggers one ProcessRecord call per string. A piped object with a QosProfileId
        /// property binds here by name instead.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String QosProfileId { get; set; }


        /// <summary>
        /// Nullable, so omitting it leaves null, and that null is passed to the binding as is
        /// rather than becoming false. It can also come from a piped object's _override property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }


        /// <summary>
        /// Optional explicit targets. ValidateNotNullOrEmpty makes parameter binding reject an
        /// explicit null or an empty array. So a null seen in BeginProcessing means the parameter
        /// was not given at all.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// inputs of one invocation go to the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once, before any pipeline input is processed, so the choice of servers cannot
        /// change from one record to the next.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is kept by reference, not copied.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global defaultNsxConnections. The as cast gives null
                // when the variable is missing or holds anything other than a List of
                // IServerConnection, and ?? turns that into an empty list. ToArray takes a
                // snapshot, so later changes to the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback path can reach this with an empty array. Throwing here stops the
            // cmdlet before any delete is attempted, instead of silently doing nothing for every
            // record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped. For example, piping two
        /// ids with three resolved servers gives six delete calls: the three servers in array order
        /// for the first id, then again for the second.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                // An exception from one server leaves the loop, so servers later in the array are
                // not contacted for that record.
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // A new binding object is built for each server and each record from that connection's
            // GetClient and GetConfigucation results, so nothing is kept between calls. Any return
            // value is discarded, in line with the void OutputType.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteGatewayQosProfile(
                    this.QosProfileId
,
                    this._override);
        }
    }

    /// <summary>
    /// Deletes an infra segment identified only by SegmentId. There is no _override parameter, so
    /// the binding call takes exactly one argument.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Filled either by a piped string or by a piped object's SegmentId property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The same per-invocation snapshot of target connections as in the other cmdlets, set
        /// before the first record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable becomes an empty list here, which
                // then triggers the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is deleted on every resolved server in turn.
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Only the segment id is sent; unlike the tier-1 segment cmdlet, no parent id comes
            // before it.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteInfraSegment(
                    this.SegmentId
);
        }
    }

    /// <summary>
    /// Deletes one DHCP static binding under an infra segment. SegmentId names the parent segment
    /// and BindingId names the binding inside it.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDhcpStaticBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        /// <summary>
        /// Has no ValueFromPipeline, so a piped plain string never fills it. It must come from a
        /// named argument or from a BindingId property on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String BindingId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With several servers the same SegmentId and BindingId pair is deleted on each one, in
        /// array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Both ids are strings, so the compiler cannot catch a swap. SegmentId must be passed
            // first and BindingId second.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteInfraSegmentDhcpStaticBinding(
                    this.SegmentId
,
                    this.BindingId
);
        }
    }

    /// <summary>
    /// Deletes a port under an infra segment, keyed by the pair of SegmentId and PortId.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentPort : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        /// <summary>
        /// Bound only by name or by a PortId property on piped objects. A piped plain string goes
        /// to SegmentId, not here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Sends the parent SegmentId first and the PortId second.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteInfraSegmentPort(
                    this.SegmentId
,
                    this.PortId
);
        }
    }

    /// <summary>
    /// Deletes an IPv6 DAD profile by DadProfileId. It takes the same optional nullable _override
    /// as the QoS profile cmdlet.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6DadProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String DadProfileId { get; set; }


        /// <summary>
        /// Left null when omitted, and the binding receives that null rather than false.
        /// -_override:$false sends an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same global fallback and snapshot behaviour as the other cmdlets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The profile id goes first and the nullable flag second, for example a DadProfileId
            // of p1 with no flag sends (p1, null).
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteIpv6DadProfile(
                    this.DadProfileId
,
                    this._override);
        }
    }

    /// <summary>
    /// Deletes an IPv6 NDRA profile by NdraProfileId, with an optional nullable _override passed
    /// through unchanged.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6NdraProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String NdraProfileId { get; set; }


        /// <summary>
        /// Null unless supplied, either by name or from a piped object's _override property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Builds a fresh binding for this connection and passes the profile id and the flag in
            // that order.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteIpv6NdraProfile(
                    this.NdraProfileId
,
                    this._override);
        }
    }

    /// <summary>
    /// Deletes the overridden BGP routing configuration under a Tier0Id and LocaleServiceId pair.
    /// It is one of the cmdlets that combine several ids with the optional _override flag.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteOverriddenBgpRoutingConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        /// <summary>
        /// Not bound from a bare piped value; it comes by name or from a LocaleServiceId property
        /// on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }


        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                // Each record is applied to every resolved server before the next record is
                // handled.
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Passes Tier0Id, then LocaleServiceId, then _override. For example, t0 and ls with no
            // flag sends (t0, ls, null).
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteOverriddenBgpRoutingConfig(
                    this.Tier0Id
,
                    this.LocaleServiceId
,
                    this._override);
        }
    }

    /// <summary>
    /// Deletes a prefix list under a tier-0 object, keyed by Tier0Id and PrefixListId.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePrefixList : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        /// <summary>
        /// Must be given by name or carried by the piped object's PrefixListId property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PrefixListId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The parent Tier0Id is passed before PrefixListId.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeletePrefixList(
                    this.Tier0Id
,
                    this.PrefixListId
);
        }
    }

    /// <summary>
    /// Deletes a segment under a tier-1 object. It differs from the infra segment cmdlet by adding
    /// Tier1Id as the parent id, which is passed first.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegment : PSCmdlet
    {
        /// <summary>
        /// A piped plain string binds to Tier1Id here, not to SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Argument order is Tier1Id, then SegmentId.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteSegment(
                    this.Tier1Id
,
                    this.SegmentId
);
        }
    }

    /// <summary>
    /// Deletes a DHCP static binding on a segment under a tier-1 object, so three ids are required
    /// and no flag.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentDhcpStaticBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        /// <summary>
        /// BindingId, like SegmentId, is bound only by name or by property name from piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String BindingId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three ids on every record, each server receives the full triple once per
            // record.
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // The three strings are passed from parent to child: Tier1Id, SegmentId, BindingId. A
            // wrong order would still compile.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteSegmentDhcpStaticBinding(
                    this.Tier1Id
,
                    this.SegmentId
,
                    this.BindingId
);
        }
    }

    /// <summary>
    /// Deletes a service interface under a tier-0 locale service, identified by Tier0Id,
    /// LocaleServiceId and InterfaceId, with no _override flag.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteServiceInterface : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }


        /// <summary>
        /// The innermost id; it is bound by name or from an InterfaceId property on the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Passes the three ids from outermost to innermost.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteServiceInterface(
                    this.Tier0Id
,
                    this.LocaleServiceId
,
                    this.InterfaceId
);
        }
    }

    /// <summary>
    /// Deletes the static ARP configuration of a segment under a tier-1 object, addressed by
    /// Tier1Id and SegmentId only.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteStaticARPConfig : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Two string arguments, Tier1Id first, with no extra id for the configuration itself.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteStaticARPConfig(
                    this.Tier1Id
,
                    this.SegmentId
);
        }
    }

    /// <summary>
    /// Deletes a static-route BFD peer under a tier-0 object, keyed by Tier0Id and BfdPeerId.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteStaticRouteBfdPeer : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        /// <summary>
        /// Bound by name or from a BfdPeerId property on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String BfdPeerId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Tier0Id is passed before BfdPeerId.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteStaticRouteBfdPeer(
                    this.Tier0Id
,
                    this.BfdPeerId
);
        }
    }

    /// <summary>
    /// Deletes a tier-0 object by its Tier0Id alone, which makes this the simplest call in the
    /// file.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0 : PSCmdlet
    {
        /// <summary>
        /// Piping several tier-0 ids deletes each of them on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Sends only the tier-0 id; no _override is involved.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteTier0(
                    this.Tier0Id
);
        }
    }

    /// <summary>
    /// Deletes a tier-0 interface addressed by Tier0Id, LocaleServiceId and InterfaceId, with the
    /// optional _override flag. This is the widest call in the file, with four arguments.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0Interface : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }


        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }


        /// <summary>
        /// Null when omitted and forwarded as null, in the same way as the other _override
        /// parameters.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Order is Tier0Id, LocaleServiceId, InterfaceId, then _override. For example, t0, ls,
            // if1 with -_override sends (t0, ls, if1, true).
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteTier0Interface(
                    this.Tier0Id
,
                    this.LocaleServiceId
,
                    this.InterfaceId
,
                    this._override);
        }
    }

    /// <summary>
    /// Deletes a tier-0 locale services entry by Tier0Id and LocaleServicesId.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0LocaleServices : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }


        /// <summary>
        /// Named LocaleServicesId, in the plural, unlike LocaleServiceId in the other cmdlets. A
        /// piped object binds here by property name only if it has a property with this exact name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId { get; set; }


        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                    ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Passes Tier0Id first and LocaleServicesId second on each resolved connection.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteTier0LocaleServices(
                    this.Tier0Id
,
                    this.LocaleServicesId
);
        }
    }

}
