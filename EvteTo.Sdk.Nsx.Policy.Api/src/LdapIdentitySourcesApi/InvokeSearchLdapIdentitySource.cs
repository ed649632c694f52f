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
    /// Search users/groups over an LDAP source 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse SearchLdapIdentitySource (String,
    /// String)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.1.1</span>)&lt;/b&gt; Search User/Group over LDAP Source. This
    /// operation is forwarded to the manager which hosts the identity source
    /// to browse.
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_READ_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList)
    })]
    public class InvokeSearchLdapIdentitySource: PSCmdlet {

        // Resolved once in BeginProcessing; every piped record reuses this array.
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
        /// Filter value for Active Directory users or groups. 
        /// </summary>
        /// <para type="description">
        /// Possible values are: The name of required user or group. Value like
        /// &lt;name&gt; or &lt;name&gt;* Substring matching is supported.
        /// When * is used it will return all the users or groups which begins
        /// with the string before * symbol Wildcards other than * are not
        /// supported The cn property of the user or group has to be used as a
        /// search parameter
        /// </para>
        [Parameter(
         Mandatory = true,
         ValueFromPipelineByPropertyName = true)]
        public string FilterValue { get; set; }
        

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

        // Server overrides the session default; ValidateNotNullOrEmpty rules out passing an empty
        // array to get here with none.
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
                // Anything other than a List<IServerConnection> in the global variable counts as
                // no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before ProcessRecord when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // Each piped source id is searched on every resolved server, in array order.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // FilterValue is bound by property name only, so a plain piped string supplies just the
        // source id.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.LdapIdentitySourcesApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // The filter goes to the server unchanged; wildcard rules are applied there, not here.
            EvteTo.Bindings.Nsx.Policy.Model.LdapIdentitySourceSearchResultList response = apiClient.SearchLdapIdentitySource(LdapIdentitySourceId, FilterValue);
            
            
            // Writes the result list as one object per server, not its individual entries.
            WriteObject(response);
        }
    }
}
