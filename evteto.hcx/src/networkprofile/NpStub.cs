/*
 * Describes eight network profile operations and calls them through the vAPI runtime. For each
 * operation, NpDefinitions holds a lazily built input StructType, a lazily built output type and
 * an OperationDef with the operation name, URL template, HTTP method and content types. Its static
 * constructor then registers which input field each operation takes as request body, path variable
 * or request parameter. Each NpStub method fills a StructValueBuilder against the operation's
 * input type and passes it, together with the output type and the standard error type, to the base
 * Stub's InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.networkprofile {
    /// <summary>
    /// The input and output types and the REST mapping of each Np (network profile) operation.
    /// </summary>
    public class NpDefinitions {
        /// <summary>
        /// Every input struct here is named "operation-input" and bound to plain StructValue, so
        /// only its field map tells it apart from the others. Its keys are shared with the rest of
        /// this file: each AddStructField call in the stub and each registration in the static
        /// constructor names a field declared in one of these maps. network_profile_payload, for
        /// instance, appears in this map, in CreateNetworkProfile and in the RegisterRequestBody
        /// call, and renaming it in one place only leaves the others pointing at a field that is
        /// not declared.
        /// </summary>
        public static Lazy<StructType> createNetworkProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The payload definition is read inside a Lazy delegate, so
            // networkProfilePayload.Value is evaluated only when that delegate runs and not while
            // this map is built.
            fields.Add("network_profile_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayload.Value)));
            // No operation input in this class has struct-level validators; each one passes null.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Four operations, the two creates, delete and modify, return the same single
        /// NetworkProfileJobResult, while three of the four reads wrap their result struct in
        /// ListType.
        /// </summary>
        public static Lazy<IType> createNetworkProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResult.Value)));
        /// <summary>
        /// The name, URL template and HTTP method describe the REST call. This URL has no
        /// placeholder, and the input's only field is registered as the request body in the static
        /// constructor. Both trailing arguments are application/json.
        /// </summary>
        public static OperationDef createNetworkProfileDef = new OperationDef("create_network_profile", "/hybridity/api/networks", "POST", "application/json", "application/json");
        /// <summary>
        /// Same field map as createNetworkProfileInput, but a separate Lazy, so each one builds its
        /// own StructType.
        /// </summary>
        public static Lazy<StructType> createOrgVdcNetworkProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("network_profile_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayload.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> createOrgVdcNetworkProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResult.Value)));
        /// <summary>
        /// Same input and output shapes as create_network_profile; only the operation name and the
        /// /orgVdc URL differ, so the two stub methods build identical inputs.
        /// </summary>
        public static OperationDef createOrgVdcNetworkProfileDef = new OperationDef("create_org_vdc_network_profile", "/hybridity/api/networks/orgVdc", "POST", "application/json", "application/json");
        public static Lazy<StructType> deleteNetworkProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A bare StringType, not wrapped in OptionalType, unlike the endpoint_id input further
            // down.
            fields.Add("network_profile_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> deleteNetworkProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResult.Value)));
        /// <summary>
        /// The DELETE and GET definitions pass null as the last argument. The POST and PUT
        /// definitions, each of which has a body registered, pass application/json there.
        /// </summary>
        public static OperationDef deleteNetworkProfileDef = new OperationDef("delete_network_profile", "/hybridity/api/networks/{networkProfileId}", "DELETE", "application/json", null);
        public static Lazy<StructType> getExternalNetworksInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Nothing is registered as a body for this GET; org_id is mapped to the orgId request
            // parameter in the static constructor.
            fields.Add("org_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// A list of external network structs; the stub's generic return argument, a List of the
        /// matching model class, must stay in step with this ListType.
        /// </summary>
        public static Lazy<IType> getExternalNetworksOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.extenalNetwork.Value))));
        public static OperationDef getExternalNetworksDef = new OperationDef("get_external_networks", "/hybridity/api/networks/externalNetworks", "GET", "application/json", null);
        public static Lazy<StructType> getNetworkBackingsInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A read sent as a POST, with the filter struct registered as its body; the result is
            // one NetworkBackings struct rather than a list.
            fields.Add("network_backing_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkBackingFilter.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getNetworkBackingsOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkBackings.Value)));
        public static OperationDef getNetworkBackingsDef = new OperationDef("get_network_backings", "/hybridity/api/networks/backings/query", "POST", "application/json", "application/json");
        public static Lazy<StructType> getNetworkProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("network_profile_filter", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.NPFilter.Value)));
            // endpoint_id is the only OptionalType input among the eight operations, so it may be
            // left unset, while the filter is declared without OptionalType.
            fields.Add("endpoint_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// A list of network profile structs, even though the operation name is singular.
        /// </summary>
        public static Lazy<IType> getNetworkProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfile.Value))));
        public static OperationDef getNetworkProfileDef = new OperationDef("get_network_profile", "/hybridity/api/networks/query", "POST", "application/json", "application/json");
        /// <summary>
        /// Same one-string input shape as getExternalNetworksInput, under a separate Lazy.
        /// </summary>
        public static Lazy<StructType> getVDCNetworksInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("org_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// A list of VDC network structs, the third of the list-returning outputs.
        /// </summary>
        public static Lazy<IType> getVDCNetworksOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.VDCNetwork.Value))));
        /// <summary>
        /// The operation name keeps the uppercase VDC, and the stub's MethodIdentifier repeats
        /// "get_VDC_networks" character for character.
        /// </summary>
        public static OperationDef getVDCNetworksDef = new OperationDef("get_VDC_networks", "/hybridity/api/networks/vdcNetworks", "GET", "application/json", null);
        /// <summary>
        /// The id field comes first and the payload second, the same order in which
        /// ModifyNetworkProfile adds them.
        /// </summary>
        public static Lazy<StructType> modifyNetworkProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("network_profile_id", new StringType());
            fields.Add("network_profile_payload", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfilePayload.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Same job result output as the create and delete operations.
        /// </summary>
        public static Lazy<IType> modifyNetworkProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.networkprofile.model.StructDefinitions.networkProfileJobResult.Value)));
        /// <summary>
        /// Shares its URL template with delete_network_profile; the HTTP method, PUT rather than
        /// DELETE, is what separates the two.
        /// </summary>
        public static OperationDef modifyNetworkProfileDef = new OperationDef("modify_network_profile", "/hybridity/api/networks/{networkProfileId}", "PUT", "application/json", "application/json");
        /// <summary>
        /// C# runs static field initializers in textual order, so the eight OperationDef fields
        /// above are already assigned when this list is built; moving this declaration above them
        /// would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createNetworkProfileDef, createOrgVdcNetworkProfileDef, deleteNetworkProfileDef, getExternalNetworksDef, getNetworkBackingsDef, getNetworkProfileDef, getVDCNetworksDef, modifyNetworkProfileDef
        };

        /// <summary>
        /// Runs after every static field initializer, so each OperationDef already exists; no Lazy
        /// input type is forced here. Each registration pairs a name used in the REST call, written
        /// in camelCase, with the snake_case input field it is filled from, and that field must be
        /// declared in the matching input map.
        /// </summary>
        static NpDefinitions() {
            // Both creates register network_profile_payload as the request body, and their input
            // maps hold that field and nothing else.
            createNetworkProfileDef.RegisterRequestBody("network_profile_payload");
            createOrgVdcNetworkProfileDef.RegisterRequestBody("network_profile_payload");
            // networkProfileId is the {networkProfileId} placeholder in the delete URL and
            // network_profile_id the input field that fills it, so an id of np-1 fills the
            // template as /hybridity/api/networks/np-1.
            deleteNetworkProfileDef.RegisterPathVariable("networkProfileId", "network_profile_id");
            // Both org-scoped reads map the input field org_id to the request parameter orgId.
            getExternalNetworksDef.RegisterRequestParam("orgId", "org_id");
            getNetworkBackingsDef.RegisterRequestBody("network_backing_filter");
            // get_network_profile is the only operation registered with both a body and a request
            // parameter.
            getNetworkProfileDef.RegisterRequestBody("network_profile_filter");
            getNetworkProfileDef.RegisterRequestParam("endpointId", "endpoint_id");
            getVDCNetworksDef.RegisterRequestParam("orgId", "org_id");
            // Modify is the only operation with both a path variable and a body; its two
            // registrations use the same field keys as modifyNetworkProfileInput.
            modifyNetworkProfileDef.RegisterPathVariable("networkProfileId", "network_profile_id");
            modifyNetworkProfileDef.RegisterRequestBody("network_profile_payload");
        }
    }

    /// <summary>
    /// Calls the Np operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class NpStub : evteto.vapi.bindings.Stub, evteto.hcx.networkprofile.Np, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every call made through this stub is addressed to the interface
        /// com.evteto.hcx.networkprofile.np, and each method pairs the inherited interfaceId with
        /// its own operation name.
        /// </summary>
        public NpStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.networkprofile.np"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with null as the TypeConverter.
        /// </summary>
        public NpStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Passes null for both the progress callback and the invocation config.
            return CreateNetworkProfile(networkProfilePayload, null, null);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the same input StructType that is later handed to InvokeMethod,
            // together with the converter from the base Stub. The key added must be one declared
            // in createNetworkProfileInput, and it must be the same key the static constructor
            // registers as the body.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.createNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            // The literal "create_network_profile" appears both here and in
            // createNetworkProfileDef, so renaming the operation means changing both. The standard
            // error struct is the only expected error type listed, and a new list and Lazy
            // reference are built for it on every call.
            return base.InvokeMethod<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "create_network_profile"),
                _propertyBuilder, NpDefinitions.createNetworkProfileInput.Value, NpDefinitions.createNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // Passes null for both trailing arguments, as every short overload in this class does.
            return CreateNetworkProfileAsync(networkProfilePayload, null, null);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input as the synchronous CreateNetworkProfile, from the same Lazy
            // input type.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.createNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            // Not marked async, so anything thrown while building the input reaches the caller
            // directly instead of through the returned Task.
            return base.InvokeMethodAsync<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "create_network_profile"),
                _propertyBuilder, NpDefinitions.createNetworkProfileInput.Value, NpDefinitions.createNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            return CreateOrgVdcNetworkProfile(networkProfilePayload, null, null);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult CreateOrgVdcNetworkProfile(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Identical to CreateNetworkProfile except for the org VDC input and output
            // definitions and the create_org_vdc_network_profile operation name.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.createOrgVdcNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            return base.InvokeMethod<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "create_org_vdc_network_profile"),
                _propertyBuilder, NpDefinitions.createOrgVdcNetworkProfileInput.Value, NpDefinitions.createOrgVdcNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            return CreateOrgVdcNetworkProfileAsync(networkProfilePayload, null, null);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> CreateOrgVdcNetworkProfileAsync(evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.createOrgVdcNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            return base.InvokeMethodAsync<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "create_org_vdc_network_profile"),
                _propertyBuilder, NpDefinitions.createOrgVdcNetworkProfileInput.Value, NpDefinitions.createOrgVdcNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId) {
            return DeleteNetworkProfile(networkProfileId, null, null);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult DeleteNetworkProfile(string networkProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.deleteNetworkProfileInput.Value, converter);
            // The id is added as an ordinary input field; NpDefinitions registers
            // network_profile_id as the networkProfileId path variable of the DELETE URL.
            _propertyBuilder.AddStructField("network_profile_id", networkProfileId);
            return base.InvokeMethod<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "delete_network_profile"),
                _propertyBuilder, NpDefinitions.deleteNetworkProfileInput.Value, NpDefinitions.deleteNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId) {
            return DeleteNetworkProfileAsync(networkProfileId, null, null);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> DeleteNetworkProfileAsync(string networkProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.deleteNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_id", networkProfileId);
            // Same request as DeleteNetworkProfile, returned as the Task from InvokeMethodAsync.
            return base.InvokeMethodAsync<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "delete_network_profile"),
                _propertyBuilder, NpDefinitions.deleteNetworkProfileInput.Value, NpDefinitions.deleteNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId) {
            return GetExternalNetworks(orgId, null, null);
        }

        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork> GetExternalNetworks(string orgId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getExternalNetworksInput.Value, converter);
            // org_id is the only input field, and it is registered as the orgId request parameter
            // rather than as a body.
            _propertyBuilder.AddStructField("org_id", orgId);
            // The generic argument, a List of ExtenalNetwork, matches the ListType in
            // getExternalNetworksOutput; changing one without the other leaves the two out of
            // step.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>>(new MethodIdentifier(interfaceId, "get_external_networks"),
                _propertyBuilder, NpDefinitions.getExternalNetworksInput.Value, NpDefinitions.getExternalNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId) {
            return GetExternalNetworksAsync(orgId, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>> GetExternalNetworksAsync(string orgId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getExternalNetworksInput.Value, converter);
            _propertyBuilder.AddStructField("org_id", orgId);
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.hcx.networkprofile.model.ExtenalNetwork>>(new MethodIdentifier(interfaceId, "get_external_networks"),
                _propertyBuilder, NpDefinitions.getExternalNetworksInput.Value, NpDefinitions.getExternalNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public evteto.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter) {
            return GetNetworkBackings(networkBackingFilter, null, null);
        }

        public evteto.hcx.networkprofile.model.NetworkBackings GetNetworkBackings(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getNetworkBackingsInput.Value, converter);
            // The filter struct is registered as the request body of a POST, and the result is one
            // NetworkBackings struct, not a list.
            _propertyBuilder.AddStructField("network_backing_filter", networkBackingFilter);
            return base.InvokeMethod<evteto.hcx.networkprofile.model.NetworkBackings>(new MethodIdentifier(interfaceId, "get_network_backings"),
                _propertyBuilder, NpDefinitions.getNetworkBackingsInput.Value, NpDefinitions.getNetworkBackingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter) {
            return GetNetworkBackingsAsync(networkBackingFilter, null, null);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkBackings> GetNetworkBackingsAsync(evteto.hcx.networkprofile.model.NetworkBackingFilter networkBackingFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getNetworkBackingsInput.Value, converter);
            _propertyBuilder.AddStructField("network_backing_filter", networkBackingFilter);
            // Async form of the same POST, with the filter as body, returned as a Task.
            return base.InvokeMethodAsync<evteto.hcx.networkprofile.model.NetworkBackings>(new MethodIdentifier(interfaceId, "get_network_backings"),
                _propertyBuilder, NpDefinitions.getNetworkBackingsInput.Value, NpDefinitions.getNetworkBackingsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Passes the caller's filter and endpointId on unchanged, with null progress and config.
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId) {
            return GetNetworkProfile(networkProfileFilter, endpointId, null, null);
        }

        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile> GetNetworkProfile(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getNetworkProfileInput.Value, converter);
            // Both inputs go into one builder: the filter is registered as the body and
            // endpoint_id as the endpointId request parameter.
            _propertyBuilder.AddStructField("network_profile_filter", networkProfileFilter);
            // endpoint_id is declared OptionalType, so a null endpointId is an accepted input
            // here, unlike the filter.
            _propertyBuilder.AddStructField("endpoint_id", endpointId);
            return base.InvokeMethod<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>>(new MethodIdentifier(interfaceId, "get_network_profile"),
                _propertyBuilder, NpDefinitions.getNetworkProfileInput.Value, NpDefinitions.getNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId) {
            return GetNetworkProfileAsync(networkProfileFilter, endpointId, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>> GetNetworkProfileAsync(evteto.hcx.networkprofile.model.NPFilter networkProfileFilter, string endpointId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same two fields as GetNetworkProfile, in the same order, added before the Task is
            // requested.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_filter", networkProfileFilter);
            _propertyBuilder.AddStructField("endpoint_id", endpointId);
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.hcx.networkprofile.model.NetworkProfile>>(new MethodIdentifier(interfaceId, "get_network_profile"),
                _propertyBuilder, NpDefinitions.getNetworkProfileInput.Value, NpDefinitions.getNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId) {
            return GetVDCNetworks(orgId, null, null);
        }

        public System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork> GetVDCNetworks(string orgId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getVDCNetworksInput.Value, converter);
            _propertyBuilder.AddStructField("org_id", orgId);
            // The generic return type is the list that getVDCNetworksOutput wraps in ListType,
            // with the same orgId request parameter mapping as GetExternalNetworks.
            return base.InvokeMethod<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>>(new MethodIdentifier(interfaceId, "get_VDC_networks"),
                _propertyBuilder, NpDefinitions.getVDCNetworksInput.Value, NpDefinitions.getVDCNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId) {
            return GetVDCNetworksAsync(orgId, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>> GetVDCNetworksAsync(string orgId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same org_id input as the synchronous GetVDCNetworks.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.getVDCNetworksInput.Value, converter);
            _propertyBuilder.AddStructField("org_id", orgId);
            return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.hcx.networkprofile.model.VDCNetwork>>(new MethodIdentifier(interfaceId, "get_VDC_networks"),
                _propertyBuilder, NpDefinitions.getVDCNetworksInput.Value, NpDefinitions.getVDCNetworksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            // The argument order matches the input field order: id first, then payload.
            return ModifyNetworkProfile(networkProfileId, networkProfilePayload, null, null);
        }

        public evteto.hcx.networkprofile.model.NetworkProfileJobResult ModifyNetworkProfile(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.modifyNetworkProfileInput.Value, converter);
            // The id and the payload go into one input struct; NpDefinitions registers the first
            // as the path variable and the second as the PUT body.
            _propertyBuilder.AddStructField("network_profile_id", networkProfileId);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            return base.InvokeMethod<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "modify_network_profile"),
                _propertyBuilder, NpDefinitions.modifyNetworkProfileInput.Value, NpDefinitions.modifyNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload) {
            return ModifyNetworkProfileAsync(networkProfileId, networkProfilePayload, null, null);
        }

        public System.Threading.Tasks.Task<evteto.hcx.networkprofile.model.NetworkProfileJobResult> ModifyNetworkProfileAsync(string networkProfileId, evteto.hcx.networkprofile.model.NetworkProfilePayload networkProfilePayload, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(NpDefinitions.modifyNetworkProfileInput.Value, converter);
            _propertyBuilder.AddStructField("network_profile_id", networkProfileId);
            _propertyBuilder.AddStructField("network_profile_payload", networkProfilePayload);
            // Async form of ModifyNetworkProfile; both fields are already in the builder when
            // InvokeMethodAsync is called.
            return base.InvokeMethodAsync<evteto.hcx.networkprofile.model.NetworkProfileJobResult>(new MethodIdentifier(interfaceId, "modify_network_profile"),
                _propertyBuilder, NpDefinitions.modifyNetworkProfileInput.Value, NpDefinitions.modifyNetworkProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
    }
}
