/*
 * Implements the VM service on the client side. Each list call packs its iteration and filter
 * arguments into a struct shaped by VMDefinitions.listInput. It then hands that struct, the output
 * type, and the InvalidArgument and Unauthorized error types to the inherited Stub invocation
 * under method "list". The short overloads call the full ones with no progress callback and no
 * invocation config.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tag_associations
{

  public class VMStub : Stub, VM, IService
  {

    /// <summary>
    /// The interface identifier given to the base class, together with "list", forms the method
    /// identifier for each call.
    /// </summary>
    public VMStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tag_associations.VM"), config) { }

    /// <summary>
    /// Delegates to the main constructor without a type converter.
    /// </summary>
    public VMStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

    public VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter)
    {
      // Passes null for both the progress callback and the per-call configuration.
      return List(iteration, filter, null, null);
    }

    public VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
      StructValueBuilder inputBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, this.converter);
      // These field names must match the keys declared in listInput, where both fields are
      // optional.
      inputBuilder.AddStructField("iteration", iteration);
      inputBuilder.AddStructField("filter", filter);

      // Only these two error structs are declared for this call, and each is resolved lazily from
      // the standard error definitions.
      return this.InvokeMethod<VMTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter)
    {
      // Uses the same null defaults as the synchronous overload.
      return ListAsync(iteration, filter, null, null);
    }

    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig)
    {
      StructValueBuilder inputBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, this.converter);
      inputBuilder.AddStructField("iteration", iteration);
      inputBuilder.AddStructField("filter", filter);

      // Builds the same request as List but returns the pending Task instead of waiting for the
      // result.
      return this.InvokeMethodAsync<VMTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), inputBuilder, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
    }
  }
}
