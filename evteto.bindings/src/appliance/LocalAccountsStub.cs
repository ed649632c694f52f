/*
 * Turns local-account operations (get, list, create, set, update, delete) into typed C# calls on
 * an interface reached through an IApiProvider. Each operation has a blocking form and a
 * Task-returning form, and each form has a short overload that passes a null progress callback and
 * a null invocation config to the full overload. A full overload fills a StructValueBuilder with
 * its arguments against that operation's input definition from LocalAccountsDefinitions. It then
 * hands the builder, the input and output definitions, a list of error types and the caller's
 * options to the base Stub's InvokeMethod or InvokeMethodAsync. The only shared state is the
 * interface identifier and converter that the base Stub holds from construction.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using System.Threading.Tasks;

namespace evteto.appliance {

/// <summary>
/// Each method here is a stateless wrapper, and the blocking and async forms of one operation
/// repeat the same input definition, method name string and error list. A change to one form has to
/// be copied to its twin, or the two will send different requests.
/// </summary>
public class LocalAccountsStub : evteto.vapi.bindings.Stub, LocalAccounts, evteto.vapi.bindings.IService {
    /// <summary>
    /// Binds the stub to the interface name com.evteto.appliance.local_accounts. The base exposes
    /// it as interfaceId, which every call pairs with an operation name such as "get" to build its
    /// MethodIdentifier.
    /// </summary>
    public LocalAccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.local_accounts"), config)
    {
    }

    /// <summary>
    /// Chains to the main constructor with a null TypeConverter. How the base Stub handles the
    /// missing converter, and so what the builders later receive through this.converter, is decided
    /// there.
    /// </summary>
    public LocalAccountsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
    /// <summary>
    /// Passing null for both options means the call runs with no progress hook and no per-call
    /// invocation settings.
    /// </summary>
    public LocalAccountsTypes.Info Get(string username)
    {
        return Get(username, null, null);
    }

    /// <summary>
    /// Waits for the get operation and returns its result as LocalAccountsTypes.Info, typed by the
    /// get_Output definition.
    /// </summary>
    public LocalAccountsTypes.Info Get(string username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder is tied to the get input definition, so the field name string added next has
        // to match a field that definition declares.
        StructValueBuilder getInputValue = new StructValueBuilder(LocalAccountsDefinitions.get_Input.Value, this.converter);
        getInputValue.AddStructField("username", username);
        // The error list names notFound before the generic error. Each entry wraps its definition
        // in a Lazy, so StructDefinitions.notFound.Value is not read until that reference is
        // resolved.
        return InvokeMethod<LocalAccountsTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            getInputValue,
            LocalAccountsDefinitions.get_Input.Value,
            LocalAccountsDefinitions.get_Output.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Task-returning twin of Get(string), with the same null defaults.
    /// </summary>
    public Task<LocalAccountsTypes.Info> GetAsync(string username)
    {
        return GetAsync(username, null, null);
    }

    /// <summary>
    /// This method is not async and returns the InvokeMethodAsync Task without awaiting it. Any
    /// exception thrown while building the input is therefore raised here, before any Task exists.
    /// </summary>
    public Task<LocalAccountsTypes.Info> GetAsync(string username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder getInputValue = new StructValueBuilder(LocalAccountsDefinitions.get_Input.Value, this.converter);
        getInputValue.AddStructField("username", username);
        return InvokeMethodAsync<LocalAccountsTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            getInputValue,
            LocalAccountsDefinitions.get_Input.Value,
            LocalAccountsDefinitions.get_Output.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
    /// <summary>
    /// Convenience form of List with no progress callback and no invocation config.
    /// </summary>
    public List<string> List()
    {
        return List(null, null);
    }

    /// <summary>
    /// Returns the names as a List&lt;string&gt;, typed by listOutput.
    /// </summary>
    public List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The list operation takes no arguments, so the builder goes on with no fields added. It
        // still carries listInput, which is also passed as the input definition.
        StructValueBuilder listInputValue = new StructValueBuilder(LocalAccountsDefinitions.listInput.Value, this.converter);
        // Only the generic error type is listed here, whereas get also lists notFound.
        return InvokeMethod<List<string>>(
            new MethodIdentifier(interfaceId, "list"),
            listInputValue,
            LocalAccountsDefinitions.listInput.Value,
            LocalAccountsDefinitions.listOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Async counterpart of List(), with both options null.
    /// </summary>
    public Task<List<string>> ListAsync()
    {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Builds the same empty input and error list as the blocking List and returns the Task
    /// unawaited.
    /// </summary>
    public Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder listInputValue = new StructValueBuilder(LocalAccountsDefinitions.listInput.Value, this.converter);
        return InvokeMethodAsync<List<string>>(
            new MethodIdentifier(interfaceId, "list"),
            listInputValue,
            LocalAccountsDefinitions.listInput.Value,
            LocalAccountsDefinitions.listOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
    /// <summary>
    /// Forwards to the full Create overload with null progress and invocation config.
    /// </summary>
    public void Create(string username, LocalAccountsTypes.Config config)
    {
        Create(username, config, null, null);
    }

    /// <summary>
    /// Sends username and config as two fields of createInput. Nothing is returned to the caller.
    /// </summary>
    public void Create(string username, LocalAccountsTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder createInputValue = new StructValueBuilder(LocalAccountsDefinitions.createInput.Value, this.converter);
        createInputValue.AddStructField("username", username);
        createInputValue.AddStructField("config", config);
        // Object is the result type because create has no value to hand back, and the value
        // InvokeMethod returns is discarded. This error list is the longest in the class:
        // alreadyExists, invalidArgument, then error.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "create"),
            createInputValue,
            LocalAccountsDefinitions.createInput.Value,
            LocalAccountsDefinitions.createOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Async form of Create with both options null.
    /// </summary>
    public Task CreateAsync(string username, LocalAccountsTypes.Config config)
    {
        return CreateAsync(username, config, null, null);
    }

    /// <summary>
    /// Same builder and error list as the blocking Create. The returned Task carries no result,
    /// because the Task&lt;Object&gt; is exposed only as Task.
    /// </summary>
    public Task CreateAsync(string username, LocalAccountsTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder createInputValue = new StructValueBuilder(LocalAccountsDefinitions.createInput.Value, this.converter);
        createInputValue.AddStructField("username", username);
        createInputValue.AddStructField("config", config);
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "create"),
            createInputValue,
            LocalAccountsDefinitions.createInput.Value,
            LocalAccountsDefinitions.createOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
    /// <summary>
    /// Short form of Set; both options null.
    /// </summary>
    public void Set(string username, LocalAccountsTypes.Config config)
    {
        Set(username, config, null, null);
    }

    /// <summary>
    /// Set takes a full LocalAccountsTypes.Config, the same type Create takes, while Update takes
    /// UpdateConfig. Its error list is notFound then error, with no alreadyExists.
    /// </summary>
    public void Set(string username, LocalAccountsTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder setInputValue = new StructValueBuilder(LocalAccountsDefinitions.set_Input.Value, this.converter);
        setInputValue.AddStructField("username", username);
        setInputValue.AddStructField("config", config);
        // The result is discarded, as in Create.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "set"),
            setInputValue,
            LocalAccountsDefinitions.set_Input.Value,
            LocalAccountsDefinitions.set_Output.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Async form of Set with null defaults.
    /// </summary>
    public Task SetAsync(string username, LocalAccountsTypes.Config config)
    {
        return SetAsync(username, config, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Set and returns the Task from InvokeMethodAsync unawaited.
    /// </summary>
    public Task SetAsync(string username, LocalAccountsTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder setInputValue = new StructValueBuilder(LocalAccountsDefinitions.set_Input.Value, this.converter);
        setInputValue.AddStructField("username", username);
        setInputValue.AddStructField("config", config);
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "set"),
            setInputValue,
            LocalAccountsDefinitions.set_Input.Value,
            LocalAccountsDefinitions.set_Output.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
    /// <summary>
    /// Short form of Update; both options null.
    /// </summary>
    public void Update(string username, LocalAccountsTypes.UpdateConfig config)
    {
        Update(username, config, null, null);
    }

    /// <summary>
    /// Same flow as Set, but config is a LocalAccountsTypes.UpdateConfig and the definitions are
    /// updateInput and updateOutput.
    /// </summary>
    public void Update(string username, LocalAccountsTypes.UpdateConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder updateInputValue = new StructValueBuilder(LocalAccountsDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("username", username);
        updateInputValue.AddStructField("config", config);
        // As with the other void operations, Object stands in for the missing result, and the
        // error list is notFound then error.
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "update"),
            updateInputValue,
            LocalAccountsDefinitions.updateInput.Value,
            LocalAccountsDefinitions.updateOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Async form of Update with null defaults.
    /// </summary>
    public Task UpdateAsync(string username, LocalAccountsTypes.UpdateConfig config)
    {
        return UpdateAsync(username, config, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Update. Building the input can throw synchronously before a Task is
    /// returned.
    /// </summary>
    public Task UpdateAsync(string username, LocalAccountsTypes.UpdateConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder updateInputValue = new StructValueBuilder(LocalAccountsDefinitions.updateInput.Value, this.converter);
        updateInputValue.AddStructField("username", username);
        updateInputValue.AddStructField("config", config);
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "update"),
            updateInputValue,
            LocalAccountsDefinitions.updateInput.Value,
            LocalAccountsDefinitions.updateOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
    /// <summary>
    /// Short form of Delete; both options null.
    /// </summary>
    public void Delete(string username)
    {
        Delete(username, null, null);
    }

    /// <summary>
    /// Only username is sent. The error list is notFound then error, and the Object result is
    /// discarded.
    /// </summary>
    public void Delete(string username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder deleteInputValue = new StructValueBuilder(LocalAccountsDefinitions.deleteInput.Value, this.converter);
        deleteInputValue.AddStructField("username", username);
        InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"),
            deleteInputValue,
            LocalAccountsDefinitions.deleteInput.Value,
            LocalAccountsDefinitions.deleteOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }

    /// <summary>
    /// Async form of Delete with null defaults.
    /// </summary>
    public Task DeleteAsync(string username)
    {
        return DeleteAsync(username, null, null);
    }

    /// <summary>
    /// Builds the same single-field deleteInput as the blocking Delete.
    /// </summary>
    public Task DeleteAsync(string username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder deleteInputValue = new StructValueBuilder(LocalAccountsDefinitions.deleteInput.Value, this.converter);
        deleteInputValue.AddStructField("username", username);
        // The Task<Object> from InvokeMethodAsync is returned as a plain Task, so callers can
        // await completion but get no value.
        return InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"),
            deleteInputValue,
            LocalAccountsDefinitions.deleteInput.Value,
            LocalAccountsDefinitions.deleteOutput.Value,
            new List<IType>
            {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) ,
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,
            },
            _invocationConfig,
            _progress
        );
    }
}
}
