using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using VL = EvteTo.VimAutomation.Sdk.Util10.ValidationLib;
using EvteTo.VimAutomation.Sdk.Interop.V1.Binding;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Utilities;
using EvteTo.Sdk.Nsx.Policy.Cmdlets.Models;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using VMW = EvteTo;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;

#pragma warning disable 1587
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    ///<summary>Returns paginated list of port statuses for segment.</summary>
    ///<param name="SegmentsId">Segment ID (required)</param>
    ///<param name="PortId">Logical port ID. This is used as an alternate cursor when sorting is applied on configuration_state and status sort fields. (required)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="IncludeMarkForDeleteObjects">Include objects that are marked for deletion in result (default to false) (optional, default to false)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentPortStatus -segments_id &lt;string&gt; -Port_Id &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -enforcementpoint_path &lt;string&gt; -include_mark_for_delete_objects $true -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get port status for given segment
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentPortStatus cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get Port Status For Given Segment port_id.</para>
    /// </example>
    ///<returns>SegmentPortStatus</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus))]
    public  class InvokeGetInfraSegmentPortStatus : PSCmdlet
    {
       /// <summary>
       /// Set in BeginProcessing and read for every pipeline record; never changed after that.
       /// </summary>
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string SegmentsId { get; set; }


       ///<summary>Logical port ID. This is used as an alternate cursor when sorting is applied on configuration_state and status sort fields.</summary>
       [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
       public  string PortId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Include objects that are marked for deletion in result (default to false)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       /// <summary>
       /// Nullable, so leaving it out sends no sort direction at all, not false.
       /// </summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Runs once per invocation, before any pipeline input, so the server list is fixed for the
      /// whole pipeline. A missing connection fails here, before a single request is sent.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // The "as" cast gives null when the global variable is missing or holds anything other
            // than a List of IServerConnection. That null becomes an empty list, which the check
            // below rejects.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         // An explicit Server list can't reach this check empty, because ValidateNotNullOrEmpty
         // rejects it at binding. Only the fallback to the global connections can be empty here.
         if (!this._resolvedServers.Any())
         {
            // Thrown from BeginProcessing, this ends the command before ProcessRecord runs. No
            // output is written for any input.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// PowerShell calls this once per piped segment ID, or once with no pipeline input. Each call
      /// queries every resolved server, so 3 piped IDs against 2 servers send 6 requests and write
      /// 6 objects.
      /// </summary>
      protected override void ProcessRecord()
      {
         // Servers are queried in array order. Nothing here catches exceptions, so a failing
         // server stops the rest of the servers and the rest of the pipeline.
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      /// <summary>
      /// Builds a new API object for every server and every record. Client and configuration come
      /// from that server's own connection, so no state carries over between servers.
      /// </summary>
      private void ProcessSingleServer(IServerConnection server)
      {
         // Nullable options are passed through as they are, and a null means the option was not
         // given. Only the page chosen by Cursor and PageSize is fetched; later pages need another
         // call with the cursor from this result.
         EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentPortStatus(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

         // One result object per server, written without any server tag. When several servers are
         // queried, callers tell the results apart only by output order.
         this.WriteObject(result);
      }
    }

    ///<summary>Returns segment configuration state of the specified segment as viewed from the given edge node or enforcement point.</summary>
    ///<param name="SegmentsId">Segment ID (required)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="IncludeMarkForDeleteObjects">Include objects that are marked for deletion in result (default to false) (optional, default to false)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentState -segments_id &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -enforcementpoint_path &lt;string&gt; -include_mark_for_delete_objects $true -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get segment configuration state
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentState cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get segment configuration state.</para>
    /// </example>
    ///<returns>SegmentConfigurationState</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState))]
    public  class InvokeGetInfraSegmentState : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string SegmentsId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Include objects that are marked for deletion in result (default to false)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Same server resolution as the other commands in this file: fixed once per invocation, and
      /// it fails before any request when nothing is connected.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // A missing global variable, or one of another type, ends up as an empty array and is
            // rejected below.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Runs once per piped segment ID. Every ID is queried on every resolved server.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // Returns only the single page picked by Cursor and PageSize; nothing here follows
         // further cursors.
         EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationState result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentState(SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

         this.WriteObject(result);
      }
    }

    ///<summary>Returns paginated list of segment statistics for the given segment.</summary>
    ///<param name="SegmentsId">Segment ID (required)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="IncludeMarkForDeleteObjects">Include objects that are marked for deletion in result (default to false) (optional, default to false)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentStatistics -segments_id &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -enforcementpoint_path &lt;string&gt; -include_mark_for_delete_objects $true -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get segment statistics
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentStatistics cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get segment statistics.</para>
    /// </example>
    ///<returns>SegmentStatistics</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics))]
    public  class InvokeGetInfraSegmentStatistics : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string SegmentsId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Include objects that are marked for deletion in result (default to false)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once, before any input. An empty result throws, so ProcessRecord
      /// never runs without a server.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // Falls back to the session's global connection list. A null or wrongly typed value
            // becomes an empty array.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// With several servers, each piped ID produces one statistics object per server, in server
      /// order.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // One request per server. An exception propagates and stops the remaining servers and
         // records.
         EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentStatistics(SegmentsId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

         this.WriteObject(result);
      }
    }

    ///<summary>Read logical switch transport node endpooint (tep) table</summary>
    ///<param name="SegmentId">Segment ID (required)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    ///<param name="Source">Source of tep information (optional, default to REALIZED)</param>
    ///<param name="TransportNodeId">Unique id of transport node on which the segment is realized. (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentTepTable -segment_id &lt;string&gt; -cursor &lt;string&gt; -enforcementpoint_path &lt;string&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt; -source &lt;string&gt; -transport_node_id &lt;string&gt;
    ///  Read logical switch tep table
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentTepTable cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Read logical switch transport node endpooint (tep) table.</para>
    /// </example>
    ///<returns>PolicyTepListResult</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult))]
    public  class InvokeGetInfraSegmentTepTable : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string SegmentId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }


       ///<summary>Source of tep information</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Source { get; set; }


       ///<summary>Unique id of transport node on which the segment is realized.</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string TransportNodeId { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once for the whole pipeline, like the other commands here.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // A null or non-list global value turns into an empty array, which the check below
            // rejects.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Plain strings piped in bind to SegmentId. The other options stay fixed across records
      /// unless they come from properties of the piped objects.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // Source and TransportNodeId are sent as given; null sends no value for them. Only one
         // page is returned.
         EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

         this.WriteObject(result);
      }
    }

    ///<summary>Read logical switch transport node endpoint (TEP) table in CSV format file The TEP table will have list of vtep ip, remote endpoint(TN/Edge TEP which are connected to overlay network), mac, fast failover remote TEPS and flags.</summary>
    ///<param name="SegmentId">Segment ID (required)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="Source">Source of tep information (optional, default to REALIZED)</param>
    ///<param name="TransportNodeId">Unique id of transport node on which the segment is realized. (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentTepTableInCsv -segment_id &lt;string&gt; -enforcementpoint_path &lt;string&gt; -source &lt;string&gt; -transport_node_id &lt;string&gt;
    ///  Read logical switch tep table (csv format).
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentTepTableInCsv cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Read logical switch transport node endpoint (TEP) table in CSV format file The TEP table will have list of vtep ip, remote endpoint(TN/Edge TEP which are connected to overlay network), mac, fast failover remote TEPS and flags.</para>
    /// </example>
    ///<returns>PolicyTepCsvListResult</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
    public  class InvokeGetInfraSegmentTepTableInCsv : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string SegmentId { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Source of tep information</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Source { get; set; }


       ///<summary>Unique id of transport node on which the segment is realized.</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string TransportNodeId { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once before any input. Throws when no server is available.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // Same fallback as the other commands: missing or wrongly typed globals give an empty
            // array.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// One CSV result per server for each piped segment ID.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // This call takes no cursor or page size, so all paging is left to the server.
         EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);

         this.WriteObject(result);
      }
    }

    ///<summary>Get segments based on state</summary>
    ///<param name="ConfigurationState">Segment configuration state (optional)</param>
    ///<param name="EnforcementPointPath">EnforcementPoint path (optional)</param>
    ///<param name="Source">Source of runtime state (optional, default to cached)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-InfraSegmentsByState -configuration_state &lt;string&gt; -enforcementpoint_path &lt;string&gt; -source &lt;string&gt;
    ///  Get segments based on state
    ///  </code>
    ///  <para>This example shows how to call the Get-InfraSegmentsByState cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get segments based on state.</para>
    /// </example>
    ///<returns>SegmentConfigurationStateListResult</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    public  class InvokeGetInfraSegmentsByState : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Segment configuration state</summary>
       [Parameter(Mandatory=false,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string ConfigurationState { get; set; }


       ///<summary>EnforcementPoint path</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EnforcementPointPath { get; set; }


       ///<summary>Source of runtime state</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Source { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once before any input, the same as the other commands.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // A null or non-list global connection value becomes an empty array and leads to the
            // exception below.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// ConfigurationState is optional. When nothing is piped in, this still runs once, so a bare
      /// call sends one query per server with a null state.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // All three filters may be null and are passed through as given.
         EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetInfraSegmentsByState(ConfigurationState, EnforcementPointPath, Source);

         this.WriteObject(result);
      }
    }

    ///<summary>Get real time OSPF database for specified Tier-0 and service. This command needs to be executed on node which is specified. Result will have content of OSPF database including link state advertisement records related to Opaque, Network, ASExternal and Summary. Each record will have details like LSA type, advertising router id, age of the record, sequence number, flags, bits and options.</summary>
    ///<param name="Tier0Id">Tier-0 ID (required)</param>
    ///<param name="LocaleServiceId">LocaleService ID (required)</param>
    ///<param name="AreaId">OSPF area identifier. If specified router link state advertisements from the specified area will be returned. If not specified then router link state advertisements from all areas will be returned. (optional)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-OspfDatabase -Tier_0Id &lt;string&gt; -locale_service_id &lt;string&gt; -areaId &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get ospf database
    ///  </code>
    ///  <para>This example shows how to call the Get-OspfDatabase cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get ospf database.</para>
    /// </example>
    ///<returns>PolicyOspfDatabaseListResult</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyOspfDatabaseListResult))]
    public  class InvokeGetOspfDatabase : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Tier-0 ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string Tier0Id { get; set; }


       ///<summary>LocaleService ID</summary>
       [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
       public  string LocaleServiceId { get; set; }


       ///<summary>OSPF area identifier. If specified router link state advertisements from the specified area will be returned. If not specified then router link state advertisements from all areas will be returned.</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string AreaId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once for the invocation. Fails before any request when the list is
      /// empty.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // Falls back to the global connection list. A missing or wrongly typed value gives an
            // empty array.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Piped strings bind to Tier0Id. LocaleServiceId is also mandatory, but it binds only by
      /// parameter or property name.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // AreaId null sends no area filter. Only the requested page is fetched.
         EvteTo.Bindings.Nsx.Policy.Model.PolicyOspfDatabaseListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetOspfDatabase(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);

         this.WriteObject(result);
      }
    }

    ///<summary>Get real time OSPF database for specified Tier-0 and service. This command needs to be executed on node which is specified. Result will have content of OSPF database in CSV format file.Result will have content of OSPF database including link state advertisement records related to Router, Opaque, Network, ASExternal and Summary. Each type can be split into multiple files if it exceeds a maximum number.</summary>
    ///<param name="Tier0Id">Tier-0 ID (required)</param>
    ///<param name="LocaleServiceId">LocaleService ID (required)</param>
    ///<param name="AreaId">OSPF area identifier. If specified router link state advertisements from the specified area will be returned. If not specified then router link state advertisements from all areas will be returned. (optional)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-OspfDatabaseInCsvFormat -Tier_0Id &lt;string&gt; -locale_service_id &lt;string&gt; -areaId &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get ospf database in csv format
    ///  </code>
    ///  <para>This example shows how to call the Get-OspfDatabaseInCsvFormat cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get ospf database in csv format.</para>
    /// </example>
    ///<returns>OspfDatabaseListResultInCsvFormat</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfDatabaseListResultInCsvFormat))]
    public  class InvokeGetOspfDatabaseInCsvFormat : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Tier-0 ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string Tier0Id { get; set; }


       ///<summary>LocaleService ID</summary>
       [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
       public  string LocaleServiceId { get; set; }


       ///<summary>OSPF area identifier. If specified router link state advertisements from the specified area will be returned. If not specified then router link state advertisements from all areas will be returned.</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string AreaId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once before any pipeline input, the same as the other commands.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // A missing or non-list global value leads to an empty array and the exception below.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// Each piped Tier-0 ID is queried on every resolved server in turn.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // The paging and sort options are passed through unchanged, even though the result is the
         // CSV form.
         EvteTo.Bindings.Nsx.Policy.Model.OspfDatabaseListResultInCsvFormat result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetOspfDatabaseInCsvFormat(Tier0Id, LocaleServiceId, AreaId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);

         this.WriteObject(result);
      }
    }

    ///<summary>Get OSPF neighbour status for specified service. This command needs to be executed on node which is specified. OSPF neighbours are discovered using Hello protocol. Don't confuse OSPF neighbour with BGP neighbour. Result will have status of OSPF neighbour which will have details like address, neighbor router id, deadtime remaining, priority, current state, state change count, tx retransmit count, exatart, adjacancy, master mode, rxmtl, update, request, dbsum and last_nbr_loss_reason.</summary>
    ///<param name="Tier0Id">Tier-0 ID (required)</param>
    ///<param name="LocaleServiceId">LocaleService ID (required)</param>
    ///<param name="Cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
    ///<param name="EdgePath">Path of the edge node (optional)</param>
    ///<param name="IncludedFields">Comma separated list of fields that should be included in query result (optional)</param>
    ///<param name="NeighborAddress">OSPF neighbour address, if this parameter is specified only status of OSPF neighbour with matching ip will be shown in result. This parameter is optional. (optional)</param>
    ///<param name="PageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    ///<param name="SortAscending">(optional)</param>
    ///<param name="SortBy">Field by which records are sorted (optional)</param>
    /// <example>
    ///   <code>
    ///    PS C:\> Get-OspfNeighbors -Tier_0Id &lt;string&gt; -locale_service_id &lt;string&gt; -cursor &lt;string&gt; -edge_path &lt;string&gt; -included_fields &lt;string&gt; -neighbor_address &lt;string&gt; -page_size &lt;long&gt; -sort_ascending $true -sort_by &lt;string&gt;
    ///  Get ospf neighbors and their status
    ///  </code>
    ///  <para>This example shows how to call the Get-OspfNeighbors cmdlet that is located in the
    ///  EvteTo.Sdk.Nsx.Policy.Cmdlets module to Get ospf neighbors and their status.</para>
    /// </example>
    ///<returns>OspfNeighborsStatusListResult</returns>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfNeighborsStatusListResult))]
    public  class InvokeGetOspfNeighbors : PSCmdlet
    {
       private IServerConnection[] _resolvedServers;

       ///<summary>Tier-0 ID</summary>
       [Parameter(Mandatory=true,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
       public  string Tier0Id { get; set; }


       ///<summary>LocaleService ID</summary>
       [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
       public  string LocaleServiceId { get; set; }


       ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string Cursor { get; set; }


       ///<summary>Path of the edge node</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string EdgePath { get; set; }


       ///<summary>Comma separated list of fields that should be included in query result</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string IncludedFields { get; set; }


       ///<summary>OSPF neighbour address, if this parameter is specified only status of OSPF neighbour with matching ip will be shown in result. This parameter is optional.</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string NeighborAddress { get; set; }


       ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<ulong> PageSize { get; set; }


       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  System.Nullable<bool> SortAscending { get; set; }


       ///<summary>Field by which records are sorted</summary>
       [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
       public  string SortBy { get; set; }

       /// <summary>
       /// Specifies the vCenter Servers on which you want to run the cmdlet. If no value
       /// is passed to this parameter, the command runs on the default servers. For more information about
       /// default servers, see the description of Connect-NsxtServer.
       /// </summary>
       /// 
      [Parameter()]
      [ValidateNotNullOrEmpty()]
      public IServerConnection[] Server { get; set; }


      /// <summary>
      /// Resolves the servers once before input. An empty set throws before any request is sent.
      /// </summary>
      protected override void BeginProcessing()
      {
         // Resolve the appropriate servers.
         if (null != Server)
         {
            this._resolvedServers = Server;
         }
         else
         {
            // A null or wrongly typed global connection value becomes an empty array.
            this._resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray<IServerConnection>();
         }

         if (!this._resolvedServers.Any())
         {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
      }

      /// <summary>
      /// One neighbour-status result per server for each piped Tier-0 ID, written in server order.
      /// </summary>
      protected override void ProcessRecord()
      {
         foreach (IServerConnection server in this._resolvedServers)
         {
             this.ProcessSingleServer(server);
         }
      }

      private void ProcessSingleServer(IServerConnection server)
      {
         // NeighborAddress null sends no address filter. An exception from one server stops the
         // remaining servers and records.
         EvteTo.Bindings.Nsx.Policy.Model.OspfNeighborsStatusListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null).GetOspfNeighbors(Tier0Id, LocaleServiceId, Cursor, EdgePath, IncludedFields, NeighborAddress, PageSize, SortAscending, SortBy);

         this.WriteObject(result);
      }
    }
}
