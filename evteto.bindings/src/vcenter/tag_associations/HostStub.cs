/*
 * Client proxy for the host tag-association list operation: each call packs the paging and filter
 * specs into a struct shaped by HostDefinitions.listInput, then hands it to the inherited invoke
 * helpers together with the method identifier, the input and output types and the declared error
 * types. The synchronous and asynchronous paths build identical requests and differ only in which
 * base method they call. The short overloads forward with no progress callback and no invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.tag_associations{
    public class HostStub : evteto.vapi.bindings.Stub, evteto.vcenter.tag_associations.Host, evteto.vapi.bindings.IService {

        /// <summary>
        /// Binds the stub to the interface identifier com.evteto.vcenter.tag_associations.host,
        /// which each call pairs with the method name list.
        /// </summary>
        public HostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider,
                typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tag_associations.host"), config) {
        }

        /// <summary>
        /// Convenience overload that supplies no type converter.
        /// </summary>
        public HostStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config){
        }

        public HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter){
            return List(iterate, filter, null, null);
        }

        public HostTypes.ListResult List(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The builder is typed by listInput, so the names added next must match its fields
            // iterate and filter; both of those fields are declared optional.
            StructValueBuilder builder = new StructValueBuilder(evteto.vcenter.tag_associations.HostDefinitions.listInput.Value, converter);
            builder.AddStructField("iterate", iterate);
            builder.AddStructField("filter", filter);
            // Besides the result type listOutput, the call lists invalidArgument and unauthorized
            // as the error types this operation can report, each resolved lazily on first use.
            return InvokeMethod<HostTypes.ListResult>(
                            new MethodIdentifier(interfaceId, "list"),
                            builder,
                            HostDefinitions.listInput.Value,
                            vcenter.tag_associations.HostDefinitions.listOutput.Value,
                            new System.Collections.Generic.List<IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                             } ))
                                    , new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                             } ))
                            },
                             _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter){
            return ListAsync(iterate, filter, null, null);
        }

        public System.Threading.Tasks.Task<HostTypes.ListResult> ListAsync(HostTypes.IterationSpec iterate, HostTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // Builds the same request as the synchronous List, so both methods must be changed
            // together when the input fields or the error list change.
            StructValueBuilder builder = new StructValueBuilder(HostDefinitions.listInput.Value, converter);
            builder.AddStructField("iterate", iterate);
            builder.AddStructField("filter", filter);
            return InvokeMethodAsync<HostTypes.ListResult>(
                            new MethodIdentifier(interfaceId, "list"),
                            builder,
                              HostDefinitions.listInput.Value,
                              HostDefinitions.listOutput.Value,
                            new System.Collections.Generic.List<IType> {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                             } ))
                                    , new evteto.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                             {
                                 return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                             } ))
                            },
                             _invocationConfig, _progress);
        }
    }



}
