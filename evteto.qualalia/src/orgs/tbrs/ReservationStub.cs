/*
 * Implements a client for the reservation interface's "post" operation. Given an org and an SDDC
 * state request, it returns reservation windows grouped by string key. The synchronous and
 * asynchronous paths are otherwise the same. Each one packs the arguments into a struct shaped by
 * ReservationDefinitions.postInput and then calls the base Stub's InvokeMethod or
 * InvokeMethodAsync under the method id "post". The short overloads forward null for both progress
 * and invocation config. Every call also passes the same three standard error structures as its
 * declared errors.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.tbrs
{
    /// <summary>
    /// Derives from the shared Stub base class. The base class supplies converter, interfaceId and
    /// the invoke helpers that every method here relies on.
    /// </summary>
    public class ReservationStub : evteto.vapi.bindings.Stub, evteto.qualalia.orgs.tbrs.Reservation, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface identifier string fixed here becomes this.interfaceId. Together with the
        /// method name "post", it identifies the remote operation.
        /// </summary>
        public ReservationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.tbrs.reservation"), config)
        {
        }

        /// <summary>
        /// Forwards a null typeConverter to the main constructor. What the base class then uses for
        /// conversion is decided there.
        /// </summary>
        public ReservationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
        }
        
        /// <summary>
        /// A convenience overload. It is equivalent to calling the full overload with no progress
        /// callback and no invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>> Post(System.String org, evteto.qualalia.model.SddcStateRequest sddcState)
        {
            return this.Post(org, sddcState, null, null);
        }
        
        /// <summary>
        /// Runs the call synchronously. The result maps each string key to its list of
        /// ReservationWindow values, as postOutput describes.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>> Post(System.String org, evteto.qualalia.model.SddcStateRequest sddcState, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against postInput.Value. The field names added below must
            // match keys in that struct type.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.ReservationDefinitions.postInput.Value, this.converter);
            _builder.AddStructField("org", org);
            // The C# parameter sddcState is stored under the snake_case key "sddc_state". Renaming
            // the parameter does not change this key.
            _builder.AddStructField("sddc_state", sddcState);
            // Passes the input and output types along with the argument values, so the base can
            // convert in both directions. The three lazily resolved error types (unauthenticated,
            // invalidRequest, unauthorized) form the declared errors of the call, and a new list
            // of them is built on every call.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>> _output = this.InvokeMethod<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"), _builder, evteto.qualalia.orgs.tbrs.ReservationDefinitions.postInput.Value, evteto.qualalia.orgs.tbrs.ReservationDefinitions.postOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                        {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))
                        }, _invocationConfig, _progress);
            return _output;
        }
        
        /// <summary>
        /// An async convenience overload. It passes null for progress and invocation config, the
        /// same as the synchronous Post(org, sddcState).
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>> PostAsync(System.String org, evteto.qualalia.model.SddcStateRequest sddcState)
        {
            return this.PostAsync(org, sddcState, null, null);
        }
        
        /// <summary>
        /// Packs the arguments exactly as the synchronous Post does. The only difference is that it
        /// returns the Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>> PostAsync(System.String org, evteto.qualalia.model.SddcStateRequest sddcState, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.ReservationDefinitions.postInput.Value, this.converter);
            _builder.AddStructField("org", org);
            _builder.AddStructField("sddc_state", sddcState);
            // The arguments and the three declared errors match the synchronous call, so a change
            // to either method should be mirrored in the other.
            System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>> _task = this.InvokeMethodAsync<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.qualalia.model.ReservationWindow>>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "post"), _builder, evteto.qualalia.orgs.tbrs.ReservationDefinitions.postInput.Value, evteto.qualalia.orgs.tbrs.ReservationDefinitions.postOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
                        {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                            {
                                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                            }))
                        }, _invocationConfig, _progress);
            return _task;
        }
    }
}
