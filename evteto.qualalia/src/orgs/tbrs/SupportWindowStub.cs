/*
 * Implements a client for the support window interface, which has two operations. Get lists
 * support windows for an org, optionally filtered, and Put links a support window id to an SDDC
 * id. Each operation has a short overload and a full overload, in both synchronous and
 * Task-returning forms. The short overloads forward null progress and null invocation config to
 * the full ones. Each full overload builds an input struct against the matching
 * SupportWindowDefinitions type. It then calls the base Stub's invoke helper under the method
 * names "get" or "put", passing the matching output type. All four full overloads declare the same
 * four standard error structures.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.orgs.tbrs
{
    /// <summary>
    /// Gets converter, interfaceId and InvokeMethod/InvokeMethodAsync from the Stub base class.
    /// </summary>
    public class SupportWindowStub : evteto.vapi.bindings.Stub, evteto.qualalia.orgs.tbrs.SupportWindow, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The fixed interface identifier set here becomes this.interfaceId. Together with "get" or
        /// "put", it names the remote method.
        /// </summary>
        public SupportWindowStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.orgs.tbrs.support_window"), config)
        {
        }

        /// <summary>
        /// Forwards a null typeConverter to the constructor above.
        /// </summary>
        public SupportWindowStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
        }
        
        /// <summary>
        /// Passes null for both progress and invocation config. minimumSeatsAvailable and createdBy
        /// may be null, because their input fields are optional.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.SupportWindow> Get(System.String org, System.Nullable<long> minimumSeatsAvailable, System.String createdBy)
        {
            return this.Get(org, minimumSeatsAvailable, createdBy, null, null);
        }
        
        /// <summary>
        /// Returns the support windows converted from a list of supportWindow structs, as described
        /// by get_Output.
        /// </summary>
        public System.Collections.Generic.List<evteto.qualalia.model.SupportWindow> Get(System.String org, System.Nullable<long> minimumSeatsAvailable, System.String createdBy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses get_Input.Value as the builder's schema. Each AddStructField key below has to
            // exist in that struct.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("org", org);
            // The Nullable<long> is passed through unchanged. How a null becomes an absent
            // optional value is handled by the builder and converter.
            _builder.AddStructField("minimum_seats_available", minimumSeatsAvailable);
            _builder.AddStructField("created_by", createdBy);
            // Along with get_Input and get_Output, this declares four error types:
            // unauthenticated, invalidRequest, unauthorized and notFound. The Reservation stub
            // declares only the first three. The list is rebuilt on each call.
            System.Collections.Generic.List<evteto.qualalia.model.SupportWindow> _output = this.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Input.Value, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
           { 
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   }))
           }, _invocationConfig, _progress);
            return _output;
        }
        
        /// <summary>
        /// An async shortcut that adds no progress callback and no invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>> GetAsync(System.String org, System.Nullable<long> minimumSeatsAvailable, System.String createdBy)
        {
            return this.GetAsync(org, minimumSeatsAvailable, createdBy, null, null);
        }
        
        /// <summary>
        /// Builds the same input struct as the synchronous Get. It returns the Task from
        /// InvokeMethodAsync directly, so the caller is responsible for awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>> GetAsync(System.String org, System.Nullable<long> minimumSeatsAvailable, System.String createdBy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Input.Value, this.converter);
            _builder.AddStructField("org", org);
            _builder.AddStructField("minimum_seats_available", minimumSeatsAvailable);
            _builder.AddStructField("created_by", createdBy);
            // Uses the same method name, types and four declared errors as the synchronous Get. A
            // change to either of these methods should be made in both.
            System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>> _task = this.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.SupportWindow>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Input.Value, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
           { 
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   }))
           }, _invocationConfig, _progress);
            return _task;
        }
        
        /// <summary>
        /// Forwards to the full Put with null progress and null invocation config.
        /// </summary>
        public evteto.qualalia.model.SupportWindowId Put(System.String org, System.String id, evteto.qualalia.model.SddcId sddcId)
        {
            return this.Put(org, id, sddcId, null, null);
        }
        
        /// <summary>
        /// Returns the supportWindowId struct described by putOutput. It does not return the
        /// updated window.
        /// </summary>
        public evteto.qualalia.model.SupportWindowId Put(System.String org, System.String id, evteto.qualalia.model.SddcId sddcId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is checked against putInput. org and id fill the {org} and {id}
            // placeholders of the route, and sddc_id is sent as the body, as set up in
            // SupportWindowDefinitions.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putInput.Value, this.converter);
            _builder.AddStructField("org", org);
            _builder.AddStructField("id", id);
            // The sddcId model object is added as a nested value under "sddc_id". The converter
            // turns it into the struct shape that sddcId describes.
            _builder.AddStructField("sddc_id", sddcId);
            // Uses the method name "put" and the putInput and putOutput types. It declares the
            // same four errors as Get, including notFound.
            evteto.qualalia.model.SupportWindowId _output = this.InvokeMethod<evteto.qualalia.model.SupportWindowId>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "put"), _builder, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putInput.Value, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
           { 
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   }))
           }, _invocationConfig, _progress);
            return _output;
        }
        
        /// <summary>
        /// An async shortcut for Put that passes null for both optional arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.SupportWindowId> PutAsync(System.String org, System.String id, evteto.qualalia.model.SddcId sddcId)
        {
            return this.PutAsync(org, id, sddcId, null, null);
        }
        
        /// <summary>
        /// Packs org, id and sddcId exactly as the synchronous Put does, then hands back the Task
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.qualalia.model.SupportWindowId> PutAsync(System.String org, System.String id, evteto.qualalia.model.SddcId sddcId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putInput.Value, this.converter);
            _builder.AddStructField("org", org);
            _builder.AddStructField("id", id);
            _builder.AddStructField("sddc_id", sddcId);
            // Mirrors the synchronous Put call, so the method name, the types and the error list
            // should stay identical between the two.
            System.Threading.Tasks.Task<evteto.qualalia.model.SupportWindowId> _task = this.InvokeMethodAsync<evteto.qualalia.model.SupportWindowId>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "put"), _builder, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putInput.Value, evteto.qualalia.orgs.tbrs.SupportWindowDefinitions.putOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>()
           { 
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                   })),
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                   {
                       return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                   }))
           }, _invocationConfig, _progress);
            return _task;
        }
    }
}
