using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApi
{
    /// <summary>
    /// <para type="description">Upload third-party dynamic plugin  Synchronously upload one or more third-party dynamic plugin files for SHA.</para>
    /// </summary>
    /// <example>
    ///  $result = Invoke-UploadShaDynamicPlugin -PluginId $pluginId -FileName $fileName -
    ///  Server $Server
    /// </example>
    [CmdletAttribute(VerbsLifecycle.Invoke, "UploadShaDynamicPlugin", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DynamicPluginFileProperties))]
    public class InvokeUploadShaDynamicPlugin : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and then reused for every pipeline record. ProcessRecord
        /// relies on it never being null or empty.
        /// </summary>
        private EvteTo.Sdk.Nsx.Policy.IServerConnection[] _resolvedServers;

        ///<summary>
        /// <para type="description">Dynamic plugin id (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string PluginId { get; set; }

        ///<summary>
        /// <para type="description">File name of the dynamic plugin file to which you want to upload the dynamic plugin (required)</para>
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
            )
        ]
        public string FileName { get; set; }

        ///<summary>
        /// <para type="description">One or more servers to use for the operation. Uses the default servers if none is specified.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty] 
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server {get; set; }

        /// <summary>
        /// Runs once per pipeline before any input is bound, so the server list is fixed for the
        /// whole run. A change to the global connections during the pipeline is not seen.
        /// </summary>
        protected override void BeginProcessing()
        {
            // [ValidateNotNullOrEmpty] rejects an empty array, so a Server value that gets here
            // always has at least one entry.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The "as" cast gives null if the variable is missing or holds any type other than
                // List<IServerConnection>, such as an array. Either case falls back to an empty
                // list and reaches the check below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                                 ?? new List<IServerConnection> ()).ToArray();
            }
            // Failing here stops the cmdlet before any upload, rather than quietly writing
            // nothing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline PluginId is uploaded to every resolved server in turn. With 2 servers
            // and 3 piped ids, there are 6 uploads and 6 output objects.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for every server and record, so no client state carries
            // over between servers. An exception thrown here is not caught, so the servers after
            // this one are skipped.
            var result_ = new EvteTo.Bindings.Nsx.Policy.Api.PolicyShaApi(server.GetClient(), server.GetConfigucation()).UploadShaDynamicPlugin(PluginId, FileName);


            // Writes one result per server. Callers that expect a single object must handle an
            // array when several connections are in use.
            WriteObject(result_);
        }
    }
}
