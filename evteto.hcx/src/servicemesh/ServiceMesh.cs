/*
 * Client bindings for the service mesh REST operations, in three layers. The ServiceMesh interface
 * offers five operations, each in a short form, a form with progress and invocation config, and an
 * async form. ServiceMeshDefinitions describes each operation: a lazily built input struct, a
 * reference to its output struct, and an OperationDef with the path, HTTP verb and content types.
 * Its static constructor then says which input fields go to the request body, the path or the
 * request parameters. ServiceMeshStub packs the caller's arguments into a struct value keyed by
 * those input field names and hands it, with the types, to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Field names and operation name strings must match in all three places.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.servicemesh {
    /// <summary>
    /// The service mesh operations: create, list, read, update (also a resync, with the mesh as it stands) and delete; each change starts an interconnect task whose id the post response carries.
    /// </summary>
    public interface ServiceMesh : evteto.vapi.bindings.IService {
        /// <summary>
        /// In ServiceMeshStub the one-argument form forwards null for both progress and invocation
        /// config. The async form takes neither, so a caller who needs either must use the
        /// synchronous overload.
        /// </summary>
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh);
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> CreateServiceMeshAsync(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh);
        evteto.hcx.servicemesh.model.ServiceMeshListResponse GetServiceMeshes();
        evteto.hcx.servicemesh.model.ServiceMeshListResponse GetServiceMeshes(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshListResponse> GetServiceMeshesAsync();
        evteto.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId);
        evteto.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId);
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse UpdateServiceMesh(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh);
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse UpdateServiceMesh(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> UpdateServiceMeshAsync(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh);
        /// <summary>
        /// force is nullable because deleteServiceMeshInput declares it as an optional boolean, so
        /// passing null is a valid call.
        /// </summary>
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool? force);
        evteto.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, bool? force);
    }

    /// <summary>
    /// The input and output types and the REST mapping of each ServiceMesh operation.
    /// </summary>
    public class ServiceMeshDefinitions {
        /// <summary>
        /// Holds a single field, service_mesh, whose type is a lazy reference to the model's
        /// serviceMesh struct, so that struct is looked up only when this type is first used. Every
        /// input struct here is named "operation-input" and passes no validators.
        /// </summary>
        public static Lazy<StructType> createServiceMeshInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service_mesh", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMesh.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Create, update and delete all point to the same post response struct, so their results
        /// are read the same way.
        /// </summary>
        public static Lazy<IType> createServiceMeshOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value)));
        /// <summary>
        /// The arguments are operation name, path, verb and two content types. Only create and
        /// update pass a second content type, and only those two register a request body in the
        /// static constructor.
        /// </summary>
        public static OperationDef createServiceMeshDef = new OperationDef("create_service_mesh", "/hybridity/api/interconnect/serviceMesh", "POST", "application/json", "application/json");
        /// <summary>
        /// The field dictionary is empty because listing takes no input, and the static constructor
        /// registers nothing for this operation.
        /// </summary>
        public static Lazy<StructType> getServiceMeshesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getServiceMeshesOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMeshListResponse.Value)));
        /// <summary>
        /// This uses the same path as create and differs only in verb, so the verb alone picks list
        /// or create on the server route.
        /// </summary>
        public static OperationDef getServiceMeshesDef = new OperationDef("get_service_meshes", "/hybridity/api/interconnect/serviceMesh", "GET", "application/json", null);
        /// <summary>
        /// The lone string field service_mesh_id is bound to the {serviceMeshId} path placeholder
        /// in the static constructor.
        /// </summary>
        public static Lazy<StructType> getServiceMeshInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service_mesh_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getServiceMeshOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMeshGetResponse.Value)));
        /// <summary>
        /// The {serviceMeshId} placeholder is filled from the input field service_mesh_id. For
        /// example, id "m1" gives /hybridity/api/interconnect/serviceMesh/m1.
        /// </summary>
        public static OperationDef getServiceMeshDef = new OperationDef("get_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "GET", "application/json", null);
        /// <summary>
        /// The update input carries the id, which goes to the path, and the whole mesh, which goes
        /// to the body. A resync sends the mesh unchanged through this same operation.
        /// </summary>
        public static Lazy<StructType> updateServiceMeshInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service_mesh_id", new StringType());
            fields.Add("service_mesh", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMesh.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> updateServiceMeshOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value)));
        /// <summary>
        /// This is a PUT on the same per-mesh path as get and delete. It returns the post response,
        /// not the get response.
        /// </summary>
        public static OperationDef updateServiceMeshDef = new OperationDef("update_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "PUT", "application/json", "application/json");
        /// <summary>
        /// The delete input has the id for the path and an optional force flag sent as a request
        /// parameter.
        /// </summary>
        public static Lazy<StructType> deleteServiceMeshInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service_mesh_id", new StringType());
            // Wrapping BooleanType in OptionalType lets the stub add a null force without breaking
            // the declared type.
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> deleteServiceMeshOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.servicemesh.model.StructDefinitions.serviceMeshPostResponse.Value)));
        public static OperationDef deleteServiceMeshDef = new OperationDef("delete_service_mesh", "/hybridity/api/interconnect/serviceMesh/{serviceMeshId}", "DELETE", "application/json", null);
        /// <summary>
        /// Static field initializers run in textual order, so the five defs above are already built
        /// when this list is made. Moving the list above them would fill it with nulls. The list
        /// holds the same objects the static constructor changes later.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createServiceMeshDef, getServiceMeshesDef, getServiceMeshDef, updateServiceMeshDef, deleteServiceMeshDef
        };

        /// <summary>
        /// The static constructor runs after all field initializers, so it registers bindings on
        /// OperationDef instances that are already in __operationDefs. In each RegisterPathVariable
        /// call the first name is the path placeholder and the second is the input field. Renaming
        /// an input field means changing it here, in the input struct and in the stub.
        /// </summary>
        static ServiceMeshDefinitions() {
            createServiceMeshDef.RegisterRequestBody("service_mesh");
            getServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
            updateServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
            updateServiceMeshDef.RegisterRequestBody("service_mesh");
            deleteServiceMeshDef.RegisterPathVariable("serviceMeshId", "service_mesh_id");
            deleteServiceMeshDef.RegisterRequestParam("force", "force");
        }
    }

    /// <summary>
    /// Calls the ServiceMesh operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class ServiceMeshStub : evteto.vapi.bindings.Stub, evteto.hcx.servicemesh.ServiceMesh, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier in this stub is built from,
        /// using the inherited interfaceId. The provider, converter and config go to the base Stub
        /// unchanged.
        /// </summary>
        public ServiceMeshStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.servicemesh.service_mesh"), config) {
        }

        /// <summary>
        /// Forwards to the main constructor with a null type converter. Whatever the base Stub does
        /// with a null converter then applies to every call.
        /// </summary>
        public ServiceMeshStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// This shorthand passes null progress and null invocation config.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh) {
            return CreateServiceMesh(serviceMesh, null, null);
        }

        /// <summary>
        /// Builds a struct value against createServiceMeshInput, using the inherited converter to
        /// turn the model object into the field value. It then invokes "create_service_mesh" with
        /// the input and output types and a one-item error list of the standard error struct.
        /// InvokeMethod takes config before progress, the reverse of this method's parameter order.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse CreateServiceMesh(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.createServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh", serviceMesh);
            return base.InvokeMethod<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "create_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.createServiceMeshInput.Value, ServiceMeshDefinitions.createServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Builds the same struct as the synchronous create. It passes null config and progress and
        /// returns the base task directly without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> CreateServiceMeshAsync(evteto.hcx.servicemesh.model.ServiceMesh serviceMesh) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.createServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh", serviceMesh);
            return base.InvokeMethodAsync<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "create_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.createServiceMeshInput.Value, ServiceMeshDefinitions.createServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// This shorthand passes null progress and null invocation config.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshListResponse GetServiceMeshes() {
            return GetServiceMeshes(null, null);
        }

        /// <summary>
        /// The builder is made over the empty input type and no fields are added, so the request
        /// carries no arguments.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshListResponse GetServiceMeshes(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshesInput.Value, converter);
            return base.InvokeMethod<evteto.hcx.servicemesh.model.ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_service_meshes"),
                _propertyBuilder, ServiceMeshDefinitions.getServiceMeshesInput.Value, ServiceMeshDefinitions.getServiceMeshesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// The async list call builds the same empty struct and passes null for config and
        /// progress.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshListResponse> GetServiceMeshesAsync() {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshesInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.servicemesh.model.ServiceMeshListResponse>(new MethodIdentifier(interfaceId, "get_service_meshes"),
                _propertyBuilder, ServiceMeshDefinitions.getServiceMeshesInput.Value, ServiceMeshDefinitions.getServiceMeshesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// This shorthand passes null progress and null invocation config.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId) {
            return GetServiceMesh(serviceMeshId, null, null);
        }

        /// <summary>
        /// The id is stored under service_mesh_id. The path binding registered in the static
        /// constructor moves it into the URL, so it never appears in a body.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshGetResponse GetServiceMesh(string serviceMeshId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            return base.InvokeMethod<evteto.hcx.servicemesh.model.ServiceMeshGetResponse>(new MethodIdentifier(interfaceId, "get_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.getServiceMeshInput.Value, ServiceMeshDefinitions.getServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same as the synchronous get, but returns the base task and passes null for config and
        /// progress.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshGetResponse> GetServiceMeshAsync(string serviceMeshId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.getServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            return base.InvokeMethodAsync<evteto.hcx.servicemesh.model.ServiceMeshGetResponse>(new MethodIdentifier(interfaceId, "get_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.getServiceMeshInput.Value, ServiceMeshDefinitions.getServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// This shorthand passes null progress and null invocation config.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse UpdateServiceMesh(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh) {
            return UpdateServiceMesh(serviceMeshId, serviceMesh, null, null);
        }

        /// <summary>
        /// Both fields must be added under the exact keys of updateServiceMeshInput.
        /// service_mesh_id feeds the path and service_mesh feeds the request body.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse UpdateServiceMesh(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.updateServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            _propertyBuilder.AddStructField("service_mesh", serviceMesh);
            return base.InvokeMethod<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "update_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.updateServiceMeshInput.Value, ServiceMeshDefinitions.updateServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Builds the same two fields as the synchronous update and returns the base task. The
        /// async update cannot report progress or take a per-call config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> UpdateServiceMeshAsync(string serviceMeshId, evteto.hcx.servicemesh.model.ServiceMesh serviceMesh) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.updateServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            _propertyBuilder.AddStructField("service_mesh", serviceMesh);
            return base.InvokeMethodAsync<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "update_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.updateServiceMeshInput.Value, ServiceMeshDefinitions.updateServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        /// <summary>
        /// This shorthand passes null progress and null invocation config, and passes force through
        /// as given.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool? force) {
            return DeleteServiceMesh(serviceMeshId, force, null, null);
        }

        /// <summary>
        /// force is added even when null, which the optional boolean field type allows. Its value
        /// travels as the request parameter named force, and the id fills the path.
        /// </summary>
        public evteto.hcx.servicemesh.model.ServiceMeshPostResponse DeleteServiceMesh(string serviceMeshId, bool? force, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.deleteServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            _propertyBuilder.AddStructField("force", force);
            return base.InvokeMethod<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "delete_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.deleteServiceMeshInput.Value, ServiceMeshDefinitions.deleteServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same fields as the synchronous delete. Returns the base task with null config and
        /// progress.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.servicemesh.model.ServiceMeshPostResponse> DeleteServiceMeshAsync(string serviceMeshId, bool? force) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ServiceMeshDefinitions.deleteServiceMeshInput.Value, converter);
            _propertyBuilder.AddStructField("service_mesh_id", serviceMeshId);
            _propertyBuilder.AddStructField("force", force);
            return base.InvokeMethodAsync<evteto.hcx.servicemesh.model.ServiceMeshPostResponse>(new MethodIdentifier(interfaceId, "delete_service_mesh"),
                _propertyBuilder, ServiceMeshDefinitions.deleteServiceMeshInput.Value, ServiceMeshDefinitions.deleteServiceMeshOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }
    }
}
