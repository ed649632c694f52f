/*
 * Client-side proxy for the remote files interface of a VM guest's filesystem. Each remote
 * operation (move, update, delete, get, create_temporary, list) has a blocking form and a
 * Task-returning form, and each form comes in two overloads. The short overload only forwards to
 * the full one with null for the progress callback and the per-call configuration. The full
 * overload builds a struct of named fields against that operation's input definition, using the
 * converter inherited from the base Stub. It then hands the struct, the input and output
 * definitions, the operation name joined to the shared interfaceId, and a list of declared error
 * types to the inherited InvokeMethod or InvokeMethodAsync. The base-class state set by the
 * constructor is all these calls share, so no call order is needed after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;

namespace evteto.vcenter.vm.guest.filesystem {
/// <summary>
/// The <c>Stub</c> representing the <c>com.evteto.vcenter.vm.guest.filesystem.files</c> interface.
/// </summary>
public class FilesStub : evteto.vapi.bindings.Stub, Files, evteto.vapi.bindings.IService {
    /// <summary>
    /// Initializes a new instance of the <see cref="FilesStub"/> class.
    /// </summary>
    /// <param name="iApiProvider">API provider instance for this interface.</param>
    /// <param name="typeConverter">Type converter to be used for method invocation.</param>
    /// <param name="config">Stub configurations.</param>
    public FilesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.files"), config) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="FilesStub"/> class
    /// with default <see cref="StubConfiguration"/>. By default the output from methods
    /// of this stub will be converted to and from .Net types with the default <see cref="evteto.vapi.bindings.type.BindingsTypeConverter"/>
    /// </summary>
    /// <param name="iApiProvider">API provider instance for this interface..</param>
    /// <param name="config">Stub configurations.</param>
    public FilesStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Move(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.Nullable{System.Boolean})"/>
    public void Move(
            System.String vm
            , Credentials credentials
            , System.String path
            , System.String newPath
            , System.Nullable<System.Boolean> overwrite
    ) {
        // Forwards to the seven-argument Move with null for both the progress callback and the
        // invocation configuration. Any defaulting for those two nulls happens inside the
        // inherited InvokeMethod, not here. Keep this argument order in step with the full
        // overload, because every parameter before the two nulls is passed by position.
        Move(vm, credentials, path, newPath, overwrite, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Move(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.Nullable{System.Boolean})"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public void Move(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.String newPath,
            System.Nullable<System.Boolean> overwrite,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The builder is created from the same moveInput definition that is later passed to
        // InvokeMethod as the input type, so the fields added below and the declared input type
        // come from one source. The converter is the instance held by the base Stub, which the
        // two-argument constructor sets up by passing null.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.moveInput.Value, converter);
        // The string keys are the field names under which each argument is placed in the request
        // struct. Changing a key changes the struct that is sent, even though the C# parameter
        // name stays the same.
        _params.AddStructField("vm", vm);
        // The Credentials object is handed to the builder as it is. Turning it into a struct field
        // is left to the builder and its converter, so nothing in this stub inspects or checks it.
        _params.AddStructField("credentials", credentials);
        // The source path comes first and the destination second. Swapping the two AddStructField
        // calls would not swap the values, because each value is keyed by name rather than by
        // position.
        _params.AddStructField("path", path);
        // The C# name newPath is stored under the key new_path. The keys use underscore spelling
        // throughout this file, for example parentPath becomes parent_path and fileAttributes
        // becomes file_attributes.
        _params.AddStructField("new_path", newPath);
        // overwrite is a nullable bool and is added even when it has no value. A null here is
        // therefore stored under overwrite rather than skipped, and what an empty value means is
        // decided past this stub.
        _params.AddStructField("overwrite", overwrite);
        // Results are requested as System.Object and the returned value is discarded, so Move
        // reports failure only by what InvokeMethod raises. Move declares nine error types, one
        // more than every other operation here: alreadyExists, which fits a destination path that
        // is already taken. Each TypeReferenceImpl wraps a Lazy whose lambda reads the error
        // definition only when that Lazy is evaluated, not when this list is built. The invocation
        // configuration goes before the progress callback, which is the reverse of this method's
        // parameter order.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "move"), _params, FilesDefinitions.moveInput.Value, FilesDefinitions.moveOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }

    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.MoveAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.Nullable{System.Boolean})"/>
    public System.Threading.Tasks.Task MoveAsync(
            System.String vm
            , Credentials credentials
            , System.String path
            , System.String newPath
            , System.Nullable<System.Boolean> overwrite
    ) {
        // Same forwarding as the blocking Move, with null for the progress callback and the
        // configuration. The Task from the full overload is returned without awaiting, so any
        // error from the call arrives through that Task.
        return MoveAsync(vm, credentials, path, newPath, overwrite, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.MoveAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.Nullable{System.Boolean})"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task MoveAsync(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.String newPath,
            System.Nullable<System.Boolean> overwrite,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the request struct exactly as the blocking Move does, against moveInput and the
        // inherited converter. The blocking and asynchronous paths must add the same keys so that
        // both send an identical struct.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.moveInput.Value, converter);
        // The vm key goes first, followed by the same keys in the same order as the blocking path.
        _params.AddStructField("vm", vm);
        // The credentials object is passed through to the builder without any check, as in every
        // other operation in this file.
        _params.AddStructField("credentials", credentials);
        // This is the source path, which is keyed as path.
        _params.AddStructField("path", path);
        // The destination path goes under new_path, as in the blocking Move.
        _params.AddStructField("new_path", newPath);
        // A null overwrite is added as it stands, as in the blocking path.
        _params.AddStructField("overwrite", overwrite);
        // InvokeMethodAsync<System.Object> is returned as a plain Task, so callers can await
        // completion but get no value back. The nine error types match the blocking Move one for
        // one and in the same order. If a type is added to one list, it has to be added to the
        // other as well.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "move"), _params, FilesDefinitions.moveInput.Value, FilesDefinitions.moveOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Update(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.FileAttributesUpdateSpec)"/>
    public void Update(
            System.String vm
            , Credentials credentials
            , System.String path
            , FilesTypes.FileAttributesUpdateSpec fileAttributes
    ) {
        // Forwards to the six-argument Update, passing null for the progress callback and the
        // invocation configuration.
        Update(vm, credentials, path, fileAttributes, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Update(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.FileAttributesUpdateSpec)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public void Update(
            System.String vm,
            Credentials credentials,
            System.String path,
            FilesTypes.FileAttributesUpdateSpec fileAttributes,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Update uses its own updateInput definition, for both the builder and the input type
        // given to InvokeMethod.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.updateInput.Value, converter);
        // The vm identifier goes first, as in every operation in this file.
        _params.AddStructField("vm", vm);
        // The credentials object is passed to the builder unchanged.
        _params.AddStructField("credentials", credentials);
        // path names the guest file whose attributes are to be changed.
        _params.AddStructField("path", path);
        // The FileAttributesUpdateSpec object becomes a single field under file_attributes. How
        // its members become nested values is left to the builder and converter.
        _params.AddStructField("file_attributes", fileAttributes);
        // Like Move, the result is requested as System.Object and discarded. The error list drops
        // alreadyExists and keeps the remaining eight in the same order as Move. The last two
        // arguments pass the configuration and then the progress callback, in the order
        // InvokeMethod takes them.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _params, FilesDefinitions.updateInput.Value, FilesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.UpdateAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.FileAttributesUpdateSpec)"/>
    public System.Threading.Tasks.Task UpdateAsync(
            System.String vm
            , Credentials credentials
            , System.String path
            , FilesTypes.FileAttributesUpdateSpec fileAttributes
    ) {
        // Forwards to the full UpdateAsync with two nulls and returns its Task without awaiting
        // it.
        return UpdateAsync(vm, credentials, path, fileAttributes, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.UpdateAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.FileAttributesUpdateSpec)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task UpdateAsync(
            System.String vm,
            Credentials credentials,
            System.String path,
            FilesTypes.FileAttributesUpdateSpec fileAttributes,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the same struct as the blocking Update, from updateInput and the inherited
        // converter.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.updateInput.Value, converter);
        // The same four keys follow in the same order as the blocking Update.
        _params.AddStructField("vm", vm);
        // The credentials object is passed to the builder unchanged, as in the blocking path.
        _params.AddStructField("credentials", credentials);
        // path names the file to update.
        _params.AddStructField("path", path);
        // The spec object goes under file_attributes, matching the blocking Update.
        _params.AddStructField("file_attributes", fileAttributes);
        // The returned Task carries no value, and its eight error types match the blocking Update
        // one for one.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _params, FilesDefinitions.updateInput.Value, FilesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Delete(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    public void Delete(
            System.String vm
            , Credentials credentials
            , System.String path
    ) {
        // Forwards to the five-argument Delete with null for the progress callback and the
        // configuration.
        Delete(vm, credentials, path, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Delete(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public void Delete(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // Delete's input definition is deleteInput. It has three fields here and no flag to change
        // how the delete behaves.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.deleteInput.Value, converter);
        // The vm identifier is the first of the three keys.
        _params.AddStructField("vm", vm);
        // The credentials object is handed to the builder unchanged.
        _params.AddStructField("credentials", credentials);
        // path is the only value that names what gets deleted.
        _params.AddStructField("path", path);
        // The result is requested as System.Object and discarded, so a successful return carries
        // no information. The eight error types are the same set and order as Update's.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, FilesDefinitions.deleteInput.Value, FilesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.DeleteAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    public System.Threading.Tasks.Task DeleteAsync(
            System.String vm
            , Credentials credentials
            , System.String path
    ) {
        // Returns the Task from the full DeleteAsync, forwarding null for the progress callback
        // and the configuration.
        return DeleteAsync(vm, credentials, path, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.DeleteAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task DeleteAsync(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the same three-field struct as the blocking Delete, from deleteInput.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.deleteInput.Value, converter);
        // The vm key comes first here too.
        _params.AddStructField("vm", vm);
        // The credentials object goes in unchanged.
        _params.AddStructField("credentials", credentials);
        // path is the target that will be deleted.
        _params.AddStructField("path", path);
        // Completes as a plain Task, and the error list matches the blocking Delete.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, FilesDefinitions.deleteInput.Value, FilesDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Get(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    public FilesTypes.Info Get(
            System.String vm
            , Credentials credentials
            , System.String path
    ) {
        // Forwards to the full Get and returns its FilesTypes.Info result directly.
        return Get(vm, credentials, path, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.Get(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public FilesTypes.Info Get(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The definitions used here are named get_Input and get_Output, with an underscore, unlike
        // the other operations. Both are used for the builder and for the call below.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.get_Input.Value, converter);
        // The vm identifier is the first of three keys, the same shape as Delete's input.
        _params.AddStructField("vm", vm);
        // The credentials object is passed to the builder unchanged.
        _params.AddStructField("credentials", credentials);
        // path names the file whose information is requested.
        _params.AddStructField("path", path);
        // This is the first call in the file with a typed result: InvokeMethod<FilesTypes.Info> is
        // given get_Output as the output definition, and the converted value is returned to the
        // caller. The eight error types are the same set and order as Update and Delete.
        return InvokeMethod<FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, FilesDefinitions.get_Input.Value, FilesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.GetAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    public System.Threading.Tasks.Task<FilesTypes.Info> GetAsync(
            System.String vm
            , Credentials credentials
            , System.String path
    ) {
        // Forwards with two nulls and returns the Task<FilesTypes.Info> from the full GetAsync
        // without awaiting it.
        return GetAsync(vm, credentials, path, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.GetAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task<FilesTypes.Info> GetAsync(
            System.String vm,
            Credentials credentials,
            System.String path,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the same struct as the blocking Get, from get_Input.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.get_Input.Value, converter);
        // The same three keys follow in the same order as the blocking Get.
        _params.AddStructField("vm", vm);
        // The credentials object goes in unchanged.
        _params.AddStructField("credentials", credentials);
        // path names the file to describe.
        _params.AddStructField("path", path);
        // The Task resolves to the FilesTypes.Info converted against get_Output. Its error types
        // match the blocking Get.
        return InvokeMethodAsync<FilesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, FilesDefinitions.get_Input.Value, FilesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.CreateTemporary(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.String)"/>
    public System.String CreateTemporary(
            System.String vm
            , Credentials credentials
            , System.String prefix
            , System.String suffix
            , System.String parentPath
    ) {
        // Forwards prefix, suffix and parentPath by position to the full CreateTemporary.
        // Reordering these three string parameters would still compile and would silently swap the
        // values.
        return CreateTemporary(vm, credentials, prefix, suffix, parentPath, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.CreateTemporary(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.String CreateTemporary(
            System.String vm,
            Credentials credentials,
            System.String prefix,
            System.String suffix,
            System.String parentPath,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // The builder uses createTemporaryInput, and the same definition is passed to InvokeMethod
        // as the input type.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.createTemporaryInput.Value, converter);
        // The vm identifier is the first of five keys.
        _params.AddStructField("vm", vm);
        // The credentials object is passed to the builder unchanged.
        _params.AddStructField("credentials", credentials);
        // prefix, suffix and parentPath are all strings, so only the keys set here keep them apart
        // once they are in the struct.
        _params.AddStructField("prefix", prefix);
        // suffix goes under its own key, after prefix.
        _params.AddStructField("suffix", suffix);
        // parentPath is stored under parent_path. A null parentPath is added as it stands, and
        // this stub does not supply any default directory.
        _params.AddStructField("parent_path", parentPath);
        // The typed result is System.String and is converted against createTemporaryOutput, then
        // returned to the caller. The string is whatever the call returns; no path is built in
        // this stub. The eight error types are the same set as Update's.
        return InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_temporary"), _params, FilesDefinitions.createTemporaryInput.Value, FilesDefinitions.createTemporaryOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.CreateTemporaryAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.String)"/>
    public System.Threading.Tasks.Task<System.String> CreateTemporaryAsync(
            System.String vm
            , Credentials credentials
            , System.String prefix
            , System.String suffix
            , System.String parentPath
    ) {
        // Forwards the five values with two nulls and returns the Task<string> from the full
        // overload.
        return CreateTemporaryAsync(vm, credentials, prefix, suffix, parentPath, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.CreateTemporaryAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, System.String, System.String)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task<System.String> CreateTemporaryAsync(
            System.String vm,
            Credentials credentials,
            System.String prefix,
            System.String suffix,
            System.String parentPath,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the same five-field struct as the blocking CreateTemporary, from
        // createTemporaryInput.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.createTemporaryInput.Value, converter);
        // The vm key goes first, with the remaining keys in the same order as the blocking path.
        _params.AddStructField("vm", vm);
        // The credentials object goes in unchanged.
        _params.AddStructField("credentials", credentials);
        // The prefix key must match the blocking path exactly, so that both paths send the same
        // struct.
        _params.AddStructField("prefix", prefix);
        // suffix goes under the same key as in the blocking path.
        _params.AddStructField("suffix", suffix);
        // The value goes under parent_path, as in the blocking CreateTemporary.
        _params.AddStructField("parent_path", parentPath);
        // The Task resolves to the string converted against createTemporaryOutput, and its error
        // list matches the blocking form.
        return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_temporary"), _params, FilesDefinitions.createTemporaryInput.Value, FilesDefinitions.createTemporaryOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.List(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.IterationSpec, FilesTypes.FilterSpec)"/>
    public FilesTypes.ListResult List(
            System.String vm
            , Credentials credentials
            , System.String path
            , FilesTypes.IterationSpec iteration
            , FilesTypes.FilterSpec filter
    ) {
        // Forwards the iteration and filter specs by position, together with the two nulls, to the
        // full List.
        return List(vm, credentials, path, iteration, filter, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.List(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.IterationSpec, FilesTypes.FilterSpec)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public FilesTypes.ListResult List(
            System.String vm,
            Credentials credentials,
            System.String path,
            FilesTypes.IterationSpec iteration,
            FilesTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {
        // List's builder and input type both come from listInput.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.listInput.Value, converter);
        // The vm identifier is the first of five keys.
        _params.AddStructField("vm", vm);
        // The credentials object is handed to the builder unchanged.
        _params.AddStructField("credentials", credentials);
        // path is the location whose entries are listed.
        _params.AddStructField("path", path);
        // The IterationSpec object is added as one field. Null is passed through unchanged, so
        // this stub imposes no page size or starting point of its own.
        _params.AddStructField("iteration", iteration);
        // The FilterSpec object is added as one field, and a null filter is passed through as it
        // is, just like a null iteration.
        _params.AddStructField("filter", filter);
        // The typed result is FilesTypes.ListResult, converted against listOutput. The error list
        // holds the same eight types as Update, but unauthorized comes before unauthenticated
        // here, while every other list in this file has them the other way round.
        return InvokeMethod<FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, FilesDefinitions.listInput.Value, FilesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.ListAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.IterationSpec, FilesTypes.FilterSpec)"/>
    public System.Threading.Tasks.Task<FilesTypes.ListResult> ListAsync(
            System.String vm
            , Credentials credentials
            , System.String path
            , FilesTypes.IterationSpec iteration
            , FilesTypes.FilterSpec filter
    ) {
        // Forwards the five values with two nulls and returns the Task<FilesTypes.ListResult> from
        // the full ListAsync.
        return ListAsync(vm, credentials, path, iteration, filter, null,null);
    }    
       
    /// <see cref="evteto.vcenter.vm.guest.filesystem.Files.ListAsync(System.String, evteto.vcenter.vm.guest.filesystem.Credentials, System.String, FilesTypes.IterationSpec, FilesTypes.FilterSpec)"/>
    /// <param name="_progress">Method to receive progress notifications</param>
    /// <param name="_invocationConfig">Invocation specific configuration.</param>
    public System.Threading.Tasks.Task<FilesTypes.ListResult> ListAsync(
            System.String vm,
            Credentials credentials,
            System.String path,
            FilesTypes.IterationSpec iteration,
            FilesTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builds the same five-field struct as the blocking List, from listInput.
        var _params = new evteto.vapi.bindings.StructValueBuilder(FilesDefinitions.listInput.Value, converter);
        // The vm key goes first, with the remaining keys in the same order as the blocking List.
        _params.AddStructField("vm", vm);
        // The credentials object goes in unchanged.
        _params.AddStructField("credentials", credentials);
        // path is the location to list.
        _params.AddStructField("path", path);
        // The iteration spec goes under iteration, with null passed through as in the blocking
        // path.
        _params.AddStructField("iteration", iteration);
        // The filter spec goes under filter, with null passed through as in the blocking path.
        _params.AddStructField("filter", filter);
        // The Task resolves to the ListResult converted against listOutput. Its error list matches
        // the blocking List, including the same position of unauthorized ahead of unauthenticated.
        return InvokeMethodAsync<FilesTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, FilesDefinitions.listInput.Value, FilesDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {
		new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        }, _invocationConfig, _progress);
    }
}
}
