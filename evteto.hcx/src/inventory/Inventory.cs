/*
 * Binds the inventory service in three layers. The Inventory interface lists nineteen operations.
 * InventoryDefinitions gives each one an input structure, an output type and an OperationDef
 * carrying its REST path, verb and two media-type arguments. InventoryStub packs call arguments
 * into those input structures and hands them to the Stub base class. A static constructor then
 * tells each OperationDef which input field becomes the request body, a path variable, a header or
 * a request parameter. Input field names, the names in those registrations and the keys the stub
 * sets are the same snake_case strings, so they have to change together.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.inventory {
    /// <summary>
    /// The inventory operations: site pairings (cloud configs), resource containers, gateways, jobs and the vCenter inventory of the local site.
    /// </summary>
    public interface Inventory : evteto.vapi.bindings.IService {
        /// <summary>
        /// Takes no arguments. The input structure behind it has no fields, so only the verb and
        /// path describe the request.
        /// </summary>
        evteto.hcx.inventory.model.InlineResponse200 GetCloudConfig();
        evteto.hcx.inventory.model.InlineResponse200 GetCloudConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.InlineResponse200> GetCloudConfigAsync();
        evteto.hcx.inventory.model.CloudConfig PostCloudConfig(evteto.hcx.inventory.model.Body body);
        evteto.hcx.inventory.model.CloudConfig PostCloudConfig(evteto.hcx.inventory.model.Body body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.CloudConfig> PostCloudConfigAsync(evteto.hcx.inventory.model.Body body);
        /// <summary>
        /// Despite its name, this operation is bound to the DELETE verb and returns a
        /// DeleteSitePairingResponse.
        /// </summary>
        evteto.hcx.inventory.model.DeleteSitePairingResponse Sitepairing(string cloudConfigId);
        evteto.hcx.inventory.model.DeleteSitePairingResponse Sitepairing(string cloudConfigId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.DeleteSitePairingResponse> SitepairingAsync(string cloudConfigId);
        evteto.hcx.inventory.model.ResourceList GetResource(evteto.hcx.inventory.model.Payload payload);
        evteto.hcx.inventory.model.ResourceList GetResource(evteto.hcx.inventory.model.Payload payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.ResourceList> GetResourceAsync(evteto.hcx.inventory.model.Payload payload);
        /// <summary>
        /// Returns a List directly rather than a wrapper structure, because the output type for
        /// this operation is a ListType.
        /// </summary>
        List<evteto.hcx.inventory.model.InlineResponse2001> GetGateways(string contentType, string accept, string endpointId, string siteId);
        List<evteto.hcx.inventory.model.InlineResponse2001> GetGateways(string contentType, string accept, string endpointId, string siteId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<evteto.hcx.inventory.model.InlineResponse2001>> GetGatewaysAsync(string contentType, string accept, string endpointId, string siteId);
        evteto.hcx.inventory.model.JobDetails GetJobDetails(string accept, evteto.hcx.inventory.model.JobFilter jobFilter);
        evteto.hcx.inventory.model.JobDetails GetJobDetails(string accept, evteto.hcx.inventory.model.JobFilter jobFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.JobDetails> GetJobDetailsAsync(string accept, evteto.hcx.inventory.model.JobFilter jobFilter);
        evteto.hcx.inventory.model.VCNetworks GetVcNetwork();
        evteto.hcx.inventory.model.VCNetworks GetVcNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCNetworks> GetVcNetworkAsync();
        evteto.hcx.inventory.model.VCCompute GetVcCompute(string dvsId, string networkId);
        evteto.hcx.inventory.model.VCCompute GetVcCompute(string dvsId, string networkId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCCompute> GetVcComputeAsync(string dvsId, string networkId);
        /// <summary>
        /// Also returns a List. accept and entityType are plain strings in the input; parentType
        /// and query are declared optional.
        /// </summary>
        List<evteto.hcx.inventory.model.VCQuery> GetVCEntity(string accept, string entityType, string parentType, string query);
        List<evteto.hcx.inventory.model.VCQuery> GetVCEntity(string accept, string entityType, string parentType, string query, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<evteto.hcx.inventory.model.VCQuery>> GetVCEntityAsync(string accept, string entityType, string parentType, string query);
        evteto.hcx.inventory.model.VCDVS GetDvs();
        evteto.hcx.inventory.model.VCDVS GetDvs(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCDVS> GetDvsAsync();
        evteto.hcx.inventory.model.VCDvsPost GetVCDvsQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter);
        evteto.hcx.inventory.model.VCDvsPost GetVCDvsQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCDvsPost> GetVCDvsQueryAsync(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter);
        evteto.hcx.inventory.model.VCDatastorePost GetVCDatastoreQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter);
        evteto.hcx.inventory.model.VCDatastorePost GetVCDatastoreQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCDatastorePost> GetVCDatastoreQueryAsync(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter);
        evteto.hcx.inventory.model.VCList GetVCList(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.VCList GetVCList(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VCList> GetVCListAsync(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Container GetContainers(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Container GetContainers(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.Container> GetContainersAsync(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Datastore GetDatastores(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Datastore GetDatastores(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.Datastore> GetDatastoresAsync(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.StorageProfile GetStorageProfiles(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.StorageProfile GetStorageProfiles(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.StorageProfile> GetStorageProfilesAsync(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Network GetNetworks(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.Network GetNetworks(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.Network> GetNetworksAsync(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.MetricsResponse FleetMetrics(evteto.hcx.inventory.model.MetricsRequest metricsRequest);
        evteto.hcx.inventory.model.MetricsResponse FleetMetrics(evteto.hcx.inventory.model.MetricsRequest metricsRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.MetricsResponse> FleetMetricsAsync(evteto.hcx.inventory.model.MetricsRequest metricsRequest);
        evteto.hcx.inventory.model.VirtualMachine GetVirtualMachines(evteto.hcx.inventory.model.Filter filter);
        evteto.hcx.inventory.model.VirtualMachine GetVirtualMachines(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.hcx.inventory.model.VirtualMachine> GetVirtualMachinesAsync(evteto.hcx.inventory.model.Filter filter);
    }

    /// <summary>
    /// Input and output shapes and REST bindings of the Inventory operations.
    /// </summary>
    public class InventoryDefinitions {
        /// <summary>
        /// An operation-input struct with no fields, so GetCloudConfig sends nothing beyond verb
        /// and path. As with every input here, the validator list is null and the Lazy builds the
        /// StructType only on first Value access.
        /// </summary>
        public static Lazy<StructType> getCloudConfigInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// The output is a TypeReferenceImpl whose own Lazy reads
        /// StructDefinitions.inlineResponse200 only when the reference is resolved, not when this
        /// field is initialised. Every output in this class uses that pattern, two of them wrapped
        /// in a ListType.
        /// </summary>
        public static Lazy<IType> getCloudConfigOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.inlineResponse200.Value)));
        /// <summary>
        /// GET /hybridity/api/cloudConfigs with application/json as the fourth argument and null as
        /// the fifth. Every GET and DELETE definition here passes null in that last slot, while
        /// every POST passes application/json for both.
        /// </summary>
        public static OperationDef getCloudConfigDef = new OperationDef("get_cloud_config", "/hybridity/api/cloudConfigs", "GET", "application/json", null);
        public static Lazy<StructType> postCloudConfigInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The single body field refers to the Body model. The static constructor registers it
            // as the request body of post_cloud_config.
            fields.Add("body", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.body.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> postCloudConfigOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.cloudConfig.Value)));
        /// <summary>
        /// Shares its path with getCloudConfigDef and differs in verb and shapes: the GET returns
        /// InlineResponse200, while the POST sends a Body and returns one CloudConfig.
        /// </summary>
        public static OperationDef postCloudConfigDef = new OperationDef("post_cloud_config", "/hybridity/api/cloudConfigs", "POST", "application/json", "application/json");
        public static Lazy<StructType> sitepairingInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // cloud_config_id is a plain StringType, not wrapped in OptionalType as the optional
            // inputs elsewhere in this class are.
            fields.Add("cloud_config_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> sitepairingOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.deleteSitePairingResponse.Value)));
        /// <summary>
        /// The {cloudConfigId} placeholder is bound to the cloud_config_id input field by the
        /// path-variable registration in the static constructor. For example, cloud_config_id = c1
        /// gives DELETE /hybridity/api/cloudConfigs/c1.
        /// </summary>
        public static OperationDef sitepairingDef = new OperationDef("sitepairing", "/hybridity/api/cloudConfigs/{cloudConfigId}", "DELETE", "application/json", null);
        public static Lazy<StructType> getResourceInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The payload field refers to the Payload model and becomes the request body once the
            // static constructor registers it.
            fields.Add("payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.payload.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getResourceOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.resourceList.Value)));
        /// <summary>
        /// A list query sent as a POST with the Payload as body to the resourcecontainer/list path.
        /// The reply is decoded as ResourceList.
        /// </summary>
        public static OperationDef getResourceDef = new OperationDef("get_resource", "/hybridity/api/service/inventory/resourcecontainer/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getGatewaysInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("content_type", new StringType());
            fields.Add("accept", new StringType());
            // content_type and accept are plain strings, while endpoint_id and site_id are wrapped
            // in OptionalType, so only these last two are declared optional. None of the four is a
            // body field.
            fields.Add("endpoint_id", new OptionalType(new StringType()));
            fields.Add("site_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// A ListType around a reference to inlineResponse2001, which is why the stub's result is
        /// List&lt;InlineResponse2001&gt;. getVCEntityOutput is the only other list output in this
        /// class.
        /// </summary>
        public static Lazy<IType> getGatewaysOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.inlineResponse2001.Value))));
        /// <summary>
        /// A POST with no registered request body. The static constructor sends all four inputs as
        /// two headers and two request parameters instead.
        /// </summary>
        public static OperationDef getGatewaysDef = new OperationDef("get_gateways", "/hybridity/api/service/inventory/gateways/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getJobDetailsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("accept", new StringType());
            // accept is a plain string sent as a header, and job_filter refers to the JobFilter
            // model and becomes the body.
            fields.Add("job_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.jobFilter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getJobDetailsOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.jobDetails.Value)));
        /// <summary>
        /// POST /hybridity/api/jobs/query. The caller's accept string becomes the Accept header and
        /// the JobFilter becomes the body; the reply is JobDetails.
        /// </summary>
        public static OperationDef getJobDetailsDef = new OperationDef("get_job_details", "/hybridity/api/jobs/query", "POST", "application/json", "application/json");
        /// <summary>
        /// No fields, as in getCloudConfigInput and getDvsInput, so the vc/networks and vc/dvs GETs
        /// take no arguments.
        /// </summary>
        public static Lazy<StructType> getVcNetworkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVcNetworkOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCNetworks.Value)));
        public static OperationDef getVcNetworkDef = new OperationDef("get_vc_network", "/hybridity/api/service/inventory/vc/networks", "GET", "application/json", null);
        public static Lazy<StructType> getVcComputeInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both fields are optional strings. The static constructor maps them to the dvsId and
            // networkId request parameters of GET vc/compute.
            fields.Add("dvs_id", new OptionalType(new StringType()));
            fields.Add("network_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVcComputeOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCCompute.Value)));
        public static OperationDef getVcComputeDef = new OperationDef("get_vc_compute", "/hybridity/api/service/inventory/vc/compute", "GET", "application/json", null);
        public static Lazy<StructType> getVCEntityInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // accept goes out as a header rather than a parameter. entity_type is a plain string,
            // while parent_type and query are optional; the static constructor sends all three as
            // request parameters.
            fields.Add("accept", new StringType());
            fields.Add("entity_type", new StringType());
            fields.Add("parent_type", new OptionalType(new StringType()));
            fields.Add("query", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVCEntityOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCQuery.Value))));
        /// <summary>
        /// The operation name get_VC_entity mixes case, and the stub's MethodIdentifier uses the
        /// identical spelling. The output is a list of VCQuery.
        /// </summary>
        public static OperationDef getVCEntityDef = new OperationDef("get_VC_entity", "/hybridity/api/service/inventory/vc/entity", "GET", "application/json", null);
        public static Lazy<StructType> getDvsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getDvsOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCDVS.Value)));
        public static OperationDef getDvsDef = new OperationDef("get_dvs", "/hybridity/api/service/inventory/vc/dvs", "GET", "application/json", null);
        public static Lazy<StructType> getVCDvsQueryInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The key v_c_c_luster_filter appears verbatim here, in the stub and in the body
            // registration. getVCDatastoreQueryInput declares the same field with the same
            // VCCLusterFilter type.
            fields.Add("v_c_c_luster_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCCLusterFilter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVCDvsQueryOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCDvsPost.Value)));
        /// <summary>
        /// Same filter type as the datastore query but a different path (vc/dvs/list) and output
        /// (VCDvsPost).
        /// </summary>
        public static OperationDef getVCDvsQueryDef = new OperationDef("get_VC_dvs_query", "/hybridity/api/service/inventory/vc/dvs/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getVCDatastoreQueryInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("v_c_c_luster_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCCLusterFilter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVCDatastoreQueryOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCDatastorePost.Value)));
        /// <summary>
        /// POSTs the VCCLusterFilter body to vc/datastores/list and decodes the reply as
        /// VCDatastorePost.
        /// </summary>
        public static OperationDef getVCDatastoreQueryDef = new OperationDef("get_VC_datastore_query", "/hybridity/api/service/inventory/vc/datastores/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getVCListInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // filter refers to the shared Filter model. getVCList, getContainers, getDatastores,
            // getStorageProfiles, getNetworks and getVirtualMachines each take this one field as
            // their request body and differ only in path and output type.
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVCListOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.VCList.Value)));
        /// <summary>
        /// POST to vc/list with the Filter as body. The reply is decoded as VCList.
        /// </summary>
        public static OperationDef getVCListDef = new OperationDef("get_VC_list", "/hybridity/api/service/inventory/vc/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getContainersInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getContainersOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.container.Value)));
        /// <summary>
        /// POST to containers/list. The output struct is container, so the stub returns a single
        /// Container object for this list query.
        /// </summary>
        public static OperationDef getContainersDef = new OperationDef("get_containers", "/hybridity/api/service/inventory/containers/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getDatastoresInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getDatastoresOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.datastore.Value)));
        /// <summary>
        /// POST to datastores/list. Its output struct datastore is distinct from the
        /// VCDatastorePost returned by the VC datastore query.
        /// </summary>
        public static OperationDef getDatastoresDef = new OperationDef("get_datastores", "/hybridity/api/service/inventory/datastores/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getStorageProfilesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getStorageProfilesOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.storageProfile.Value)));
        /// <summary>
        /// POST to storageProfiles/list, whose path keeps the camelCase segment. The reply is
        /// decoded as StorageProfile.
        /// </summary>
        public static OperationDef getStorageProfilesDef = new OperationDef("get_storage_profiles", "/hybridity/api/service/inventory/storageProfiles/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> getNetworksInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getNetworksOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.network.Value)));
        /// <summary>
        /// POST to networks/list. It returns the network struct, unlike the argument-free GET
        /// vc/networks, which returns VCNetworks.
        /// </summary>
        public static OperationDef getNetworksDef = new OperationDef("get_networks", "/hybridity/api/service/inventory/networks/list", "POST", "application/json", "application/json");
        public static Lazy<StructType> fleetMetricsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // metrics_request refers to the MetricsRequest model and becomes the body of the POST
            // to /hybridity/api/metrics/fleet.
            fields.Add("metrics_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.metricsRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> fleetMetricsOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.metricsResponse.Value)));
        public static OperationDef fleetMetricsDef = new OperationDef("fleet_metrics", "/hybridity/api/metrics/fleet", "POST", "application/json", "application/json");
        public static Lazy<StructType> getVirtualMachinesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.filter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getVirtualMachinesOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.inventory.model.StructDefinitions.virtualMachine.Value)));
        /// <summary>
        /// POST to vms/list with the Filter as body. The reply is decoded as the virtualMachine
        /// struct.
        /// </summary>
        public static OperationDef getVirtualMachinesDef = new OperationDef("get_virtual_machines", "/hybridity/api/service/inventory/vms/list", "POST", "application/json", "application/json");
        /// <summary>
        /// Holds the same OperationDef objects as the static fields, not copies, so registrations
        /// made in the static constructor also show through this list. Entries follow the order in
        /// which the fields are declared.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            getCloudConfigDef, postCloudConfigDef, sitepairingDef, getResourceDef, getGatewaysDef, getJobDetailsDef, getVcNetworkDef, getVcComputeDef, getVCEntityDef, getDvsDef, getVCDvsQueryDef, getVCDatastoreQueryDef, getVCListDef, getContainersDef, getDatastoresDef, getStorageProfilesDef, getNetworksDef, fleetMetricsDef, getVirtualMachinesDef
        };

        /// <summary>
        /// C# runs every static field initializer above before this body, so each Def already
        /// exists when its registrations are made. In the two-argument calls, the first argument is
        /// the name on the wire and the second is the input field that supplies it.
        /// </summary>
        static InventoryDefinitions() {
            postCloudConfigDef.RegisterRequestBody("body");
            sitepairingDef.RegisterPathVariable("cloudConfigId", "cloud_config_id");
            getResourceDef.RegisterRequestBody("payload");
            // getGateways is the only operation here whose Content-Type header comes from a caller
            // argument. Its Accept header is also caller-supplied, and endpointId and siteId go
            // out as request parameters.
            getGatewaysDef.RegisterRequestHeader("Content-Type", "content_type");
            getGatewaysDef.RegisterRequestHeader("Accept", "accept");
            getGatewaysDef.RegisterRequestParam("endpointId", "endpoint_id");
            getGatewaysDef.RegisterRequestParam("siteId", "site_id");
            // Accept is registered for three operations (get_gateways, get_job_details,
            // get_VC_entity), each time from an input field named accept.
            getJobDetailsDef.RegisterRequestHeader("Accept", "accept");
            getJobDetailsDef.RegisterRequestBody("job_filter");
            // getVcCompute has only request parameters, and both are optional inputs.
            getVcComputeDef.RegisterRequestParam("dvsId", "dvs_id");
            getVcComputeDef.RegisterRequestParam("networkId", "network_id");
            getVCEntityDef.RegisterRequestHeader("Accept", "accept");
            // All three getVCEntity parameters map camelCase wire names to snake_case fields,
            // except query, which is the same on both sides.
            getVCEntityDef.RegisterRequestParam("entityType", "entity_type");
            getVCEntityDef.RegisterRequestParam("parentType", "parent_type");
            getVCEntityDef.RegisterRequestParam("query", "query");
            // The two VC cluster queries register the same field as body. A rename has to touch
            // both input definitions, both registrations and the four stub methods that set the
            // key.
            getVCDvsQueryDef.RegisterRequestBody("v_c_c_luster_filter");
            getVCDatastoreQueryDef.RegisterRequestBody("v_c_c_luster_filter");
            // The six Filter-based list operations each register filter as their body.
            // fleetMetrics below registers metrics_request instead.
            getVCListDef.RegisterRequestBody("filter");
            getContainersDef.RegisterRequestBody("filter");
            getDatastoresDef.RegisterRequestBody("filter");
            getStorageProfilesDef.RegisterRequestBody("filter");
            getNetworksDef.RegisterRequestBody("filter");
            fleetMetricsDef.RegisterRequestBody("metrics_request");
            getVirtualMachinesDef.RegisterRequestBody("filter");
        }
    }

    /// <summary>
    /// Calls the Inventory operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class InventoryStub : evteto.vapi.bindings.Stub, evteto.hcx.inventory.Inventory, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface id com.evteto.hcx.inventory.inventory. Each method combines this id
        /// with its operation name in the MethodIdentifier it passes to the base.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.inventory.inventory"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter on to the other constructor.
        /// </summary>
        public InventoryStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short overloads like this one only forward with null progress and null invocation
        /// config; the full overload does the work.
        /// </summary>
        public evteto.hcx.inventory.model.InlineResponse200 GetCloudConfig() {
            return GetCloudConfig(null, null);
        }

        /// <summary>
        /// The builder gets no fields because getCloudConfigInput has none. It is still passed to
        /// InvokeMethod together with that input type.
        /// </summary>
        public evteto.hcx.inventory.model.InlineResponse200 GetCloudConfig(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getCloudConfigInput.Value, converter);
            // The error list holds one lazily resolved reference to the standard vAPI error struct
            // and is rebuilt on every call. Here and in every base call, _invocationConfig comes
            // before _progress.
            return base.InvokeMethod<evteto.hcx.inventory.model.InlineResponse200>(new MethodIdentifier(interfaceId, "get_cloud_config"),
                _propertyBuilder, InventoryDefinitions.getCloudConfigInput.Value, InventoryDefinitions.getCloudConfigOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async variants repeat the builder steps instead of calling the synchronous overload, and
        /// they return the base's Task without awaiting it. They always pass null for invocation
        /// config and progress.
        /// </summary>
        public Task<evteto.hcx.inventory.model.InlineResponse200> GetCloudConfigAsync() {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getCloudConfigInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.InlineResponse200>(new MethodIdentifier(interfaceId, "get_cloud_config"),
                _propertyBuilder, InventoryDefinitions.getCloudConfigInput.Value, InventoryDefinitions.getCloudConfigOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.CloudConfig PostCloudConfig(evteto.hcx.inventory.model.Body body) {
            return PostCloudConfig(body, null, null);
        }

        /// <summary>
        /// body is set under the key that the static constructor registered as the request body, so
        /// the Body model goes out in the POST to /hybridity/api/cloudConfigs. The reply is decoded
        /// as CloudConfig.
        /// </summary>
        public evteto.hcx.inventory.model.CloudConfig PostCloudConfig(evteto.hcx.inventory.model.Body body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.postCloudConfigInput.Value, converter);
            _propertyBuilder.AddStructField("body", body);
            return base.InvokeMethod<evteto.hcx.inventory.model.CloudConfig>(new MethodIdentifier(interfaceId, "post_cloud_config"),
                _propertyBuilder, InventoryDefinitions.postCloudConfigInput.Value, InventoryDefinitions.postCloudConfigOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.CloudConfig> PostCloudConfigAsync(evteto.hcx.inventory.model.Body body) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.postCloudConfigInput.Value, converter);
            _propertyBuilder.AddStructField("body", body);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.CloudConfig>(new MethodIdentifier(interfaceId, "post_cloud_config"),
                _propertyBuilder, InventoryDefinitions.postCloudConfigInput.Value, InventoryDefinitions.postCloudConfigOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.DeleteSitePairingResponse Sitepairing(string cloudConfigId) {
            return Sitepairing(cloudConfigId, null, null);
        }

        /// <summary>
        /// cloudConfigId goes into cloud_config_id and from there into the URL path; for example,
        /// c1 yields DELETE /hybridity/api/cloudConfigs/c1. The stub does not check the id for null
        /// or empty.
        /// </summary>
        public evteto.hcx.inventory.model.DeleteSitePairingResponse Sitepairing(string cloudConfigId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.sitepairingInput.Value, converter);
            _propertyBuilder.AddStructField("cloud_config_id", cloudConfigId);
            return base.InvokeMethod<evteto.hcx.inventory.model.DeleteSitePairingResponse>(new MethodIdentifier(interfaceId, "sitepairing"),
                _propertyBuilder, InventoryDefinitions.sitepairingInput.Value, InventoryDefinitions.sitepairingOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.DeleteSitePairingResponse> SitepairingAsync(string cloudConfigId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.sitepairingInput.Value, converter);
            _propertyBuilder.AddStructField("cloud_config_id", cloudConfigId);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.DeleteSitePairingResponse>(new MethodIdentifier(interfaceId, "sitepairing"),
                _propertyBuilder, InventoryDefinitions.sitepairingInput.Value, InventoryDefinitions.sitepairingOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.ResourceList GetResource(evteto.hcx.inventory.model.Payload payload) {
            return GetResource(payload, null, null);
        }

        /// <summary>
        /// The Payload is the only input and the registered body. The base decodes the reply as
        /// ResourceList.
        /// </summary>
        public evteto.hcx.inventory.model.ResourceList GetResource(evteto.hcx.inventory.model.Payload payload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getResourceInput.Value, converter);
            _propertyBuilder.AddStructField("payload", payload);
            return base.InvokeMethod<evteto.hcx.inventory.model.ResourceList>(new MethodIdentifier(interfaceId, "get_resource"),
                _propertyBuilder, InventoryDefinitions.getResourceInput.Value, InventoryDefinitions.getResourceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.ResourceList> GetResourceAsync(evteto.hcx.inventory.model.Payload payload) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getResourceInput.Value, converter);
            _propertyBuilder.AddStructField("payload", payload);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.ResourceList>(new MethodIdentifier(interfaceId, "get_resource"),
                _propertyBuilder, InventoryDefinitions.getResourceInput.Value, InventoryDefinitions.getResourceOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public List<evteto.hcx.inventory.model.InlineResponse2001> GetGateways(string contentType, string accept, string endpointId, string siteId) {
            return GetGateways(contentType, accept, endpointId, siteId, null, null);
        }

        /// <summary>
        /// Trace of a call with "application/json", "application/json", null, "s1": all four keys
        /// are set. content_type and accept become the Content-Type and Accept headers, endpoint_id
        /// holds null in a field declared optional, and s1 becomes the siteId parameter of the POST
        /// to gateways/list.
        /// </summary>
        public List<evteto.hcx.inventory.model.InlineResponse2001> GetGateways(string contentType, string accept, string endpointId, string siteId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getGatewaysInput.Value, converter);
            _propertyBuilder.AddStructField("content_type", contentType);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("endpoint_id", endpointId);
            _propertyBuilder.AddStructField("site_id", siteId);
            // The generic argument is List<InlineResponse2001>, matching the ListType output, so
            // the caller receives the list itself.
            return base.InvokeMethod<List<evteto.hcx.inventory.model.InlineResponse2001>>(new MethodIdentifier(interfaceId, "get_gateways"),
                _propertyBuilder, InventoryDefinitions.getGatewaysInput.Value, InventoryDefinitions.getGatewaysOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<List<evteto.hcx.inventory.model.InlineResponse2001>> GetGatewaysAsync(string contentType, string accept, string endpointId, string siteId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getGatewaysInput.Value, converter);
            _propertyBuilder.AddStructField("content_type", contentType);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("endpoint_id", endpointId);
            _propertyBuilder.AddStructField("site_id", siteId);
            return base.InvokeMethodAsync<List<evteto.hcx.inventory.model.InlineResponse2001>>(new MethodIdentifier(interfaceId, "get_gateways"),
                _propertyBuilder, InventoryDefinitions.getGatewaysInput.Value, InventoryDefinitions.getGatewaysOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.JobDetails GetJobDetails(string accept, evteto.hcx.inventory.model.JobFilter jobFilter) {
            return GetJobDetails(accept, jobFilter, null, null);
        }

        /// <summary>
        /// accept becomes the Accept header and jobFilter the body of the POST to jobs/query. The
        /// stub checks neither argument.
        /// </summary>
        public evteto.hcx.inventory.model.JobDetails GetJobDetails(string accept, evteto.hcx.inventory.model.JobFilter jobFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getJobDetailsInput.Value, converter);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("job_filter", jobFilter);
            return base.InvokeMethod<evteto.hcx.inventory.model.JobDetails>(new MethodIdentifier(interfaceId, "get_job_details"),
                _propertyBuilder, InventoryDefinitions.getJobDetailsInput.Value, InventoryDefinitions.getJobDetailsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.JobDetails> GetJobDetailsAsync(string accept, evteto.hcx.inventory.model.JobFilter jobFilter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getJobDetailsInput.Value, converter);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("job_filter", jobFilter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.JobDetails>(new MethodIdentifier(interfaceId, "get_job_details"),
                _propertyBuilder, InventoryDefinitions.getJobDetailsInput.Value, InventoryDefinitions.getJobDetailsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCNetworks GetVcNetwork() {
            return GetVcNetwork(null, null);
        }

        /// <summary>
        /// No fields are added, so the request to GET vc/networks is built from an empty
        /// operation-input.
        /// </summary>
        public evteto.hcx.inventory.model.VCNetworks GetVcNetwork(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVcNetworkInput.Value, converter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCNetworks>(new MethodIdentifier(interfaceId, "get_vc_network"),
                _propertyBuilder, InventoryDefinitions.getVcNetworkInput.Value, InventoryDefinitions.getVcNetworkOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCNetworks> GetVcNetworkAsync() {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVcNetworkInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCNetworks>(new MethodIdentifier(interfaceId, "get_vc_network"),
                _propertyBuilder, InventoryDefinitions.getVcNetworkInput.Value, InventoryDefinitions.getVcNetworkOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCCompute GetVcCompute(string dvsId, string networkId) {
            return GetVcCompute(dvsId, networkId, null, null);
        }

        /// <summary>
        /// dvsId and networkId are both optional inputs sent as request parameters. Either or both
        /// may be null as far as this method is concerned.
        /// </summary>
        public evteto.hcx.inventory.model.VCCompute GetVcCompute(string dvsId, string networkId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVcComputeInput.Value, converter);
            _propertyBuilder.AddStructField("dvs_id", dvsId);
            _propertyBuilder.AddStructField("network_id", networkId);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCCompute>(new MethodIdentifier(interfaceId, "get_vc_compute"),
                _propertyBuilder, InventoryDefinitions.getVcComputeInput.Value, InventoryDefinitions.getVcComputeOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCCompute> GetVcComputeAsync(string dvsId, string networkId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVcComputeInput.Value, converter);
            _propertyBuilder.AddStructField("dvs_id", dvsId);
            _propertyBuilder.AddStructField("network_id", networkId);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCCompute>(new MethodIdentifier(interfaceId, "get_vc_compute"),
                _propertyBuilder, InventoryDefinitions.getVcComputeInput.Value, InventoryDefinitions.getVcComputeOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public List<evteto.hcx.inventory.model.VCQuery> GetVCEntity(string accept, string entityType, string parentType, string query) {
            return GetVCEntity(accept, entityType, parentType, query, null, null);
        }

        /// <summary>
        /// accept goes to the Accept header, and entityType, parentType and query become request
        /// parameters of GET vc/entity. The result is a List&lt;VCQuery&gt;.
        /// </summary>
        public List<evteto.hcx.inventory.model.VCQuery> GetVCEntity(string accept, string entityType, string parentType, string query, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCEntityInput.Value, converter);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("entity_type", entityType);
            _propertyBuilder.AddStructField("parent_type", parentType);
            _propertyBuilder.AddStructField("query", query);
            return base.InvokeMethod<List<evteto.hcx.inventory.model.VCQuery>>(new MethodIdentifier(interfaceId, "get_VC_entity"),
                _propertyBuilder, InventoryDefinitions.getVCEntityInput.Value, InventoryDefinitions.getVCEntityOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<List<evteto.hcx.inventory.model.VCQuery>> GetVCEntityAsync(string accept, string entityType, string parentType, string query) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCEntityInput.Value, converter);
            _propertyBuilder.AddStructField("accept", accept);
            _propertyBuilder.AddStructField("entity_type", entityType);
            _propertyBuilder.AddStructField("parent_type", parentType);
            _propertyBuilder.AddStructField("query", query);
            return base.InvokeMethodAsync<List<evteto.hcx.inventory.model.VCQuery>>(new MethodIdentifier(interfaceId, "get_VC_entity"),
                _propertyBuilder, InventoryDefinitions.getVCEntityInput.Value, InventoryDefinitions.getVCEntityOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCDVS GetDvs() {
            return GetDvs(null, null);
        }

        /// <summary>
        /// Like GetVcNetwork, this sends an empty input, here to GET vc/dvs, and decodes the reply
        /// as VCDVS.
        /// </summary>
        public evteto.hcx.inventory.model.VCDVS GetDvs(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getDvsInput.Value, converter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCDVS>(new MethodIdentifier(interfaceId, "get_dvs"),
                _propertyBuilder, InventoryDefinitions.getDvsInput.Value, InventoryDefinitions.getDvsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCDVS> GetDvsAsync() {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getDvsInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCDVS>(new MethodIdentifier(interfaceId, "get_dvs"),
                _propertyBuilder, InventoryDefinitions.getDvsInput.Value, InventoryDefinitions.getDvsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCDvsPost GetVCDvsQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter) {
            return GetVCDvsQuery(vCCLusterFilter, null, null);
        }

        /// <summary>
        /// The filter is stored under v_c_c_luster_filter, the exact key registered as this
        /// operation's body. The reply is decoded as VCDvsPost.
        /// </summary>
        public evteto.hcx.inventory.model.VCDvsPost GetVCDvsQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCDvsQueryInput.Value, converter);
            _propertyBuilder.AddStructField("v_c_c_luster_filter", vCCLusterFilter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCDvsPost>(new MethodIdentifier(interfaceId, "get_VC_dvs_query"),
                _propertyBuilder, InventoryDefinitions.getVCDvsQueryInput.Value, InventoryDefinitions.getVCDvsQueryOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCDvsPost> GetVCDvsQueryAsync(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCDvsQueryInput.Value, converter);
            _propertyBuilder.AddStructField("v_c_c_luster_filter", vCCLusterFilter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCDvsPost>(new MethodIdentifier(interfaceId, "get_VC_dvs_query"),
                _propertyBuilder, InventoryDefinitions.getVCDvsQueryInput.Value, InventoryDefinitions.getVCDvsQueryOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCDatastorePost GetVCDatastoreQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter) {
            return GetVCDatastoreQuery(vCCLusterFilter, null, null);
        }

        /// <summary>
        /// Uses the same key and filter type as GetVCDvsQuery but a different operation name,
        /// get_VC_datastore_query, so the request goes to vc/datastores/list.
        /// </summary>
        public evteto.hcx.inventory.model.VCDatastorePost GetVCDatastoreQuery(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCDatastoreQueryInput.Value, converter);
            _propertyBuilder.AddStructField("v_c_c_luster_filter", vCCLusterFilter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCDatastorePost>(new MethodIdentifier(interfaceId, "get_VC_datastore_query"),
                _propertyBuilder, InventoryDefinitions.getVCDatastoreQueryInput.Value, InventoryDefinitions.getVCDatastoreQueryOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCDatastorePost> GetVCDatastoreQueryAsync(evteto.hcx.inventory.model.VCCLusterFilter vCCLusterFilter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCDatastoreQueryInput.Value, converter);
            _propertyBuilder.AddStructField("v_c_c_luster_filter", vCCLusterFilter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCDatastorePost>(new MethodIdentifier(interfaceId, "get_VC_datastore_query"),
                _propertyBuilder, InventoryDefinitions.getVCDatastoreQueryInput.Value, InventoryDefinitions.getVCDatastoreQueryOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VCList GetVCList(evteto.hcx.inventory.model.Filter filter) {
            return GetVCList(filter, null, null);
        }

        /// <summary>
        /// The Filter goes under the key filter, which is the registered body of the POST to
        /// vc/list.
        /// </summary>
        public evteto.hcx.inventory.model.VCList GetVCList(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCListInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VCList>(new MethodIdentifier(interfaceId, "get_VC_list"),
                _propertyBuilder, InventoryDefinitions.getVCListInput.Value, InventoryDefinitions.getVCListOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.VCList> GetVCListAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVCListInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VCList>(new MethodIdentifier(interfaceId, "get_VC_list"),
                _propertyBuilder, InventoryDefinitions.getVCListInput.Value, InventoryDefinitions.getVCListOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.Container GetContainers(evteto.hcx.inventory.model.Filter filter) {
            return GetContainers(filter, null, null);
        }

        /// <summary>
        /// Same Filter input as GetVCList. The operation name get_containers selects the
        /// containers/list path and the container output.
        /// </summary>
        public evteto.hcx.inventory.model.Container GetContainers(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getContainersInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.Container>(new MethodIdentifier(interfaceId, "get_containers"),
                _propertyBuilder, InventoryDefinitions.getContainersInput.Value, InventoryDefinitions.getContainersOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.Container> GetContainersAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getContainersInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.Container>(new MethodIdentifier(interfaceId, "get_containers"),
                _propertyBuilder, InventoryDefinitions.getContainersInput.Value, InventoryDefinitions.getContainersOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.Datastore GetDatastores(evteto.hcx.inventory.model.Filter filter) {
            return GetDatastores(filter, null, null);
        }

        /// <summary>
        /// Returns a Datastore decoded from the datastore struct, not the VCDatastorePost of the
        /// cluster-filter query.
        /// </summary>
        public evteto.hcx.inventory.model.Datastore GetDatastores(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getDatastoresInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.Datastore>(new MethodIdentifier(interfaceId, "get_datastores"),
                _propertyBuilder, InventoryDefinitions.getDatastoresInput.Value, InventoryDefinitions.getDatastoresOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.Datastore> GetDatastoresAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getDatastoresInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.Datastore>(new MethodIdentifier(interfaceId, "get_datastores"),
                _propertyBuilder, InventoryDefinitions.getDatastoresInput.Value, InventoryDefinitions.getDatastoresOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.StorageProfile GetStorageProfiles(evteto.hcx.inventory.model.Filter filter) {
            return GetStorageProfiles(filter, null, null);
        }

        /// <summary>
        /// Sends the Filter to storageProfiles/list and decodes the reply as StorageProfile.
        /// </summary>
        public evteto.hcx.inventory.model.StorageProfile GetStorageProfiles(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getStorageProfilesInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.StorageProfile>(new MethodIdentifier(interfaceId, "get_storage_profiles"),
                _propertyBuilder, InventoryDefinitions.getStorageProfilesInput.Value, InventoryDefinitions.getStorageProfilesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.StorageProfile> GetStorageProfilesAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getStorageProfilesInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.StorageProfile>(new MethodIdentifier(interfaceId, "get_storage_profiles"),
                _propertyBuilder, InventoryDefinitions.getStorageProfilesInput.Value, InventoryDefinitions.getStorageProfilesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.Network GetNetworks(evteto.hcx.inventory.model.Filter filter) {
            return GetNetworks(filter, null, null);
        }

        /// <summary>
        /// Sends the Filter to networks/list and decodes the reply as Network.
        /// </summary>
        public evteto.hcx.inventory.model.Network GetNetworks(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getNetworksInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.Network>(new MethodIdentifier(interfaceId, "get_networks"),
                _propertyBuilder, InventoryDefinitions.getNetworksInput.Value, InventoryDefinitions.getNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.Network> GetNetworksAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getNetworksInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.Network>(new MethodIdentifier(interfaceId, "get_networks"),
                _propertyBuilder, InventoryDefinitions.getNetworksInput.Value, InventoryDefinitions.getNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.MetricsResponse FleetMetrics(evteto.hcx.inventory.model.MetricsRequest metricsRequest) {
            return FleetMetrics(metricsRequest, null, null);
        }

        /// <summary>
        /// metricsRequest is stored under metrics_request, the registered body of the POST to
        /// /hybridity/api/metrics/fleet, and the reply is decoded as MetricsResponse.
        /// </summary>
        public evteto.hcx.inventory.model.MetricsResponse FleetMetrics(evteto.hcx.inventory.model.MetricsRequest metricsRequest, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.fleetMetricsInput.Value, converter);
            _propertyBuilder.AddStructField("metrics_request", metricsRequest);
            return base.InvokeMethod<evteto.hcx.inventory.model.MetricsResponse>(new MethodIdentifier(interfaceId, "fleet_metrics"),
                _propertyBuilder, InventoryDefinitions.fleetMetricsInput.Value, InventoryDefinitions.fleetMetricsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Task<evteto.hcx.inventory.model.MetricsResponse> FleetMetricsAsync(evteto.hcx.inventory.model.MetricsRequest metricsRequest) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.fleetMetricsInput.Value, converter);
            _propertyBuilder.AddStructField("metrics_request", metricsRequest);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.MetricsResponse>(new MethodIdentifier(interfaceId, "fleet_metrics"),
                _propertyBuilder, InventoryDefinitions.fleetMetricsInput.Value, InventoryDefinitions.fleetMetricsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.inventory.model.VirtualMachine GetVirtualMachines(evteto.hcx.inventory.model.Filter filter) {
            return GetVirtualMachines(filter, null, null);
        }

        /// <summary>
        /// Sends the Filter to vms/list and decodes the reply as VirtualMachine.
        /// </summary>
        public evteto.hcx.inventory.model.VirtualMachine GetVirtualMachines(evteto.hcx.inventory.model.Filter filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVirtualMachinesInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethod<evteto.hcx.inventory.model.VirtualMachine>(new MethodIdentifier(interfaceId, "get_virtual_machines"),
                _propertyBuilder, InventoryDefinitions.getVirtualMachinesInput.Value, InventoryDefinitions.getVirtualMachinesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The last async variant, built like the others: the same builder steps as the synchronous
        /// overload, with null invocation config and progress.
        /// </summary>
        public Task<evteto.hcx.inventory.model.VirtualMachine> GetVirtualMachinesAsync(evteto.hcx.inventory.model.Filter filter) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(InventoryDefinitions.getVirtualMachinesInput.Value, converter);
            _propertyBuilder.AddStructField("filter", filter);
            return base.InvokeMethodAsync<evteto.hcx.inventory.model.VirtualMachine>(new MethodIdentifier(interfaceId, "get_virtual_machines"),
                _propertyBuilder, InventoryDefinitions.getVirtualMachinesInput.Value, InventoryDefinitions.getVirtualMachinesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

    }
}
