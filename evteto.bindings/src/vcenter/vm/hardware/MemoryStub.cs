/*
 * Client for a virtual machine's memory interface: each call packs its arguments into a builder
 * shaped by a MemoryDefinitions input type. It then hands that builder, with the matching input,
 * output and error types, to the inherited InvokeMethod or InvokeMethodAsync. get and update each
 * have four overloads, synchronous and asynchronous, and the short forms pass null for the
 * progress callback and the invocation config. The operation names get and update must match the
 * OperationDef names in MemoryDefinitions, and the field names vm and spec must match its struct
 * keys. Declared errors are passed as lists of lazily resolved references to the standard error
 * structs.
 */
namespace evteto.vcenter.vm.hardware {


using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


/// <summary>
/// converter and interfaceId are used unqualified in the method bodies and are not declared in this
/// class, so they come from Stub.
/// </summary>
public class MemoryStub : Stub, Memory {

    
    /// <summary>
    /// Fixes the interface identifier, and every MethodIdentifier built below pairs it with an
    /// operation name such as get or update.
    /// </summary>
    public MemoryStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.memory"), config) {
    }
    

    
    /// <summary>
    /// Same as the constructor above, except that it passes null as the TypeConverter.
    /// </summary>
    public MemoryStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    


      /// <summary>
      /// Short form: forwards null progress and null invocation config to the full overload.
      /// </summary>
      public MemoryTypes.Info Get(string vm) {
        return Get(vm, null, null);
      }

      /// <summary>
      /// Synchronous read of one VM's memory settings, where vm is the identifier string that fills
      /// the IdType field of get_Input.
      /// </summary>
      public MemoryTypes.Info Get(string vm, 
              System.Action<Progress> _progress,
              InvocationConfig _invocationConfig) {
        // The builder is tied to get_Input, so it takes only the fields declared there, which here
        // is just vm.
        StructValueBuilder getInputValue = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);

        getInputValue.AddStructField("vm", vm);
        
        
        // get_Output resolves to info, which is bound to MemoryTypes.Info, the generic argument
        // here. The call passes _invocationConfig before _progress, the reverse of this method's
        // parameter order.
        return 
              InvokeMethod<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue,
                  MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value,
                  new List<IType> {
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            // This is the first of the six error types listed for get. Each is
                            // wrapped in its own TypeReferenceImpl, so its StructDefinitions field
                            // is read only when that reference is resolved.
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                          }))},
                _invocationConfig, _progress);
      }
      /// <summary>
      /// Short asynchronous form that returns the Task from the full overload with null progress
      /// and null config.
      /// </summary>
      public System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(string vm) {
        return GetAsync(vm, null, null);
      }

      /// <summary>
      /// Follows the same steps as the synchronous Get but goes through InvokeMethodAsync. It lists
      /// the same six error types and returns a Task of MemoryTypes.Info.
      /// </summary>
      public System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(string vm, 
             System.Action<Progress> _progress,
             InvocationConfig _invocationConfig) {
        StructValueBuilder getInputValue = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);

        getInputValue.AddStructField("vm", vm);
        
        
        return 
              InvokeMethodAsync<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"), getInputValue,
                  MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value,
                  new List<IType> {
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                          }))},
                _invocationConfig, _progress);
      }
      /// <summary>
      /// Short form that forwards null progress and null config.
      /// </summary>
      public void Update(string vm, MemoryTypes.UpdateSpec spec) {
        Update(vm, spec, null, null);
      }

      /// <summary>
      /// Applies a change to one VM's memory settings. Both fields of spec are declared as
      /// OptionalType in updateSpec.
      /// </summary>
      public void Update(string vm, MemoryTypes.UpdateSpec spec, 
              System.Action<Progress> _progress,
              InvocationConfig _invocationConfig) {
        // The builder uses updateInput, which has two keys, vm and spec; the two AddStructField
        // calls below use exactly those names.
        StructValueBuilder updateInputValue = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);

        updateInputValue.AddStructField("vm", vm);
        // spec is added as the typed MemoryTypes.UpdateSpec object. Its shape is the updateSpec
        // descriptor that updateInput references under the spec key.
        updateInputValue.AddStructField("spec", spec);
        
        
         // updateOutput is VoidType, so the object result is not read and the method returns
         // nothing.
         InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), updateInputValue,
                  MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value,
                  new List<IType> {
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            // The update list has nine entries: the six used by get plus
                            // invalidArgument, notAllowedInCurrentState and resourceBusy.
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                          }))},
                _invocationConfig, _progress);
      }
      /// <summary>
      /// Short asynchronous form that forwards null progress and null config.
      /// </summary>
      public System.Threading.Tasks.Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec) {
        return UpdateAsync(vm, spec, null, null);
      }

      /// <summary>
      /// Asynchronous counterpart of Update, with the same input fields and the same nine error
      /// types.
      /// </summary>
      public System.Threading.Tasks.Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec, 
             System.Action<Progress> _progress,
             InvocationConfig _invocationConfig) {
        StructValueBuilder updateInputValue = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);

        updateInputValue.AddStructField("vm", vm);
        updateInputValue.AddStructField("spec", spec);
        
        
        // InvokeMethodAsync with object yields a Task of object. It is returned as a plain Task,
        // since Task<T> derives from Task, so callers can await completion but receive no value.
        return 
               InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), updateInputValue,
                  MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value,
                  new List<IType> {
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                          })),
                          new TypeReferenceImpl(new Lazy<IType>(delegate() {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                          }))},
                _invocationConfig, _progress);
      }
}


}
