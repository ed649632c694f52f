/*
 * Runs the remote "query" operation of the resource model interface, either blocking or as a Task.
 * Both paths build the same input struct from the queryInput definition. They hand it, with the
 * output definition and the declared error types, to the base Stub's invoke methods. The short
 * overloads forward to the full ones with a null progress callback and a null invocation config.
 */
using evteto.cis.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto {
    namespace cis {
        namespace data {
            /// <summary>
            /// Client stub for the remote "com.evteto.cis.data.resource_model" interface; each
            /// call packs its argument into a struct value and sends it through the base Stub.
            /// </summary>
            public class ResourceModelStub : Stub, ResourceModel, IService {
                /// <summary>
                /// The interface identifier fixed here becomes the base's interfaceId, which every
                /// MethodIdentifier in this class is built from.
                /// </summary>
                public ResourceModelStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.cis.data.resource_model"), config) {
                }

                /// <summary>
                /// Passes a null TypeConverter to the main constructor; how the base handles that
                /// is decided there.
                /// </summary>
                public ResourceModelStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
                public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec) {
                    return Query(querySpec, null, null);
                }

                public ResourceModelTypes.ResultSet Query(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                    // The input builder is bound to the queryInput definition, so the field name
                    // added next must match a field declared there.
                    StructValueBuilder input = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, converter);
                    input.AddStructField("query_spec", querySpec);
                    // The error list names invalid argument and unauthenticated as the errors this
                    // call declares; wrapping each in Lazy defers reading the definition's Value
                    // until the reference is resolved.
                    return InvokeMethod<ResourceModelTypes.ResultSet>(new MethodIdentifier(interfaceId, "query"), input, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
                }

                public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec) {
                    return QueryAsync(querySpec, null, null);
                }

                public Task<ResourceModelTypes.ResultSet> QueryAsync(ResourceModelTypes.QuerySpec querySpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                    StructValueBuilder input = new StructValueBuilder(ResourceModelDefinitions.queryInput.Value, converter);
                    // Same field name and input definition as the blocking Query, so both paths
                    // send identical input.
                    input.AddStructField("query_spec", querySpec);
                    // Mirrors the blocking call's output definition and error list.
                    return InvokeMethodAsync<ResourceModelTypes.ResultSet>(new MethodIdentifier(interfaceId, "query"), input, ResourceModelDefinitions.queryInput.Value, ResourceModelDefinitions.queryOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
                }

            }
        }
    }
}
