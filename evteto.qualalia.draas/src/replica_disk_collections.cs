/*
 * Lists replica disk collections for an org and SDDC, optionally filtered by a datastore, through
 * one remote GET operation. ReplicaDiskCollectionsDefinitions holds the lazily built input and
 * output types and the route, and its static constructor binds input fields to route placeholders
 * and query parameters. ReplicaDiskCollectionsStub packs the caller's arguments into a struct of
 * that input type and hands it, with the expected error types, to the inherited invoke methods,
 * either blocking or task-returning.
 */
namespace evteto.qualalia.draas {
    using System;
    using System.Collections.Generic;
    using vapi.bindings;
    using vapi.bindings.type;
    using vapi.data;
    using vapi.core;
    using vapi.std;
    using vapi.bindings.client;
    using vapi.inner.bindings;

    public class ReplicaDiskCollectionsDefinitions {
        /// <summary>
        /// Built on first access to Value and cached after that. org and sddc are required strings,
        /// while datastore_mo_id is wrapped in OptionalType so callers may leave it out. The
        /// validators list is null, so no cross-field constraints are attached.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            fields.Add("datastore_mo_id", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The element type is resolved through a nested Lazy, so the model definition is only
        /// looked up on first use; it matches the List&lt;ReplicaDiskCollection&gt; that the stub
        /// returns.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.replicaDiskCollection.Value)));
        });

        /// <summary>
        /// The {org} and {sddc} placeholders are filled from the input fields registered in the
        /// static constructor below.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery/replica-disk-collections", "GET", "application/json", "application/json");
        public static readonly List<OperationDef> __operationDefs = 
            new List<OperationDef> { get_Def };

        /// <summary>
        /// Field initializers run before this body, so get_Def already exists here. The first
        /// argument names the route element and the second the input field. datastore_mo_id becomes
        /// a request parameter because the path has no placeholder for it.
        /// </summary>
        static ReplicaDiskCollectionsDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            get_Def.RegisterRequestParam("datastore_mo_id", "datastore_mo_id");
        }
    }
    public class ReplicaDiskCollectionsStub : Stub, ReplicaDiskCollections, IService {

        /// <summary>
        /// The Get methods later pair the inherited interfaceId with the operation name "get".
        /// </summary>
        public ReplicaDiskCollectionsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.draas.replica_disk_collections"), config) {
        }

        public ReplicaDiskCollectionsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>Retrieve partially written replica disk collections incase of a failed task execution</summary>
        public List<evteto.qualalia.draas.model.ReplicaDiskCollection> Get(string org, string sddc, string datastoreMoId) {
            // Delegates to the full overload with no progress callback and no invocation config.
            return this.Get(org, sddc, datastoreMoId, null, null);
        }
        /// <summary>Retrieve partially written replica disk collections incase of a failed task execution</summary>
        public System.Threading.Tasks.Task<List<evteto.qualalia.draas.model.ReplicaDiskCollection>> GetAsync(string org, string sddc, string datastoreMoId) {
            return this.GetAsync(org, sddc, datastoreMoId, null, null);
        }
        /// <summary>Retrieve partially written replica disk collections incase of a failed task execution</summary>
        public List<evteto.qualalia.draas.model.ReplicaDiskCollection> Get(string org, string sddc, string datastoreMoId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the same cached input type that is passed again to InvokeMethod,
            // and each name given to AddStructField must match a key of get_Input exactly.
            StructValueBuilder builder = new StructValueBuilder(ReplicaDiskCollectionsDefinitions.get_Input.Value, converter);
            builder.AddStructField("org",org);
            builder.AddStructField("sddc",sddc);
            builder.AddStructField("datastore_mo_id",datastoreMoId);

            // These are the error types the call declares it may raise. Each one is resolved
            // lazily from the standard error definitions.
            List<IType> errors = new List<IType>();
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            return InvokeMethod<List<evteto.qualalia.draas.model.ReplicaDiskCollection>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ReplicaDiskCollectionsDefinitions.get_Input.Value, ReplicaDiskCollectionsDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }

        /// <summary>Retrieve partially written replica disk collections incase of a failed task execution</summary>
        public System.Threading.Tasks.Task<List<evteto.qualalia.draas.model.ReplicaDiskCollection>> GetAsync(string org, string sddc, string datastoreMoId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input and error list as the blocking Get, so any change to field
            // names or errors has to be made in both methods.
            StructValueBuilder builder = new StructValueBuilder(ReplicaDiskCollectionsDefinitions.get_Input.Value, converter);
            builder.AddStructField("org",org);
            builder.AddStructField("sddc",sddc);
            builder.AddStructField("datastore_mo_id",datastoreMoId);

            List<IType> errors = new List<IType>();
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)));
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)));
            errors.Add(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
            // Takes the same arguments as the blocking call but goes through InvokeMethodAsync and
            // returns a task.
            return InvokeMethodAsync<List<evteto.qualalia.draas.model.ReplicaDiskCollection>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ReplicaDiskCollectionsDefinitions.get_Input.Value, ReplicaDiskCollectionsDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }

    }
    public class ReplicaDiskCollectionsTypes {

    }
}
