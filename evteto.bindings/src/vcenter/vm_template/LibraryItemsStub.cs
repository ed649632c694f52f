/*
 * Turns typed calls into remote invocations of the create, deploy and get operations on the
 * interface whose identifier the constructor passes to the Stub base class. Each operation has a
 * blocking method and a Task-returning method, and each of those has a short overload that
 * forwards null progress and invocation settings to the full one. Every full overload builds an
 * argument struct from the operation's input definition and the inherited converter, then hands
 * that struct, the input and output definitions, the operation's error types, the settings and the
 * progress callback to InvokeMethod or InvokeMethodAsync. The class keeps no fields of its own: it
 * relies on interfaceId and converter set up by the base constructor, so calls can be made in any
 * order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.ComponentModel;

using System.Linq;

namespace evteto.vcenter.vm_template
{
    /// <summary>
    /// Implements LibraryItems by delegating all transport work to the Stub base class, and also
    /// presents itself as an IService. The interface identifier string fixed in the first
    /// constructor is joined with each operation name to form the MethodIdentifier, so every method
    /// here targets that one remote interface. The second constructor forwards null as the type
    /// converter and passes the rest through unchanged; what the base class does with that null is
    /// decided there, not here.
    /// </summary>
    public class LibraryItemsStub : evteto.vapi.bindings.Stub, LibraryItems, evteto.vapi.bindings.IService {
        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider to be used to make API calls</param>
        /// <param name="typeConverter">Type converter to be used during serialization/deserialization of data</param>
        /// <param name="config">Stub configuration to be used while making API calls</param>
        public LibraryItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm_template.library_items"), config) {
        }

        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider to be used to make API calls</param>
        /// <param name="config">Stub configuration to be used while making API calls</param>
        public LibraryItemsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Short blocking form of create, for callers who need neither a progress callback nor
        /// per-call invocation settings.
        /// </summary>
        public string Create(LibraryItemsTypes.CreateSpec spec) {
            // Both trailing arguments are null, so the full overload forwards null for
            // _invocationConfig and _progress to InvokeMethod; any fallback behaviour for those
            // nulls belongs to the base class.
            return Create(spec, null, null);
        }

        /// <summary>
        /// Creates a library item.
        /// </summary>
        /// <param name="spec">Create specification</param>
        /// <returns>Create</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public string Create(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the create input definition, so it is created fresh for each
            // call and holds only this call's arguments. The inherited converter turns the typed
            // CreateSpec into the generic value form when the field is added.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.createInput.Value, this.converter);
            // The wire field name "spec" is a literal that the create input definition must know;
            // renaming the C# parameter has no effect, but changing this string would send a field
            // that the definition does not declare.
            _builder.AddStructField("spec", spec);
            // Sends the call as the "create" method of this stub's interface and reads the reply
            // through createOutput as a string. The list gives eleven error types, the same ones
            // named in the exception tags above, in the same order. Each is wrapped in a Lazy, so
            // the StructDefinitions entries are not read while the list is built, only when a
            // TypeReferenceImpl asks for its Value. If create gains or loses an error type, change
            // both this list and the one in CreateAsync so the two forms stay alike.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of create. It returns the Task straight from the full overload
        /// without awaiting it, so any failure in that call reaches the caller through the Task or
        /// the call itself, just as it would with the full form.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec) {
            // Passes null progress and invocation settings, the same as the blocking short form,
            // so both short forms behave the same apart from how the result is delivered.
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Creates a library item.
        /// </summary>
        /// <param name="spec">Create specification</param>
        /// <returns>System.Threading.Tasks.Task~lt;Create&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public System.Threading.Tasks.Task<string> CreateAsync(LibraryItemsTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the argument struct in the same way as the blocking Create: the same input
            // definition, the same inherited converter, and a new builder for each call so that
            // concurrent calls share no argument state.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.createInput.Value, this.converter);
            // Uses the same "spec" wire name as the blocking form; the two must stay identical
            // because they describe one remote operation.
            _builder.AddStructField("spec", spec);
            // Same method identifier, input and output definitions and eleven-entry error list as
            // Create, but goes through InvokeMethodAsync, so the string result arrives as a
            // Task<string>. The Lazy wrappers again delay reading each error definition until it
            // is resolved. Keep this list in step with Create's; a difference would make the sync
            // and async forms report errors differently for the same operation.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, LibraryItemsDefinitions.createInput.Value, LibraryItemsDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking form of deploy. It takes the template item identifier as a plain string
        /// and a DeploySpec, and adds no progress callback or invocation settings.
        /// </summary>
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec) {
            // Forwards both caller arguments unchanged, in the same order, with null for _progress
            // and _invocationConfig.
            return Deploy(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// Deploy a virtual machine or a virtual appliance
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item from which the virtual machine or appliance is to be deployed.</param>
        /// <param name="spec">Deploy specification</param>
        /// <returns>Deploy</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public string Deploy(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // A new builder for each call is based on the deploy input definition, which, unlike
            // create's, carries two fields.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, this.converter);
            // The C# parameter templateLibraryItem goes out under the snake_case wire name
            // "template_library_item"; the literal, not the parameter name, is what the input
            // definition has to match.
            _builder.AddStructField("template_library_item", templateLibraryItem);
            // The deploy spec is added second. Both fields go into one struct, so the order of
            // these two calls decides only the order in which fields are added, not which field a
            // value lands in.
            _builder.AddStructField("spec", spec);
            // Invokes "deploy" on this interface and reads the reply through deployOutput as a
            // string. The error list has ten entries: it is create's list without ResourceInUse,
            // matching the exception tags on this method. If that error type is added here, add it
            // to DeployAsync and to the doc tags as well.
            return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), _builder, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of deploy. Like CreateAsync's short form, it returns the inner
        /// Task directly rather than awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec) {
            // Null progress and invocation settings are forwarded, as in the blocking short form.
            return DeployAsync(templateLibraryItem, spec, null, null);
        }

        /// <summary>
        /// Deploy a virtual machine or a virtual appliance
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item from which the virtual machine or appliance is to be deployed.</param>
        /// <param name="spec">Deploy specification</param>
        /// <returns>System.Threading.Tasks.Task~lt;Deploy&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public System.Threading.Tasks.Task<string> DeployAsync(string templateLibraryItem, LibraryItemsTypes.DeploySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same deploy input definition and inherited converter as the blocking Deploy, with a
            // new builder for each call.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.deployInput.Value, this.converter);
            // The wire name "template_library_item" must stay identical to the one in Deploy and
            // Get, since all three pass the same kind of identifier to the same interface.
            _builder.AddStructField("template_library_item", templateLibraryItem);
            // The DeploySpec goes into the same "spec" field name that create uses, but here it is
            // checked against the deploy input definition, so the two specs are not
            // interchangeable.
            _builder.AddStructField("spec", spec);
            // Mirrors Deploy: same method identifier, definitions and ten-entry error list, with
            // each definition read lazily, but run through InvokeMethodAsync so the deployed
            // item's string result comes back as a Task<string>.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "deploy"), _builder, LibraryItemsDefinitions.deployInput.Value, LibraryItemsDefinitions.deployOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short blocking form of get. Unlike create and deploy, the result is the structured
        /// LibraryItemsTypes.Info rather than a string.
        /// </summary>
        public LibraryItemsTypes.Info Get(string templateLibraryItem) {
            // Passes null progress and invocation settings to the full overload.
            return Get(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Get information about a library item for virtual machine or virtual
        /// appliance.
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item to retrieve.</param>
        /// <returns>Get</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public LibraryItemsTypes.Info Get(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions used here are get_Input and get_Output, with a trailing underscore,
            // not getInput; they must be used as spelled. The builder carries only the item
            // identifier.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, this.converter);
            // Only one field is sent. The identifier uses the same "template_library_item" wire
            // name as deploy, so an identifier used with one operation can be passed to the other
            // without change.
            _builder.AddStructField("template_library_item", templateLibraryItem);
            // Invokes "get" and turns the reply into LibraryItemsTypes.Info through get_Output.
            // The error list is shorter than the others, six entries: Error, NotFound,
            // ResourceInaccessible, ServiceUnavailable, Unauthenticated and Unauthorized, matching
            // the exception tags above. A read adds no AlreadyExists, InvalidArgument or
            // allocation errors, so those types are absent here.
            return this.InvokeMethod<LibraryItemsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of get. It returns the Task&lt;Info&gt; from the full overload
        /// unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem) {
            // Forwards null for both the progress callback and the invocation settings, as every
            // short overload in this class does.
            return GetAsync(templateLibraryItem, null, null);
        }

        /// <summary>
        /// Get information about a library item for virtual machine or virtual
        /// appliance.
        /// </summary>
        /// <param name="templateLibraryItem">Identifier of the library item to retrieve.</param>
        /// <returns>System.Threading.Tasks.Task~lt;Get&gt;</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// 
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// 
        /// </exception>
        public System.Threading.Tasks.Task<LibraryItemsTypes.Info> GetAsync(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses get_Input and the inherited converter, with one builder for each call, the same
            // as the blocking Get.
            evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemsDefinitions.get_Input.Value, this.converter);
            // The same single "template_library_item" field as in Get; the two must match because
            // they address the same remote operation.
            _builder.AddStructField("template_library_item", templateLibraryItem);
            // Same "get" identifier, get_Input and get_Output definitions, and six-entry lazily
            // resolved error list as Get, but sent through InvokeMethodAsync so the Info arrives
            // inside a Task. Keep this error list in step with Get's so both forms of the read
            // report the same failures.
            return this.InvokeMethodAsync<LibraryItemsTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, LibraryItemsDefinitions.get_Input.Value, LibraryItemsDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})) }, _invocationConfig, _progress);
        }
    }
}
