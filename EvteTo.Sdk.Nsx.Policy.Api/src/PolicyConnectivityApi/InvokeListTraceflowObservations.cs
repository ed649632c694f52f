/*
 * Fetches the observations of one traceflow from each resolved NSX connection and writes each
 * server's result to the pipeline. BeginProcessing picks the servers, and ProcessRecord sends one
 * request per server for each TraceflowId it receives.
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
	
	
	[OutputType(typeof(TraceflowObservationListResult))]
	public class InvokeListTraceflowObservations : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string TraceflowId { get; set; }
		
		/// <summary>
		/// Optional and null unless bound; it is forwarded to the request unchanged.
		/// </summary>
		[Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
		public string EnforcementPointPath { get; set; }
		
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
				// Uses the global default connections when Server is not given, or an empty array
				// if none are stored there.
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
			// For 3 servers and one TraceflowId, this gives 3 requests and 3 output objects.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// Each call gets its own API wrapper built from that server's client and
			// configuration.
			var result = new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListTraceflowObservations(this.TraceflowId, this.EnforcementPointPath);
			WriteObject(result);
		}
	}

}
