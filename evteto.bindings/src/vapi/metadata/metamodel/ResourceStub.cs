using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Threading.Tasks;

using evteto.vapi.metadata.metamodel;
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Client stub for the resource interface; every call goes through the base Stub with this
    /// interface identifier, so the identifier string must match the one the server registers.
    /// </summary>
    public class ResourceStub : Stub, Resource, IService {
        public ResourceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.resource"), config) {}
        /// <summary>
        /// Passes a null TypeConverter through to the base Stub, which decides the default
        /// conversion.
        /// </summary>
        public ResourceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
                
        ///<summary>
        /// Returns a set of identifiers of resources defined locally.
        ///</summary>

        ///
        /// <return>com.evteto.vapi.std.set&lt;com.evteto.vapi.std.identifier&gt;
        ///         Set of identifiers, one for each locally defined resource.
        ///</return>
        public System.Collections.Generic.HashSet<System.String> List() {
            // Null progress action and null invocation config are forwarded unchanged, so this
            // overload behaves exactly like the full one with no progress reporting.
            return List(null, null);

        }

        ///<summary>
        /// Returns a set of identifiers of resources defined locally.
        ///</summary>

        ///
        ///<param name = "_progress"> Action to be invoked when a progress event is received.</param>
        ///<param name = "_invocationConfig"> Configuration of which parts of the invocation output need to be returned.</param>
        /// <return>com.evteto.vapi.std.set&lt;com.evteto.vapi.std.identifier&gt;
        ///         Set of identifiers, one for each locally defined resource.
        ///</return>
        public System.Collections.Generic.HashSet<System.String> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

            // The list operation takes no fields, so the builder is created from the empty input
            // struct type and no fields are added.
            var _params = new StructValueBuilder(ResourceDefinitions.listInput.Value, converter);
            // The method name "list" must match the operation name on the server; null for the
            // error list means no declared error types are mapped for this call.
            return InvokeMethod<System.Collections.Generic.HashSet<System.String>>(new MethodIdentifier(interfaceId, "list"),
              _params,
              ResourceDefinitions.listInput.Value,
              ResourceDefinitions.listOutput.Value,
              null, _invocationConfig, _progress
            );
        }

        ///<summary>
        /// Returns a set of identifiers of resources defined locally.
        ///</summary>

        ///
        ///<return>Task with result com.evteto.vapi.std.set&lt;com.evteto.vapi.std.identifier&gt;
        ///         Set of identifiers, one for each locally defined resource.
        ///</return>
        public Task<System.Collections.Generic.HashSet<System.String>> ListAsync() {
            // Same as the synchronous overload: no progress callback and no invocation config.
            return ListAsync(null, null);
        }

        ///<summary>
        /// Returns a set of identifiers of resources defined locally.
        ///</summary>

        ///
        ///<return> 
        ///         Task with result com.evteto.vapi.std.set&lt;com.evteto.vapi.std.identifier&gt; 
        ///         Set of identifiers, one for each locally defined resource.
        ///</return>
        public Task<System.Collections.Generic.HashSet<System.String>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is rebuilt on every call, so concurrent calls do not share a
            // builder.
            var _params = new StructValueBuilder(ResourceDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.HashSet<System.String>>(new MethodIdentifier(interfaceId, "list"),
              _params,
              ResourceDefinitions.listInput.Value,
              ResourceDefinitions.listOutput.Value,
              null, _invocationConfig, _progress);
        }
        
        
    }

    /// <summary>
    /// Holds the resource type identifier for resources, used where identifiers of this kind are
    /// typed.
    /// </summary>
    public class ResourceTypes {
        public static readonly string
            RESOURCE_TYPE = "com.evteto.vapi.resource";
    }

}
