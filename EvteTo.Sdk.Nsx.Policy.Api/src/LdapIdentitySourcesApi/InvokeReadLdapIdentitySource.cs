using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Interop.NsxPolicy;
using EvteTo.Sdk.Nsx.Policy.Models;

namespace EvteTo.Sdk.Nsx.Policy.Api.LdapIdentitySourcesApi
{
    /// <summary>
    /// Read an LdapSource 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse ReadLdapIdentitySource
    /// (String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; Read a Ldap Identity Source
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br>
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_READ_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource)
    })]
    public class InvokeReadLdapIdentitySource: PSCmdlet {

        // Set once in BeginProcessing and reused for every pipeline record, so all records go to
        // the same servers.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// LDAP source ID 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string LdapIdentitySourceId { get; set; }

        

        /// <summary>
        /// A list of NSX serversto use to execute the cmdlet.
        /// </summary>
        /// <para type="description">
        /// The default is the value of the 'DefaultNsxConnections' global
        /// variable.  An argument to this parameter overrides the default.
        /// <para>
        /// For information on how to connect to NSX servers, see the help
        /// for Connect-NsxServer.
        /// </para>
        /// </para>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Runs once per invocation, before any record, so the server list is fixed for the whole
        // pipeline.
        protected override void BeginProcessing() {
            // If 'Server' is specified, that will always override any current
            // connection established in '$DefaultNsxConnections'.
            //
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted; an unset variable or a value of any
                // other type becomes an empty list and ends in the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Fails before any request is sent, whether the global list is empty or missing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Runs once per piped LdapIdentitySourceId; each id is read from every resolved server in
        // turn.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // A new API wrapper is built per server and call, so no state is carried between servers.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // An exception here stops the remaining servers and records; nothing is caught.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySource response = apiClient.ReadLdapIdentitySource(LdapIdentitySourceId);
            
            
            // One object is written per server, so two servers yield two results for the same id.
            WriteObject(response);
        }
    }
}
