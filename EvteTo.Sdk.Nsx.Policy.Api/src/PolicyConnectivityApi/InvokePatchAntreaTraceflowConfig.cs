/*
 * Applies a patch to one Antrea traceflow configuration on every resolved NSX connection.
 * BeginProcessing resolves the servers, and ProcessRecord sends the same TraceflowId and body to
 * each of them in turn, writing nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
	using System;
	using System.Linq;
	using System.Net.Http;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Bindings.Nsx.Policy.Model;
	using EvteTo.Sdk.Nsx.Policy;
	using System.Management.Automation;
	
	
	[OutputType(typeof(void))]
	public class InvokePatchAntreaTraceflowConfig : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string TraceflowId { get; set; }
		
		/// <summary>
		/// Mandatory but not taken from the pipeline by value; it must be given by name or come
		/// from a piped object's property with the same name.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }
		
		[Parameter]
		[ValidateNotNullOrEmpty()]
		public IServerConnection[] Server { get; set; }
		
		// Methods
		protected override void BeginProcessing()
		{
			if ((this.Server != null))
			{
				this._resolvedServers = this.Server;
			}
			else
			{
				// Connections come from the global default list when Server is omitted, and an
				// empty list leads to the error below.
				this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			if ((System.Linq.Enumerable.Any(this._resolvedServers) == false))
			{
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Con" +
					"nect cmdlet.");
			}
		}
		
		protected override void ProcessRecord()
		{
			// With several connections, the same configuration is applied to each of them in turn.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// Any return value from the patch call is not used, which is consistent with the
			// cmdlet declaring no output.
			new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).PatchAntreaTraceflowConfig(this.TraceflowId, this.AntreaTraceflowConfig);
		}
	}

}
