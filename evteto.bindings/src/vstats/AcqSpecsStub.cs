/*
 * Turns each local call on the acquisition-spec proxy into a remote invocation of one named
 * operation on a fixed interface identifier. Each full overload packs its arguments into a
 * StructValueBuilder shaped by the matching input definition from AcqSpecsDefinitions. It then
 * hands that builder, the input and output definitions, and a list of possible error types to the
 * base Stub's InvokeMethod or InvokeMethodAsync. Short overloads only forward to the full overload
 * with a null progress callback and null config, so any change to how a call is built belongs in
 * the full overloads. The blocking and Task versions of each operation build identical inputs and
 * error lists and must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vstats {
/// <summary>
/// Proxy for the "com.evteto.vstats.acq_specs" interface. Each operation has a blocking form and
/// a Task form, and each form has a short overload plus a full overload that takes a progress
/// callback and call settings. Every call goes through the base Stub's invoke methods, so this
/// class holds no state of its own beyond what the constructors pass to the base.
/// </summary>
public class AcqSpecsStub : Stub, AcqSpecs, IService {

/// <summary>
/// Main constructor. It binds the proxy to the "com.evteto.vstats.acq_specs" identifier, which
/// every MethodIdentifier below reuses through this.interfaceId, so that string must match the
/// service's interface name exactly.
/// </summary>
public AcqSpecsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.acq_specs"), config) {}
/// <summary>
/// Passes a null type converter to the main constructor. The builders below read this.converter
/// from the base, so whatever the base stores for a null converter is what they use.
/// </summary>
public AcqSpecsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}



       /// <summary>
       /// Blocking create with a null progress callback and null invocation config; returns
       /// whatever string the full overload returns.
       /// </summary>
       public string Create(AcqSpecsTypes.CreateSpec acqSpec) {
               return this.Create(acqSpec, null, null);
       }
        /// <summary>
        /// Full blocking create. The returned string is the call's output, which InvokeMethod
        /// converts to string using the createOutput definition.
        /// </summary>
        public string Create(AcqSpecsTypes.CreateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               // The builder is shaped by createInput and uses the base's converter to turn C#
               // values into struct fields.
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.createInput.Value, this.converter);
               // "acq_spec" is the field name defined in createInput, not the C# parameter name.
               // Renaming it here without changing the definition would leave the field unmatched.
               @__method_input.AddStructField(@"acq_spec", acqSpec);
               // The operation name "create" together with this.interfaceId identifies the remote
               // method. The four error types are wrapped in Lazy, so their StructDefinitions are
               // only read when a Value is first requested. In this call the config comes before
               // the progress callback, the reverse of this method's parameter order.
               return this.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, @"create"), @__method_input, AcqSpecsDefinitions.createInput.Value, AcqSpecsDefinitions.createOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }



       /// <summary>
       /// Task form of Create; forwards nulls the same way as the blocking short overload.
       /// </summary>
       public System.Threading.Tasks.Task<string> CreateAsync(AcqSpecsTypes.CreateSpec acqSpec) {
               return this.CreateAsync(acqSpec, null, null);
       }
       /// <summary>
       /// Builds the same input as the blocking Create. Only the invoke call differs: it returns a
       /// Task that completes with the string result.
       /// </summary>
       public System.Threading.Tasks.Task<string> CreateAsync(AcqSpecsTypes.CreateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.createInput.Value, this.converter);
               @__method_input.AddStructField(@"acq_spec", acqSpec);
               // Uses the same four error types as the blocking Create. Keeping the two lists
               // identical means blocking and Task callers see the same set of declared errors.
               return this.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, @"create"), @__method_input, AcqSpecsDefinitions.createInput.Value, AcqSpecsDefinitions.createOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }   



       /// <summary>
       /// Blocking delete by id with null progress and config; returns nothing.
       /// </summary>
       public void Delete(string id) {
               this.Delete(id, null, null);
       }
        /// <summary>
        /// Full delete. The object result of InvokeMethod is discarded, so the caller sees only a
        /// normal return or whatever the base raises.
        /// </summary>
        public void Delete(string id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.deleteInput.Value, this.converter);
               // "id" is the field name in deleteInput. The string is passed as given, with no
               // local check for null or empty.
               @__method_input.AddStructField(@"id", id);
               // Adds notFound to the error list compared with create and list. That gives five
               // declared error types for the operations that take a single id.
               this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, @"delete"), @__method_input, AcqSpecsDefinitions.deleteInput.Value, AcqSpecsDefinitions.deleteOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);
       }



       /// <summary>
       /// Task form of Delete with null progress and config.
       /// </summary>
       public System.Threading.Tasks.Task DeleteAsync(string id) {
               return this.DeleteAsync(id, null, null);
       }   
       /// <summary>
       /// The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so awaiting it
       /// yields no value and the object result is dropped.
       /// </summary>
       public System.Threading.Tasks.Task DeleteAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.deleteInput.Value, this.converter);
               @__method_input.AddStructField(@"id", id);
               // Same five error types as the blocking Delete, in the same order.
               return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, @"delete"), @__method_input, AcqSpecsDefinitions.deleteInput.Value, AcqSpecsDefinitions.deleteOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);
       }   



       /// <summary>
       /// Blocking list with null progress and config.
       /// </summary>
       public AcqSpecsTypes.ListResult List(AcqSpecsTypes.FilterSpec filter) {
               return this.List(filter, null, null);
       }
        /// <summary>
        /// Full list. The filter is sent as one struct field, and the result is converted into
        /// AcqSpecsTypes.ListResult using listOutput.
        /// </summary>
        public AcqSpecsTypes.ListResult List(AcqSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.listInput.Value, this.converter);
               // "filter" is the field name from listInput. The filter object is handed to the
               // builder as is, so any null handling is left to the builder and converter.
               @__method_input.AddStructField(@"filter", filter);
               // The error list matches create's four types and has no notFound entry.
               return this.InvokeMethod<AcqSpecsTypes.ListResult>(new MethodIdentifier(this.interfaceId, @"list"), @__method_input, AcqSpecsDefinitions.listInput.Value, AcqSpecsDefinitions.listOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }



       /// <summary>
       /// Task form of List with null progress and config.
       /// </summary>
       public System.Threading.Tasks.Task<AcqSpecsTypes.ListResult> ListAsync(AcqSpecsTypes.FilterSpec filter) {
               return this.ListAsync(filter, null, null);
       }
       /// <summary>
       /// Builds the same input as the blocking List and returns a Task that completes with the
       /// ListResult.
       /// </summary>
       public System.Threading.Tasks.Task<AcqSpecsTypes.ListResult> ListAsync(AcqSpecsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.listInput.Value, this.converter);
               @__method_input.AddStructField(@"filter", filter);
               return this.InvokeMethodAsync<AcqSpecsTypes.ListResult>(new MethodIdentifier(this.interfaceId, @"list"), @__method_input, AcqSpecsDefinitions.listInput.Value, AcqSpecsDefinitions.listOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }   



       /// <summary>
       /// Blocking get with null progress and config.
       /// </summary>
       public AcqSpecsTypes.Info Get(string id) {
               return this.Get(id, null, null);
       }
        /// <summary>
        /// Full get; returns the item converted into AcqSpecsTypes.Info according to get_Output.
        /// </summary>
        public AcqSpecsTypes.Info Get(string id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               // This operation's definitions are named get_Input and get_Output, unlike the
               // createInput or deleteInput pattern, while the operation name stays "get".
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.get_Input.Value, this.converter);
               @__method_input.AddStructField(@"id", id);
               // Five error types including notFound, matching delete and update.
               return this.InvokeMethod<AcqSpecsTypes.Info>(new MethodIdentifier(this.interfaceId, @"get"), @__method_input, AcqSpecsDefinitions.get_Input.Value, AcqSpecsDefinitions.get_Output.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }



       /// <summary>
       /// Task form of Get with null progress and config.
       /// </summary>
       public System.Threading.Tasks.Task<AcqSpecsTypes.Info> GetAsync(string id) {
               return this.GetAsync(id, null, null);
       }
       /// <summary>
       /// Same input and error list as the blocking Get; the Task completes with the Info result.
       /// </summary>
       public System.Threading.Tasks.Task<AcqSpecsTypes.Info> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.get_Input.Value, this.converter);
               @__method_input.AddStructField(@"id", id);
               return this.InvokeMethodAsync<AcqSpecsTypes.Info>(new MethodIdentifier(this.interfaceId, @"get"), @__method_input, AcqSpecsDefinitions.get_Input.Value, AcqSpecsDefinitions.get_Output.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);

       }   



       /// <summary>
       /// Blocking update with null progress and config.
       /// </summary>
       public void Update(string id, AcqSpecsTypes.UpdateSpec acqSpec) {
               this.Update(id, acqSpec, null, null);
       }
        /// <summary>
        /// Full update. It is the only operation with two input fields, and like Delete it discards
        /// the object result.
        /// </summary>
        public void Update(string id, AcqSpecsTypes.UpdateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.updateInput.Value, this.converter);
               // Fields are added id first, then acq_spec, and each name must exist in
               // updateInput.
               @__method_input.AddStructField(@"id", id);
               // The UpdateSpec goes under the same "acq_spec" name that Create uses, but inside
               // updateInput's structure, so its conversion follows that definition rather than
               // createInput's.
               @__method_input.AddStructField(@"acq_spec", acqSpec);
               // Five error types including notFound, as in Delete and Get.
               this.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, @"update"), @__method_input, AcqSpecsDefinitions.updateInput.Value, AcqSpecsDefinitions.updateOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);
       }



       /// <summary>
       /// Task form of Update with null progress and config.
       /// </summary>
       public System.Threading.Tasks.Task UpdateAsync(string id, AcqSpecsTypes.UpdateSpec acqSpec) {
               return this.UpdateAsync(id, acqSpec, null, null);
       }
       /// <summary>
       /// Same two-field input as the blocking Update; the returned Task carries no value.
       /// </summary>
       public System.Threading.Tasks.Task UpdateAsync(string id, AcqSpecsTypes.UpdateSpec acqSpec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
               var @__method_input = new StructValueBuilder(AcqSpecsDefinitions.updateInput.Value, this.converter);
               @__method_input.AddStructField(@"id", id);
               @__method_input.AddStructField(@"acq_spec", acqSpec);
               // Keep this list equal to the blocking Update's list whenever either one changes.
               return this.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, @"update"), @__method_input, AcqSpecsDefinitions.updateInput.Value, AcqSpecsDefinitions.updateOutput.Value,
                                                 new System.Collections.Generic.List<IType>() {
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
},
                                                _invocationConfig, _progress);
       }   

}
}
