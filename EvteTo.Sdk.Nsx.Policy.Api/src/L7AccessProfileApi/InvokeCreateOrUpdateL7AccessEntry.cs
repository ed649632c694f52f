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

namespace EvteTo.Sdk.Nsx.Policy.Api.L7AccessProfileApi
{
    /// <summary>
    /// Created a L7 Access entry under the L7 access profile. 
    /// </summary>
    /// 
    /// <para type="description">
    /// Invokes &lt;code&gt;AsyncApiResponse CreateOrUpdateL7AccessEntry
    /// (String, String, L7AccessEntry)&lt;/code&gt;.
    /// <br/>
    /// &lt;br/&gt;<b>Description:</b><br> 
    /// &lt;b&gt;(<span class="term">Introduced in
    /// 4.2.0</span>)&lt;/b&gt; Creates and updates the L7 access entry under
    /// the access profile.
    /// <br/>
    /// &lt;br/&gt;<b>Required privileges:</b><br> 
    /// If RBAC is enabled, the user must have the following permissions.
    /// <ul>
    /// <li>(_EXECUTE_)</li>
    /// </ul> 
    /// </para>
    /// 
    [OutputType(new Type[] {

        typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry)
    })]
    public class InvokeCreateOrUpdateL7AccessEntry: PSCmdlet {

        // Shared by all records of one invocation; filled once in BeginProcessing.
        private IServerConnection[] _resolvedServers;

        
        /// <summary>
        /// L7 access profile identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessProfileId { get; set; }
        
        

        /// <summary>
        /// L7 access entry identifier 
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipelineByPropertyName = true)]
        public string L7AccessEntryId { get; set; }
        
        

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(
         Mandatory = true,
         ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry L7AccessEntry { get; set; }
        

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

        // Server, when given, replaces the session default entirely rather than adding to it.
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
                // A missing or differently typed global value resolves to an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as 
                    System.Collections.Generic.List<IServerConnection> ??
                    new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Empty server set is an error here, not a silent no-op.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently " +
                    "connected to any servers. Please connect first using a " +
                    "Connect cmdlet.");
            }
        }

        // The same entry is written to each resolved server; a failure on one server leaves
        // earlier ones already changed.
        protected override void ProcessRecord() {
            foreach (IServerConnection srv in _resolvedServers)
            {
                ProcessSingleServer(srv);
            }
        }

        // Only the profile id can come from a plain pipeline value; entry id and body must come
        // from properties or arguments.
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.L7AccessProfileApi(server.GetClient(), server.GetConfigucation(), null);

            
            
            // Create and update share this call, so running it again with the same ids replaces
            // the entry instead of adding a duplicate.
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry response = apiClient.CreateOrUpdateL7AccessEntry(L7AccessProfileId, L7AccessEntryId, L7AccessEntry);
            
            
            // Emits the entry as returned by the server, once per server.
            WriteObject(response);
        }
    }
}
