/*
 * Turns calls on the CheckOuts interface into remote operation invocations through the inherited
 * Stub machinery. There are five operations: check out, check in, list, get and delete. Each has
 * four overloads, synchronous and asynchronous, and each of those comes in a short form and a full
 * form; the short form forwards null progress and null invocation config to the full form. Every
 * full form builds an input struct from that operation's input definition and the inherited
 * converter, adding each argument under its wire name. It then hands the builder, the input and
 * output definitions and the operation's error types to InvokeMethod or InvokeMethodAsync, with a
 * MethodIdentifier made from the inherited interfaceId and the operation name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.vcenter.vm_template.library_items {
    /// <summary>
    /// The class holds no state of its own. Every member reads only the inherited interfaceId and
    /// converter, and static definitions from CheckOutsDefinitions and StructDefinitions, so the
    /// methods need no particular call order among themselves.
    /// </summary>
    public class CheckOutsStub : Stub, CheckOuts {

        /// <summary>
        /// The literal passed to the base constructor names the remote interface for every call
        /// made by this stub. Each method later pairs the inherited interfaceId with an operation
        /// name such as "check_out", so changing this string redirects all five operations at once.
        /// </summary>
        public CheckOutsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        TypeConverter typeConverter,
        IStubConfiguration config):
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items.check_outs"),config) {
        }

        /// <summary>
        /// Chains to the three-argument constructor with null as the type converter. Whatever the
        /// base Stub does with a missing converter therefore applies to every StructValueBuilder
        /// built later from converter.
        /// </summary>
        public CheckOutsStub(
        evteto.vapi.core.IApiProvider iApiProvider,
        IStubConfiguration config):this (iApiProvider, null,config) {
        }


        /// <summary>
        /// This is the short synchronous form. It passes null for both progress and invocation
        /// config, so callers who need progress reporting or per-call settings must use the full
        /// overload.
        /// </summary>
        public string CheckOut(string templateLibraryItem,
                               CheckOutsTypes.CheckOutSpec spec)
                               {
            return CheckOut(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// The full synchronous check-out returns the string produced by InvokeMethod&lt;string&gt;
        /// from the check_out output definition. Failures are described by the eight error struct
        /// types listed below, with the general error type placed last.
        /// </summary>
        public string CheckOut(string templateLibraryItem,
                               CheckOutsTypes.CheckOutSpec spec, Action<Progress> _progress,
                                InvocationConfig _invocationConfig)
                                {
            // The builder is created from the same checkOutInput definition that is passed again
            // to InvokeMethod. Both must stay the same definition so that the fields added here
            // match the struct the invocation expects.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                             CheckOutsDefinitions.checkOutInput.Value,converter);
            // The string keys are wire field names, not C# parameter names. Renaming
            // templateLibraryItem or spec in C# leaves them unchanged, but a typo here would add a
            // field the input definition does not describe.
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("spec",spec);

            // Each error type is wrapped in a Lazy, so its StructDefinitions value is read only
            // when the Lazy is evaluated, not when this list is built. Check-out is the only
            // operation here whose list includes alreadyExists and unableToAllocateResource.
            return InvokeMethod<string> (
               new MethodIdentifier(
               interfaceId,
               "check_out"),
                             inputValueBuilder,
                             CheckOutsDefinitions.checkOutInput.Value,
                             CheckOutsDefinitions.checkOutOutput.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unableToAllocateResource.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                             _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the asynchronous twin of the short CheckOut. It likewise supplies null progress
        /// and null config, and returns the Task from the full overload without awaiting it.
        /// </summary>
        public Task<string> CheckOutAsync(string templateLibraryItem,
                                          CheckOutsTypes.CheckOutSpec spec)
                                          {
            return CheckOutAsync(templateLibraryItem,spec, null,null);
        }

        /// <summary>
        /// The body matches the synchronous CheckOut step for step; only InvokeMethodAsync replaces
        /// InvokeMethod. A change to the fields, definitions or error list in one of the two needs
        /// the same change in the other, or the two forms of the same remote operation will
        /// diverge.
        /// </summary>
        public Task<string> CheckOutAsync(string templateLibraryItem,
                                          CheckOutsTypes.CheckOutSpec spec, Action<Progress> _progress,
                                          InvocationConfig _invocationConfig)
                                          {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.checkOutInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("spec",spec);

            // The returned Task comes straight from InvokeMethodAsync. This method has no async or
            // await of its own, so any exception thrown before that call, for example while
            // building the input, surfaces synchronously to the caller.
            return InvokeMethodAsync<string> (
               new MethodIdentifier(
               interfaceId,
               "check_out"),
                            inputValueBuilder,
                            CheckOutsDefinitions.checkOutInput.Value,
                            CheckOutsDefinitions.checkOutOutput.Value,
                            new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alreadyExists.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unableToAllocateResource.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the short synchronous check-in and forwards null progress and null config. The
        /// vm argument, absent from check-out, identifies which checked-out machine is being
        /// returned.
        /// </summary>
        public string CheckIn(string templateLibraryItem,
                              string vm,
                              CheckOutsTypes.CheckInSpec spec)
                              {
            return CheckIn(templateLibraryItem,vm,spec, null,null);
        }

        /// <summary>
        /// The full synchronous check-in returns the string from InvokeMethod&lt;string&gt; under
        /// the checkInOutput definition. Its error list swaps check-out's alreadyExists and
        /// unableToAllocateResource for notAllowedInCurrentState, giving seven entries.
        /// </summary>
        public string CheckIn(string templateLibraryItem,
                              string vm,
                              CheckOutsTypes.CheckInSpec spec, Action<Progress> _progress,
                              InvocationConfig _invocationConfig)
                              {
            // This builder uses checkInInput, and so does the InvokeMethod call below. It has
            // three fields, with vm added between the template item and the spec in the same order
            // the parameters arrive.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.checkInInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);
            inputValueBuilder.AddStructField("spec",spec);

            // The operation name "check_in" together with interfaceId forms the remote method
            // identifier. The input and output definitions given here must belong to that same
            // operation for the result to be converted as a string.
            return InvokeMethod<string> (
               new MethodIdentifier(
               interfaceId,
               "check_in"),
                            inputValueBuilder,
                            CheckOutsDefinitions.checkInInput.Value,
                            CheckOutsDefinitions.checkInOutput.Value,
                            new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the asynchronous short form of CheckIn, with null progress and null config. It
        /// returns the Task produced by the full overload.
        /// </summary>
        public Task<string> CheckInAsync(string templateLibraryItem,
                                         string vm,
                                         CheckOutsTypes.CheckInSpec spec)
                                         {
            return CheckInAsync(templateLibraryItem,vm,spec, null,null);
        }

        /// <summary>
        /// This mirrors the synchronous CheckIn field for field and error for error, calling
        /// InvokeMethodAsync instead. Keep both in step when either changes.
        /// </summary>
        public Task<string> CheckInAsync(string templateLibraryItem,
                                         string vm,
                                         CheckOutsTypes.CheckInSpec spec, Action<Progress> _progress,
                                         InvocationConfig _invocationConfig)
                                         {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.checkInInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);
            inputValueBuilder.AddStructField("spec",spec);

            return InvokeMethodAsync<string> (
               new MethodIdentifier(
               interfaceId,
               "check_in"),
                            inputValueBuilder,
                             CheckOutsDefinitions.checkInInput.Value,
                             CheckOutsDefinitions.checkInOutput.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the short form of List, forwarding null progress and null config. The only input
        /// is the template library item.
        /// </summary>
        public List<CheckOutsTypes.Summary> List(string templateLibraryItem)
                                                {
            return List(templateLibraryItem, null,null);
        }

        /// <summary>
        /// The full List returns the list that InvokeMethod converts from listOutput. It declares
        /// five error types: notFound, invalidArgument, unauthenticated, unauthorized and the
        /// general error.
        /// </summary>
        public List<CheckOutsTypes.Summary> List(string templateLibraryItem, Action<Progress> _progress,
                                                  InvocationConfig _invocationConfig)
                                                  {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.listInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);

            // The generic argument List<CheckOutsTypes.Summary> is the type the result is
            // converted to. It has to agree with what listOutput describes, otherwise conversion
            // of the output does not match the declared return type.
            return InvokeMethod<List<CheckOutsTypes.Summary>> (
               new MethodIdentifier(
               interfaceId,
               "list"),
                            inputValueBuilder,
                            CheckOutsDefinitions.listInput.Value,
                            CheckOutsDefinitions.listOutput.Value,
                            new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the asynchronous short form of List. It passes null for both optional arguments
        /// and returns the Task from the full overload.
        /// </summary>
        public Task<List<CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem)
                                                            {
            return ListAsync(templateLibraryItem, null, null);
        }

        /// <summary>
        /// This repeats the synchronous List with InvokeMethodAsync. It uses the same listInput and
        /// listOutput definitions and the same five error types, so a change to one form needs the
        /// same change in the other.
        /// </summary>
        public Task<List<CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem, Action<Progress> _progress,
                                                             InvocationConfig _invocationConfig)
                                                             {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.listInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);

            return InvokeMethodAsync<List<CheckOutsTypes.Summary>> (
               new MethodIdentifier(
               interfaceId,
               "list"),
                            inputValueBuilder,
                             CheckOutsDefinitions.listInput.Value,
                             CheckOutsDefinitions.listOutput.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                             _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the short synchronous Get, forwarding null progress and null config. It
        /// identifies one check-out by the template library item and the vm.
        /// </summary>
        public CheckOutsTypes.Info Get(string templateLibraryItem,
                                       string vm)
                                       {
            return Get(templateLibraryItem,vm, null,null);
        }

        public CheckOutsTypes.Info Get(string templateLibraryItem,
                                       string vm, Action<Progress> _progress,
                                       InvocationConfig _invocationConfig)
                                       {
            // The definition is named get_Input and the output get_Output, and these must be used
            // with exactly those names. The builder and the InvokeMethod call read the same
            // definition, so both references must change together.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                            CheckOutsDefinitions.get_Input.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);

            // The output is converted to CheckOutsTypes.Info, a single record rather than the
            // Summary list that List returns. The error list is the same five types that List
            // declares.
            return InvokeMethod<CheckOutsTypes.Info> (
               new MethodIdentifier(
               interfaceId,
               "get"),
                            inputValueBuilder,
                            CheckOutsDefinitions.get_Input.Value,
                            CheckOutsDefinitions.get_Output.Value,
                            new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the asynchronous short form of Get, with null progress and null config,
        /// returning the full overload's Task.
        /// </summary>
        public Task<CheckOutsTypes.Info> GetAsync(string templateLibraryItem,
                                                   string vm)
                                                                {
            return GetAsync(templateLibraryItem,vm, null, null);
        }

        /// <summary>
        /// This matches the synchronous Get, but through InvokeMethodAsync, using the same two
        /// fields, the same definitions and the same five error types.
        /// </summary>
        public Task<CheckOutsTypes.Info> GetAsync(string templateLibraryItem,
                                                   string vm, Action<Progress> _progress,
                                                   InvocationConfig _invocationConfig)
                                                   {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                             CheckOutsDefinitions.get_Input.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);

            return InvokeMethodAsync<CheckOutsTypes.Info> (
               new MethodIdentifier(
               interfaceId,
               "get"),
                            inputValueBuilder,
                             CheckOutsDefinitions.get_Input.Value,
                             CheckOutsDefinitions.get_Output.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                             _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the short synchronous Delete, forwarding null progress and null config. It
        /// returns nothing, so a failure can only surface through the invocation itself.
        /// </summary>
        public void Delete(string templateLibraryItem,
                           string vm)
                           {
            Delete(templateLibraryItem,vm, null,null);
        }

        /// <summary>
        /// The full Delete builds the same two-field input as Get, but from deleteInput, and
        /// declares eight error types. It adds notAllowedInCurrentState and resourceBusy, neither
        /// of which appears for Get or List.
        /// </summary>
        public void Delete(string templateLibraryItem,
                           string vm, Action<Progress> _progress,
                           InvocationConfig _invocationConfig)
                           {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                             CheckOutsDefinitions.deleteInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);

            // InvokeMethod<Object> is called with Object as its type argument, and its result is
            // not used. Delete has no value to return, but the call still runs the whole
            // invocation, including any error conversion done there.
            InvokeMethod<Object> (
               new MethodIdentifier(
               interfaceId,
               "delete"),
                             inputValueBuilder,
                             CheckOutsDefinitions.deleteInput.Value,
                             CheckOutsDefinitions.deleteOutput.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                             _invocationConfig,_progress);
        }

        /// <summary>
        /// This is the asynchronous short form of Delete, with null progress and null config. It
        /// returns a plain Task to the caller.
        /// </summary>
        public Task DeleteAsync(string templateLibraryItem,
                                 string vm)
                                 {
            return DeleteAsync(templateLibraryItem,vm, null,null);
        }

        /// <summary>
        /// This mirrors the synchronous Delete with the same fields, definitions and eight error
        /// types, calling InvokeMethodAsync instead.
        /// </summary>
        public Task DeleteAsync(string templateLibraryItem,
                                 string vm, Action<Progress> _progress,
                                 InvocationConfig _invocationConfig)
                                 {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(
                           CheckOutsDefinitions.deleteInput.Value,converter);
            inputValueBuilder.AddStructField("template_library_item",templateLibraryItem);
            inputValueBuilder.AddStructField("vm",vm);

            // The Task<Object> from InvokeMethodAsync is returned as a non-generic Task. Callers
            // can await completion or failure, but the object result is not exposed to them.
            return InvokeMethodAsync<Object> (
               new MethodIdentifier(
               interfaceId,
               "delete"),
                            inputValueBuilder,
                            CheckOutsDefinitions.deleteInput.Value,
                            CheckOutsDefinitions.deleteOutput.Value,
                             new List<IType>() {
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceBusy.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                             new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value))
                             },
                            _invocationConfig,_progress);
        }
    }
}
