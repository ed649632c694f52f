/*
 * Acts as a client-side proxy for a remote settings service: each public method packs its
 * arguments into a struct value, names the remote operation and hands both to the base Stub's
 * InvokeMethod or InvokeMethodAsync. Every operation has a short overload that forwards null
 * progress and null invocation config to a full overload, which does the work. Sync and async
 * twins build identical input, output and error descriptions, so a change to one must be copied to
 * the other. The only state the methods use is interfaceId and converter from the base class,
 * which the constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;
namespace evteto.esx.settings.depots  {
      /// <summary>
      /// Declares no fields of its own, so each call starts from scratch with a new
      /// StructValueBuilder and a new error list.
      /// </summary>
      public class UmdsStub : evteto.vapi.bindings.Stub, Umds, evteto.vapi.bindings.IService {
          /// <summary>
          /// Binds this stub to the interface id "com.evteto.esx.settings.depots.umds"; every
          /// method identifier below is built from interfaceId, so changing this string redirects
          /// all get, set, update and delete calls.
          /// </summary>
          public UmdsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.umds"), config) { }
          /// <summary>
          /// Forwards null as the type converter. Whatever converter the base Stub keeps for a null
          /// argument is what every StructValueBuilder below receives through this.converter.
          /// </summary>
          public UmdsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }
          public evteto.esx.settings.depots.UmdsTypes.Info Get() {
              // Forwards null progress and null invocation config, so this call supplies no
              // progress callback and no per-call settings to the base invocation.
              return Get(null, null);
          }
          public evteto.esx.settings.depots.UmdsTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              // The get operation takes no arguments, so the builder is made from get_Input and
              // left with no fields. The same get_Input definition is also passed to InvokeMethod
              // as the input type, so the two arguments must keep naming one definition.
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.get_Input.Value, this.converter);
              // Each error type is wrapped in a Lazy TypeReferenceImpl, so its StructDefinitions
              // entry is read only when Value is first used, not when the list is built. Get
              // declares four errors: unauthenticated, notFound, serviceUnavailable and error.
              // Each operation below has its own list.
              return base.InvokeMethod<evteto.esx.settings.depots.UmdsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.get_Input.Value, evteto.esx.settings.depots.UmdsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
          }
          public System.Threading.Tasks.Task<evteto.esx.settings.depots.UmdsTypes.Info> GetAsync() {
              // Same null defaults as Get(), but the result comes back as a Task instead of
              // blocking the caller.
              return GetAsync(null, null);
          }
          public System.Threading.Tasks.Task<evteto.esx.settings.depots.UmdsTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.get_Input.Value, this.converter);
              // Must stay in step with the synchronous Get: the same "get" identifier, the same
              // input and output definitions and the same four error types, with the Info result
              // delivered through Task.
              return base.InvokeMethodAsync<evteto.esx.settings.depots.UmdsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.get_Input.Value, evteto.esx.settings.depots.UmdsDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
          }
          public void Set(evteto.esx.settings.depots.UmdsTypes.SetSpec spec) {
              // Passes spec through unchanged with null progress and config; no null check on spec
              // happens in this class.
              Set(spec, null, null);
          }
          public void Set(evteto.esx.settings.depots.UmdsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.set_Input.Value, this.converter);
              // The field name "spec" has to match the field declared in set_Input. A wrong name
              // here compiles and only fails when the builder runs.
              _inputValue.AddStructField("spec", spec);
              // The result is typed as object and discarded, because set has nothing to hand back.
              // Its error list swaps notFound for invalidArgument, with the order unauthenticated,
              // invalidArgument, error, serviceUnavailable.
              base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.set_Input.Value, evteto.esx.settings.depots.UmdsDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
          }
          public System.Threading.Tasks.Task SetAsync(evteto.esx.settings.depots.UmdsTypes.SetSpec spec) {
              // Async twin of the short Set overload, with the same null defaults.
              return SetAsync(spec, null, null);
          }
          public System.Threading.Tasks.Task SetAsync(evteto.esx.settings.depots.UmdsTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.set_Input.Value, this.converter);
              // Adds spec under the same field name as the synchronous Set. Without this the
              // remote set would receive an empty input struct.
              _inputValue.AddStructField("spec", spec);
              // Returns the base Task directly without awaiting it, so failures surface when the
              // caller awaits. The error list must match the synchronous Set.
              return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.set_Input.Value, evteto.esx.settings.depots.UmdsDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
          }
          public void Delete() {
              // Delete needs no arguments; only progress and config default to null.
              Delete(null, null);
          }
          public void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              // The builder is made from deleteInput and given no fields, like get.
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, this.converter);
              // Delete is the only operation that also declares resourceInUse, for five error
              // types in total. The object result is thrown away.
              base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, evteto.esx.settings.depots.UmdsDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
          }
          public string Delete_Task() {
              // Same defaults as Delete(), but it targets the task form of the operation.
              return Delete_Task(null, null);
          }
          public string Delete_Task(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, this.converter);
              // Calls a separate remote operation, "delete$task", with the same deleteInput. Here
              // the output type is a new StringType instead of deleteOutput, and the string the
              // base call returns is handed straight to the caller. Its error list is the same as
              // Delete's.
              return base.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete$task"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
          }
          public System.Threading.Tasks.Task DeleteAsync() {
              // Async counterpart of Delete(), with null progress and config.
              return DeleteAsync(null, null);
          }
          public System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, this.converter);
              // Uses the "delete" identifier, not "delete$task", so this is the async twin of
              // Delete. This class has no async form of Delete_Task.
              return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.deleteInput.Value, evteto.esx.settings.depots.UmdsDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
          }
          public void Update(evteto.esx.settings.depots.UmdsTypes.UpdateSpec spec) {
              // Forwards spec with null progress and config, as Set does.
              Update(spec, null, null);
          }
          public void Update(evteto.esx.settings.depots.UmdsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.updateInput.Value, this.converter);
              // The field name "spec" must match the field in updateInput, which is a different
              // definition from set_Input even though both use the same name.
              _inputValue.AddStructField("spec", spec);
              // Works like Set but with updateInput, updateOutput and the "update" identifier. Its
              // errors are unauthenticated, notFound, error and serviceUnavailable: notFound
              // replaces Set's invalidArgument.
              base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.updateInput.Value, evteto.esx.settings.depots.UmdsDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
          }
          public System.Threading.Tasks.Task UpdateAsync(evteto.esx.settings.depots.UmdsTypes.UpdateSpec spec) {
              // Async twin of the short Update overload, with the same null defaults.
              return UpdateAsync(spec, null, null);
          }
          public System.Threading.Tasks.Task UpdateAsync(evteto.esx.settings.depots.UmdsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
              var _inputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.settings.depots.UmdsDefinitions.updateInput.Value, this.converter);
              // Adds spec exactly as the synchronous Update does; both paths must add the same
              // fields to the builder.
              _inputValue.AddStructField("spec", spec);
              // Returns the base Task unawaited. Its identifier, definitions and error list must
              // stay identical to the synchronous Update.
              return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _inputValue, evteto.esx.settings.depots.UmdsDefinitions.updateInput.Value, evteto.esx.settings.depots.UmdsDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))}, _invocationConfig, _progress);
          }
      }
}
