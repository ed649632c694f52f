using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto {
namespace appliance {
namespace recovery {
namespace restore {
    /// <summary>
    /// Client stub for the restore job interface. Each operation has a synchronous and an
    /// asynchronous form, and each form has an overload that passes null for progress and
    /// invocation config.
    /// </summary>
    public class JobStub : evteto.vapi.bindings.Stub, Job, evteto.vapi.bindings.IService {
        /// <summary>
        /// Instantiates the stub.
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">Configuration containing security context, etc.</param>
        public JobStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(
                iApiProvider,
                typeConverter,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.restore.job"),
                config) {
        }

        /// <summary>
        /// Instantiates the stub.
        /// </summary>
        /// <param name="iApiProvider">API provider instance</param>
        /// <param name="config">Configuration containing security context, etc.</param>
        public JobStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Cancel an in progress restore job
        /// </summary>
        /// <returns>
        /// ReturnResult object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        public JobTypes.ReturnResult Cancel()  {
            // Passing null for both progress and invocation config leaves the defaults to the base
            // Stub and to the configuration supplied at construction.
            return Cancel(null, null);
        }

        /// <summary>
        /// Cancel an in progress restore job
        /// </summary>
        /// <returns>
        /// ReturnResult object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        public JobTypes.ReturnResult Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // A fresh builder is created on every call, so concurrent calls never share input
            // state.
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.cancelInput.Value,this.converter);
            // The method name must equal the name in cancelDef. The error list declares which
            // error structures the client can map to typed exceptions. For cancel, only the
            // generic error is declared.
            return this.InvokeMethod<JobTypes.ReturnResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "cancel"),
                input,
              JobDefinitions.cancelInput.Value,
            JobDefinitions.cancelOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }
        
        /// <summary>
        /// Cancel an in progress restore job
        /// </summary>
         
        public Task<JobTypes.ReturnResult> CancelAsync()  {
            return CancelAsync(null, null);
        }
        
        /// <summary>
        /// Cancel an in progress restore job
        /// </summary>
        public Task<JobTypes.ReturnResult> CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Mirrors the synchronous Cancel. Keep the method name, the types and the error list
            // identical in both, so the two forms report the same errors.
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.cancelInput.Value,this.converter);
            return this.InvokeMethodAsync<JobTypes.ReturnResult>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "cancel"),
                input,
              JobDefinitions.cancelInput.Value,
            JobDefinitions.cancelOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }
        /// <summary>
        /// Create a restore job
        /// </summary>
        /// <returns>
        /// RestoreJobStatus object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        
        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece)  {
            return Create(piece, null, null);
        }

        /// <summary>
        /// Create a restore job
        /// </summary>
        /// <returns>
        /// RestoreJobStatus object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        
        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.createInput.Value,this.converter);
            // The field name has to match the "piece" key in createInput. If it differs, the
            // builder cannot pair the value with its declared type and the request fails.
            input.AddStructField("piece", piece);
            // Create is the only operation that declares featureInUse and
            // notAllowedInCurrentState. They let a caller tell a rejected restore apart from a
            // generic error. The error types are wrapped lazily, so the error definitions are
            // loaded only when this call is made.
            return this.InvokeMethod<JobTypes.RestoreJobStatus>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "create"),
                input,
              JobDefinitions.createInput.Value,
            JobDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), 
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }
        
        /// <summary>
        /// Create a restore job
        /// </summary>
        /// <param name="piece">
        /// the structure containing the location details of backup set that
        /// needs to be restored.
        /// </param>
         
        public Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece)  {
            return CreateAsync(piece, null, null);
        }
        
        /// <summary>
        /// Create a restore job
        /// </summary>
        /// <param name="piece">
        /// the structure containing the location details of backup set that
        /// needs to be restored.
        /// </param>
        public Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.createInput.Value,this.converter);
            // Must stay in step with the synchronous Create: same field name, same output type and
            // same error list.
            input.AddStructField("piece", piece);
            return this.InvokeMethodAsync<JobTypes.RestoreJobStatus>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "create"),
                input,
              JobDefinitions.createInput.Value,
            JobDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), 
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }

        /// <summary>
        /// Get the status of current restore job
        /// </summary>
        /// <returns>
        /// RestoreJobStatus object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        public JobTypes.RestoreJobStatus Get()  {
            return Get(null, null);
        }

        /// <summary>
        /// Get the status of current restore job
        /// </summary>
        /// <returns>
        /// RestoreJobStatus object
        /// </returns>
        /// <exception cref="System.Exception">
        /// if the REST API call returns an error response
        /// </exception>

        
        public JobTypes.RestoreJobStatus Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Get sends an empty input. The job it reports on is chosen by the server, not by any
            // argument passed here.
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.get_Input.Value,this.converter);
            return this.InvokeMethod<JobTypes.RestoreJobStatus>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "get"),
                input,
              JobDefinitions.get_Input.Value,
            JobDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }
        
        /// <summary>
        /// Get the status of current restore job
        /// </summary>
         
        public Task<JobTypes.RestoreJobStatus> GetAsync()  {
            return GetAsync(null, null);
        }
        
        /// <summary>
        /// Get the status of current restore job
        /// </summary>
        public Task<JobTypes.RestoreJobStatus> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            StructValueBuilder input = new StructValueBuilder(JobDefinitions.get_Input.Value,this.converter);
            // Mirrors the synchronous Get. The returned task carries the decoded RestoreJobStatus,
            // or a mapped error when the call fails.
            return this.InvokeMethodAsync<JobTypes.RestoreJobStatus>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, 
                  "get"),
                input,
              JobDefinitions.get_Input.Value,
            JobDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
  new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },_invocationConfig, _progress);
        }
    }
}
}
}
}
