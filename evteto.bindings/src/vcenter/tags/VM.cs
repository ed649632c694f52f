using System;
using System.Collections.Generic;
using System.Threading.Tasks;


using evteto.vapi.std;
using evteto.vapi.std.errors;

using vmw = evteto.vapi.bindings;
using vmwt = evteto.vapi.bindings.type;
using vmundr = evteto.vapi.data;



namespace evteto.vcenter.tags{
    /// <summary>
    /// Type definitions and operation metadata used by the stub to build requests and read replies
    /// for virtual machine tag links.
    /// </summary>
    public class VMDefinitions{

		public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			// Optional set of identifiers of the virtual machine tag resource type; an absent
			// filter field and an absent set are both accepted.
			fields.Add("tags", new vmwt.OptionalType(new vmwt.SetType(new vmwt.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"))));
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tags.VM.filter_spec", fields, typeof(evteto.vcenter.tags.VMTypes.FilterSpec));
		});
				

		public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("tag", new vmwt.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
			// The count is declared as an integer type and maps to the long member on Summary.
			fields.Add("count", new vmwt.IntegerType());
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tags.VM.summary", fields, typeof(evteto.vcenter.tags.VMTypes.Summary));
		});
				

		public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			// The element type is wrapped in a lazy reference so summary is resolved only when the
			// list type is first used, not while this initializer runs.
			fields.Add("tags", new vmwt.ListType(new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return summary.Value;
			}))));
			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tags.VM.list_result", fields, typeof(evteto.vcenter.tags.VMTypes.ListResult));
		});
				

		public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("filter", new vmwt.OptionalType(new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return filterSpec.Value;
			}))));
			// "operation-input" names the argument struct of the call rather than a public type;
			// it is read back as a raw StructValue.
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(vmundr.StructValue));
		});

		/// <summary>
		/// Also lazy, so building the output type does not force the list-result definition until a
		/// call needs it.
		/// </summary>
		public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
				return listResult.Value;
			}));
		});
		/// <summary>
		/// List maps to a GET on the collection path with no path variables.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/tags/vm", "GET", null, null);

		public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
			System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
			fields.Add("tag", new vmwt.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
			return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(vmundr.StructValue));
		});

		public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new vmwt.VoidType();
		});
		/// <summary>
		/// The path holds a {tag} placeholder that must be bound to an input field before the
		/// operation is used.
		/// </summary>
		public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/tags/vm/{tag}", "DELETE", null, null);

		public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

		/// <summary>
		/// The static constructor binds the delete path variable before publishing the operation
		/// list, so any reader of __operationDefs sees it already registered.
		/// </summary>
		static VMDefinitions() {
			// Maps the "{tag}" placeholder to the "tag" input field; without it the delete path
			// would not carry the identifier.
			deleteDef.RegisterPathVariable("tag", "tag");
			__operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {
				listDef,
				deleteDef,
			};
		}

    }

    
    /**
     * Users can list the tags with a category to which they have the List privilege.
     * The returned list is filtered to respect the users permission.
     *
     * Lists and deletes the tag associations of virtual machines.
     *
     */
    
    //The stub class. All methods map to the specified operations in the service.
    public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {

        
        /// <summary>
        /// The interface identifier given to the base class is the one every method identifier in
        /// this stub is built from.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider, vmw.TypeConverter typeConverter,
                        evteto.vapi.bindings.IStubConfiguration config)
            : base( iApiProvider, typeConverter,
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tags.VM"), config) {
        }

        /// <summary>
        /// Passes a null type converter, leaving the choice of converter to the base class.
        /// </summary>
        public VMStub(evteto.vapi.core.IApiProvider iApiProvider,
                        evteto.vapi.bindings.IStubConfiguration config)
            : this( iApiProvider, null, config) {
        }

        /**
        * List the identifiers of the tag associations present on virtual
    * machines.
         *
        * @param filter 
        * @return ListResult
         * The tag associations with their counts.
        * @exception evteto.vapi.std.errors.Unauthorized
         * If the user was not authorized for this operation.
        */
        public VMTypes.ListResult List(VMTypes.FilterSpec filter) {
                // Forwards with no progress callback and no per-call configuration.
                return List(filter, null, null);
        }
        
        public VMTypes.ListResult List(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the argument struct against listInput; a null filter is allowed because that
            // field is optional.
            vmw.StructValueBuilder builder = new vmw.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);

            // Blocks until the reply arrives and converts it through listOutput; only the
            // unauthorized error type is declared for this call.
            return InvokeMethod<VMTypes.ListResult>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    builder.GetStructValue(),
                    VMDefinitions.listInput.Value,
                    VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<vmwt.IType>() {
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						// Error types are resolved lazily, so their definitions load only if the
						// call's error handling needs them.
						return StructDefinitions.unauthorized.Value;
					}))
				},
                    _invocationConfig,
                    _progress);
        }

        /**
        * Method handling asynchronous execution of List.
        *
        * @param filter 
        * @return A future which will complete with the result of the operation
        * unless {@link #cancel(boolean)} is called on the future. Cancellation of
        * futures is not supported
        * @exception evteto.vapi.std.errors.Unauthorized
         * If the user was not authorized for this operation.
        */
        public Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter) {
                // Forwards with no progress callback and no per-call configuration.
                return ListAsync(filter, null, null);
        }

        public Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument struct as the blocking List, so both paths send identical requests.
            vmw.StructValueBuilder builder = new vmw.StructValueBuilder(VMDefinitions.listInput.Value, converter);
            builder.AddStructField("filter", filter);

            // Returns without waiting; errors surface through the returned task instead of being
            // thrown here.
            return InvokeMethodAsync<VMTypes.ListResult>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    builder.GetStructValue(),
                    VMDefinitions.listInput.Value,
                    VMDefinitions.listOutput.Value,
                new System.Collections.Generic.List<vmwt.IType>() {
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return StructDefinitions.unauthorized.Value;
					}))
				},
                    _invocationConfig,
                    _progress);
        }


        
        /**
        * Delete virtual machine associations with the tag.
         *
        * @param tag tag whose mappings have to be deleted.
         * The parameter must be an identifier for the resource type:
    * com.evteto.cis.tagging.Tag:VirtualMachine.
        * @exception evteto.vapi.std.errors.NotFound
         * If the tag is not present on the virtual machine.
        * @exception evteto.vapi.std.errors.Unauthorized
         * If the user was not authorized for this operation.
        */
        public void Delete(string tag) {
                // Forwards with no progress callback and no per-call configuration.
                Delete(tag, null, null);
        }
        
        public void Delete(string tag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The tag is a required field of deleteInput and is also placed into the request path
            // through the registered path variable.
            vmw.StructValueBuilder builder = new vmw.StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            builder.AddStructField("tag", tag);

            // The reply is void, so the result is discarded; not found and unauthorized are the
            // declared error types.
            InvokeMethod<System.Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    builder.GetStructValue(),
                    VMDefinitions.deleteInput.Value,
                    VMDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<vmwt.IType>() {
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return StructDefinitions.notFound.Value;
					})),
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return StructDefinitions.unauthorized.Value;
					}))
				},
                    _invocationConfig,
                    _progress);
        }

        /**
        * Method handling asynchronous execution of Delete.
        *
        * @param tag tag whose mappings have to be deleted.
         * The parameter must be an identifier for the resource type:
    * com.evteto.cis.tagging.Tag:VirtualMachine.
        * @return A future which will complete with the result of the operation
        * unless {@link #cancel(boolean)} is called on the future. Cancellation of
        * futures is not supported. The future will complete with no result.
        * @exception evteto.vapi.std.errors.NotFound
         * If the tag is not present on the virtual machine.
        * @exception evteto.vapi.std.errors.Unauthorized
         * If the user was not authorized for this operation.
        */
        public Task DeleteAsync(string tag) {
                // Forwards with no progress callback and no per-call configuration.
                return DeleteAsync(tag, null, null);
        }

        public Task DeleteAsync(string tag, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same argument struct as the blocking Delete.
            vmw.StructValueBuilder builder = new vmw.StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            builder.AddStructField("tag", tag);

            // The task completes with no useful value; the generic Object type is only what the
            // invoke method requires.
            return InvokeMethodAsync<System.Object>(
                    new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                    builder.GetStructValue(),
                    VMDefinitions.deleteInput.Value,
                    VMDefinitions.deleteOutput.Value,
                new System.Collections.Generic.List<vmwt.IType>() {
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return StructDefinitions.notFound.Value;
					})),
					new vmwt.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
						return StructDefinitions.unauthorized.Value;
					}))
				},
                    _invocationConfig,
                    _progress);
        }
        }
}
