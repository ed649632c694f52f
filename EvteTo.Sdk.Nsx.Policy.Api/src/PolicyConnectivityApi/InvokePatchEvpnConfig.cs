/*
 * Applies a patch to the EVPN configuration of a Tier0 gateway on each resolved NSX connection and
 * produces no pipeline output. BeginProcessing chooses the servers, and ProcessRecord applies the
 * same body to each of them for every Tier0Id it receives.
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
	public class InvokePatchEvpnConfig : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier0Id { get; set; }
		
		/// <summary>
		/// Mandatory; given by name or through a piped object's matching property.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public EvpnConfig EvpnConfig { get; set; }
		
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
				// If no usable global connection list exists, this gives an empty array, and the
				// command stops below.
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
			// An exception from one server ends the loop for this record.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// A new wrapper is built per server, and any return value is not used.
			new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).PatchEvpnConfig(this.Tier0Id, this.EvpnConfig);
		}
	}

}
