/*
 * Client proxy for the local account user interface that turns each typed call into a generic
 * invocation on the Stub base class. Each of the five operations (delete, add, set, list and get)
 * has four overloads: synchronous and asynchronous, each with a short form that forwards null
 * progress and null invocation config to the full form. A full form builds an input struct from
 * the matching UserDefinitions input type and this.converter. It adds its argument under the field
 * name that type declares. It then passes the method identifier, the input and output types and a
 * one-entry error spec to InvokeMethod or InvokeMethodAsync. The class declares no fields of its
 * own.
 */
using System;
using evteto.vapi.bindings.type;

namespace evteto.appliance.techpreview.localaccounts
{

/// <summary>
/// Implements User and IService on top of Stub; every instance passes the same interface identifier
/// string to the base.
/// </summary>
public class UserStub : evteto.vapi.bindings.Stub, User, evteto.vapi.bindings.IService {

    /// <summary>
    /// The operations below build their method identifiers from the base class's interfaceId, not
    /// from a field of this class.
    /// </summary>
    public UserStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter,
             new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.localaccounts.user"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with null as the type converter.
    /// </summary>
    public UserStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Short form: forwards with null progress and null invocation config.
    /// </summary>
    public void Delete(String username) {
        Delete(username, null, null);
    }
 
    /// <summary>
    /// The username becomes the only field of deleteInput. The builder is bound to that same type,
    /// so the key "username" has to match the one declared there.
    /// </summary>
    public void Delete(String username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.deleteInput.Value, this.converter);
        _inputValue.AddStructField("username", username);

        // Error spec: one lazily resolved reference to the standard error struct, built anew on
        // every call and passed to the base as the only error type.
        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        // The void output is read as object and the result is dropped. "delete" is the same name
        // that deleteDef uses in UserDefinitions.
        base.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            _inputValue,
            UserDefinitions.deleteInput.Value,
            UserDefinitions.deleteOutput.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Async short form with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(String username) {
        return DeleteAsync(username, null, null);
    }

    /// <summary>
    /// Same steps as the synchronous Delete, except that the task from InvokeMethodAsync is
    /// returned without being awaited.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(String username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.deleteInput.Value, this.converter);
        _inputValue.AddStructField("username", username);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        return base.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
            _inputValue,
            UserDefinitions.deleteInput.Value,
            UserDefinitions.deleteOutput.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Short form of Add with null progress and null invocation config.
    /// </summary>
    public void Add(UserTypes.NewUserConfig config) {
        Add(config, null, null);
    }
 
    /// <summary>
    /// The whole NewUserConfig object goes in as one value under the config field that add_Input
    /// declares, not field by field.
    /// </summary>
    public void Add(UserTypes.NewUserConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.add_Input.Value, this.converter);
        _inputValue.AddStructField("config", config);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        base.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
            _inputValue,
            UserDefinitions.add_Input.Value,
            UserDefinitions.add_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Async short form of Add.
    /// </summary>
    public System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config) {
        return AddAsync(config, null, null);
    }

    /// <summary>
    /// Async twin of Add that returns the base's task directly.
    /// </summary>
    public System.Threading.Tasks.Task AddAsync(UserTypes.NewUserConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.add_Input.Value, this.converter);
        _inputValue.AddStructField("config", config);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        return base.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
            _inputValue,
            UserDefinitions.add_Input.Value,
            UserDefinitions.add_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Short form of Set.
    /// </summary>
    public void Set(UserTypes.UserConfig config) {
        Set(config, null, null);
    }
 
    /// <summary>
    /// Set takes UserConfig, the shape with no password and no optional fields, and sends it under
    /// config the same way Add does.
    /// </summary>
    public void Set(UserTypes.UserConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.set_Input.Value, this.converter);
        _inputValue.AddStructField("config", config);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        base.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _inputValue,
            UserDefinitions.set_Input.Value,
            UserDefinitions.set_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Async short form of Set.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config) {
        return SetAsync(config, null, null);
    }

    /// <summary>
    /// Async twin of Set; the task is returned unawaited.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(UserTypes.UserConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.set_Input.Value, this.converter);
        _inputValue.AddStructField("config", config);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        return base.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
            _inputValue,
            UserDefinitions.set_Input.Value,
            UserDefinitions.set_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Short form of List; the operation takes no arguments, so only progress and config are
    /// defaulted.
    /// </summary>
    public System.Collections.Generic.List<UserTypes.UserConfigGet> List() {
        return List(null, null);
    }
 
    /// <summary>
    /// No field is added because listInput declares none, but an empty input struct is still built
    /// and passed to the base.
    /// </summary>
    public System.Collections.Generic.List<UserTypes.UserConfigGet> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.listInput.Value, this.converter);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        // The type argument is the binding for listOutput, a ListType over userConfigGet.
        return base.InvokeMethod<System.Collections.Generic.List<UserTypes.UserConfigGet>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            UserDefinitions.listInput.Value,
            UserDefinitions.listOutput.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Async short form of List.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync() {
        return ListAsync(null, null);
    }

    /// <summary>
    /// Async twin of List; it yields a task of the list rather than the list itself.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<UserTypes.UserConfigGet>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.listInput.Value, this.converter);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        return base.InvokeMethodAsync<System.Collections.Generic.List<UserTypes.UserConfigGet>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            _inputValue,
            UserDefinitions.listInput.Value,
            UserDefinitions.listOutput.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Short form of Get.
    /// </summary>
    public UserTypes.UserConfigGet Get(String username) {
        return Get(username, null, null);
    }
 
    /// <summary>
    /// Get sends username the same way Delete does, and both rely on the {username} path binding
    /// registered in UserDefinitions.
    /// </summary>
    public UserTypes.UserConfigGet Get(String username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("username", username);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        // The result is typed as the single UserConfigGet described by get_Output.
        return base.InvokeMethod<UserTypes.UserConfigGet>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            UserDefinitions.get_Input.Value,
            UserDefinitions.get_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }


    /// <summary>
    /// Async short form of Get.
    /// </summary>
    public System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(String username) {
        return GetAsync(username, null, null);
    }

    /// <summary>
    /// Async twin of Get; the base's task is returned, typed to UserConfigGet.
    /// </summary>
    public System.Threading.Tasks.Task<UserTypes.UserConfigGet> GetAsync(String username, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _inputValue = new evteto.vapi.bindings.StructValueBuilder(UserDefinitions.get_Input.Value, this.converter);
        _inputValue.AddStructField("username", username);

        IType[] _spec = new IType[]{new TypeReferenceImpl(
                new Lazy<IType>(
                new Func<IType>(() => 
            {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })))};
        return base.InvokeMethodAsync<UserTypes.UserConfigGet>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _inputValue,
            UserDefinitions.get_Input.Value,
            UserDefinitions.get_Output.Value,
            _spec,
            _invocationConfig,
            _progress
            );
    }

}

}
