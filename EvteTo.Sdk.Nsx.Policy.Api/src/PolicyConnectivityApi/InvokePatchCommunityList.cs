/*
 * Applies a patch to a community list of a Tier0 gateway on every resolved NSX connection and
 * returns nothing to the pipeline. BeginProcessing settles the server set, and each ProcessRecord
 * call sends one patch per server.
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
	public class InvokePatchCommunityList : PSCmdlet
	{
		// Fields
		private IServerConnection[] _resolvedServers;
		
		// Properties
		[Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
		public string Tier0Id { get; set; }
		
		/// <summary>
		/// Mandatory and bound only by name or from a piped property, not by value.
		/// </summary>
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public string CommunityListId { get; set; }
		
		[Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
		public CommunityList CommunityList { get; set; }
		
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
				// An absent or mistyped global connection variable yields an empty array, which
				// the next check rejects.
				this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
			}
			// An explicitly passed Server array cannot be empty here, because
			// ValidateNotNullOrEmpty rejects it earlier.
			if ((System.Linq.Enumerable.Any(this._resolvedServers) == false))
			{
				throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Con" +
					"nect cmdlet.");
			}
		}
		
		protected override void ProcessRecord()
		{
			// With 3 servers, one piped record causes 3 patch calls.
			foreach (var server in this._resolvedServers)
			{
				this.ProcessSingleServer(server);
			}
		}
		
		private void ProcessSingleServer(IServerConnection server)
		{
			// Any value the patch call returns is not kept.
			new PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).PatchCommunityList(this.Tier0Id, this.CommunityListId, this.CommunityList);
		}
	}

}
