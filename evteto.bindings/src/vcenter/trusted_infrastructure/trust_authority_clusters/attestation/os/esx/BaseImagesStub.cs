/*
 * Wraps four remote operations on a cluster's base images (import from an image database, list,
 * delete and get), each sent through the InvokeMethod call inherited from Stub. Each operation has
 * a short overload that forwards with a null progress callback and a null invocation config. The
 * full overload packs its arguments into a StructValueBuilder shaped by the matching
 * BaseImagesDefinitions input. It then names the operation with a MethodIdentifier under the
 * interfaceId fixed at construction, and declares a string result plus the error types the call
 * may report.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx {
    /// <summary>
    /// Implements BaseImages and IService by turning each typed call into a generic invocation
    /// handled by the Stub base class.
    /// </summary>
    public class BaseImagesStub : Stub, BaseImages, IService {

        /// <summary>
        /// The interface identifier string is fixed here, and every operation name used below is
        /// combined with it through interfaceId.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.os.esx.base_images"), config) { }

        /// <summary>
        /// Forwards to the main constructor with a null type converter, for callers that have only
        /// a provider and a configuration.
        /// </summary>
        public BaseImagesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }


        /// <summary>
        /// Short form that sends no progress callback and no invocation config.
        /// </summary>
        public string ImportFromImgdb_Task(string cluster, byte[] imgdb) { return ImportFromImgdb_Task(cluster, imgdb, null, null); }

        public string ImportFromImgdb_Task(string cluster, byte[] imgdb, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The same importFromImgdbInput definition is passed to InvokeMethod below, so the
            // builder and the call describe one input shape and should be changed together.
            StructValueBuilder script_params_builder = new StructValueBuilder(BaseImagesDefinitions.importFromImgdbInput.Value, converter);
            script_params_builder.AddStructField("cluster", cluster);
            // The image database travels as a byte array field named "imgdb". The field names are
            // string keys and must stay in step with the input definition.
            script_params_builder.AddStructField("imgdb", imgdb);
            // Declares five error types, and alreadyExists appears only for this import. Each is
            // wrapped in a Lazy TypeReferenceImpl, so a StructDefinitions value is read only when
            // the reference is resolved. InvokeMethod takes the invocation config before the
            // progress callback, which is the reverse of this method's parameter order.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "import_from_imgdb$task"), script_params_builder, BaseImagesDefinitions.importFromImgdbInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short form of List_Task with no progress callback and no invocation config.
        /// </summary>
        public string List_Task(string cluster, BaseImagesTypes.FilterSpec spec) { return List_Task(cluster, spec, null, null); }

        /// <summary>
        /// The filter spec is passed as a typed BaseImagesTypes.FilterSpec and added as the "spec"
        /// field.
        /// </summary>
        public string List_Task(string cluster, BaseImagesTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder script_params_builder = new StructValueBuilder(BaseImagesDefinitions.listInput.Value, converter);
            script_params_builder.AddStructField("cluster", cluster);
            script_params_builder.AddStructField("spec", spec);
            // Lists four error types (error, invalidArgument, notFound, unauthenticated). Unlike
            // the import, it has no alreadyExists.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list$task"), script_params_builder, BaseImagesDefinitions.listInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short form of Delete_Task with no progress callback and no invocation config.
        /// </summary>
        public string Delete_Task(string cluster, string version) { return Delete_Task(cluster, version, null, null); }

        /// <summary>
        /// Identifies the image to delete by the cluster and version strings, each added under its
        /// own field name.
        /// </summary>
        public string Delete_Task(string cluster, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder script_params_builder = new StructValueBuilder(BaseImagesDefinitions.deleteInput.Value, converter);
            script_params_builder.AddStructField("cluster", cluster);
            script_params_builder.AddStructField("version", version);
            // Sends "delete$task" under interfaceId with the same four error types as the list
            // call.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), script_params_builder, BaseImagesDefinitions.deleteInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short form of Get_Task with no progress callback and no invocation config.
        /// </summary>
        public string Get_Task(string cluster, string version) { return Get_Task(cluster, version, null, null); }

        public string Get_Task(string cluster, string version, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The input definition here is get_Input, with an underscore, and the same name is
            // passed again to InvokeMethod below.
            StructValueBuilder script_params_builder = new StructValueBuilder(BaseImagesDefinitions.get_Input.Value, converter);
            script_params_builder.AddStructField("cluster", cluster);
            script_params_builder.AddStructField("version", version);
            // Sends "get$task" with the four error types shared by list and delete, and returns
            // the string result.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get$task"), script_params_builder, BaseImagesDefinitions.get_Input.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
        }


    }

}
