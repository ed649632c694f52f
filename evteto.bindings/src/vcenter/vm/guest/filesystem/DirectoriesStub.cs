namespace evteto.vcenter.vm.guest.filesystem
{
    using System;
    using System.Collections.Generic;


    using evteto.vapi.bindings;

    using evteto.vapi.bindings.client;

    using System.Threading.Tasks;

    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.bindings.type;
    using System.IO;




    /// <summary>
    /// The <c>Directories</c> class provides methods to manage temporary and
    /// permanent directories within the guest operating system. Any calls made
    /// using this class requires vSphere Authentication service account
    /// credentials instead of guest operating system credentials.   In the
    /// description of every method, it is said that the caller must have certain
    /// privileges. Whether the privileges should be held on a temporary directory or
    /// a permanent directory is determined by the underlying services and the
    /// assumptions about they should be respectively assigned. The method
    /// "#createTemporary(String,var,String,String,String)" generates a random
    /// temporary directory under directory "parent_path", and assigns ownership of
    /// the generated directory to the vSphere Authentication service account
    /// specified by the user. Generally speaking, the user should only need to
    /// assume privileges on the generated temporary directory in order to perform
    /// file system operations on the guest operating system.
    /// </summary>
    public class DirectoriesStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.guest.filesystem.Directories, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="typeConverter">TypeConverter used for marshalling and unmarshalling</param>
        /// <param name="config">Stub configuration</param>
        public DirectoriesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.filesystem.directories"), config) {
        }

        /// <summary>
        /// Stub constructor
        /// </summary>
        /// <param name="iApiProvider">API provider</param>
        /// <param name="config">Stub configuration</param>
        public DirectoriesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Create a new directory within the guest operating system.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to create.</param>
        /// <param name="createParents">
        /// If true, creates all the non-existing parent directories of the path.
        /// If a <c>path</c> already existed &amp;&amp;
        /// <paramref name="createParents"/> is specified, the caller
        /// must still hold the create privilege on the existing directory.
        /// If false, ##DirectoriesErrors#NOT_FOUND} is thrown if any parent of
        /// the path does not already exist.
        /// </param>
        public void Create(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> createParents)
        {
            // This overload passes null for both progress and invocation config, so the call runs
            // without progress callbacks and without any per-call configuration.
            Create(vm, credentials, path, createParents, null, null);
            // The void result comes from the full overload. Errors propagate out of this call as
            // exceptions.
            return;
        }

        /// <summary>
        /// Create a new directory within the guest operating system.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to create.</param>
        /// <param name="createParents">
        /// If true, creates all the non-existing parent directories of the path.
        /// If a <c>path</c> already existed &amp;&amp;
        /// <paramref name="createParents"/> is specified, the caller
        /// must still hold the create privilege on the existing directory.
        /// If false, ##DirectoriesErrors#NOT_FOUND} is thrown if any parent of
        /// the path does not already exist.
        /// </param>
        public void Create(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> createParents, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to createInput.Value and to this stub's converter. The
            // converter decides how C# values such as Credentials are turned into wire structs, so
            // it must be the same one the stub was constructed with.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, this.converter);
            // The field keys here are literal strings checked against the input definition. A typo
            // surfaces only at run time, when the request is built or sent, and is not caught by
            // the compiler.
            builder.AddStructField("vm", vm);
            // credentials is added as a struct field and converted by the stub's converter. Per
            // the class contract, these are service account credentials, not guest account ones.
            builder.AddStructField("credentials", credentials);
            // path is forwarded unmodified. No normalization or separator conversion happens on
            // the client, so the guest's own path rules apply.
            builder.AddStructField("path", path);
            // The wire name is snake_case "create_parents", not the C# parameter name. Every field
            // key must match a field declared in createInput.Value, because the builder was
            // created against that definition. createParents is forwarded as a nullable value, so
            // null stays unset on the wire.
            builder.AddStructField("create_parents", createParents);
            // The string "create" together with interfaceId names the remote operation, so
            // renaming it breaks dispatch. Each error type is wrapped in a Lazy so that its struct
            // definition is resolved only when needed, not every time the list is built. The
            // result type is Object because createOutput carries no useful value.
            this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "create"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
            // This is reached only if InvokeMethod completes without throwing. Failures from the
            // declared error list come out of that call as exceptions, so nothing is returned on
            // failure.
            return;
        }

        /// <summary>
        /// Create a new directory within the guest operating system.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to create.</param>
        /// <param name="createParents">
        /// If true, creates all the non-existing parent directories of the path.
        /// If a <c>path</c> already existed &amp;&amp;
        /// <paramref name="createParents"/> is specified, the caller
        /// must still hold the create privilege on the existing directory.
        /// If false, ##DirectoriesErrors#NOT_FOUND} is thrown if any parent of
        /// the path does not already exist.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task CreateAsync(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> createParents)
        {
            // This overload passes null for progress and config and returns the inner Task
            // unchanged, so any failure surfaces when that Task is awaited.
            return CreateAsync(vm, credentials, path, createParents, null, null);
        }

        /// <summary>
        /// Create a new directory within the guest operating system.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to create.</param>
        /// <param name="createParents">
        /// If true, creates all the non-existing parent directories of the path.
        /// If a <c>path</c> already existed &amp;&amp;
        /// <paramref name="createParents"/> is specified, the caller
        /// must still hold the create privilege on the existing directory.
        /// If false, ##DirectoriesErrors#NOT_FOUND} is thrown if any parent of
        /// the path does not already exist.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task CreateAsync(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> createParents, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder is made on each call, so concurrent calls on one stub do not share
            // request state.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("path", path);
            builder.AddStructField("create_parents", createParents);
            // This must stay in step with the synchronous Create: same field keys, same
            // definitions and same error list. If the two drift, a caller would see different
            // failures depending only on whether it awaited the call.
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "create"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Remove a directory from the guest operating system.
        /// The caller must hold
        /// #VirtualMachine.GuestOperations#delete
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to delete.</param>
        /// <param name="recursive">
        /// If true, deletes the directory recursively; the directory's descendants
        /// will be deleted, too.
        /// If false, ##DirectoriesErrors#NOT_EMPTY is thrown if directory is not
        /// empty.
        /// </param>
        public void Delete(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> recursive)
        {
            // This overload passes null for progress and config. Errors from the service propagate
            // out of this call.
            Delete(vm, credentials, path, recursive, null, null);
            // Any failure propagates from the full overload.
            return;
        }

        /// <summary>
        /// Remove a directory from the guest operating system.
        /// The caller must hold
        /// #VirtualMachine.GuestOperations#delete
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to delete.</param>
        /// <param name="recursive">
        /// If true, deletes the directory recursively; the directory's descendants
        /// will be deleted, too.
        /// If false, ##DirectoriesErrors#NOT_EMPTY is thrown if directory is not
        /// empty.
        /// </param>
        public void Delete(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> recursive, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to deleteInput and to this stub's converter.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("path", path);
            // recursive is a nullable bool and is forwarded without a default. A null value
            // therefore reaches the service as unset rather than false, and the service decides
            // what an unset flag means. Substituting false here would change the request that is
            // sent.
            builder.AddStructField("recursive", recursive);
            // The delete error list is the only one that includes resourceInUse, and it drops
            // alreadyExists, which cannot arise when removing a directory. Only errors named in
            // this list are decoded into their standard typed forms. Keep it identical to the list
            // in DeleteAsync.
            this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "delete"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
            // This is reached only when the delete call completed without an error being raised.
            return;
        }

        /// <summary>
        /// Remove a directory from the guest operating system.
        /// The caller must hold
        /// #VirtualMachine.GuestOperations#delete
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to delete.</param>
        /// <param name="recursive">
        /// If true, deletes the directory recursively; the directory's descendants
        /// will be deleted, too.
        /// If false, ##DirectoriesErrors#NOT_EMPTY is thrown if directory is not
        /// empty.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task DeleteAsync(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> recursive)
        {
            // This overload passes null for progress and config and returns the Task from the full
            // overload as is.
            return DeleteAsync(vm, credentials, path, recursive, null, null);
        }

        /// <summary>
        /// Remove a directory from the guest operating system.
        /// The caller must hold
        /// #VirtualMachine.GuestOperations#delete
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to delete.</param>
        /// <param name="recursive">
        /// If true, deletes the directory recursively; the directory's descendants
        /// will be deleted, too.
        /// If false, ##DirectoriesErrors#NOT_EMPTY is thrown if directory is not
        /// empty.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task DeleteAsync(System.String vm, Credentials credentials, System.String path, System.Nullable<System.Boolean> recursive, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder is made on each call. It is bound to deleteInput, and the keys that
            // follow must match that definition.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("path", path);
            builder.AddStructField("recursive", recursive);
            // This is the async mirror of Delete. Its error list, including resourceInUse, must
            // match the synchronous version item for item.
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "delete"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Rename a directory within the guest operating system. 
        /// The name could also be changed. For example:
        ///  <pre>Directories.Move(vm, "&lt;VM credentials&gt;", "/tmp/A", "/tmp/B")</pre> 
        /// The user who owns directory "/tmp" could change the name of "A"
        /// to "B". The caller must hold
        /// #VirtualMachine.GuestOperations#move
        /// on both the old path and new path of the guest operating system. The
        /// privilege should be assigned to the vSphere Authentication service
        /// account specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to rename.</param>
        /// <param name="newPath">
        /// New path for the directory, which must not exist. If the path indicates
        /// another directory, the provided directory will be placed into the
        /// referenced directory. If the path indicates a file, ##DirectoriesErrors#ALREADY_EXISTS
        /// will be thrown.
        /// </param>
        public void Move(System.String vm, Credentials credentials, System.String path, System.String newPath)
        {
            // This overload passes null for progress and config.
            Move(vm, credentials, path, newPath, null, null);
            // Any failure propagates from the full overload.
            return;
        }

        /// <summary>
        /// Rename a directory within the guest operating system. 
        /// The name could also be changed. For example:
        ///  <pre>Directories.Move(vm, "&lt;VM credentials&gt;", "/tmp/A", "/tmp/B")</pre> 
        /// The user who owns directory "/tmp" could change the name of "A"
        /// to "B". The caller must hold
        /// #VirtualMachine.GuestOperations#move
        /// on both the old path and new path of the guest operating system. The
        /// privilege should be assigned to the vSphere Authentication service
        /// account specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to rename.</param>
        /// <param name="newPath">
        /// New path for the directory, which must not exist. If the path indicates
        /// another directory, the provided directory will be placed into the
        /// referenced directory. If the path indicates a file, ##DirectoriesErrors#ALREADY_EXISTS
        /// will be thrown.
        /// </param>
        public void Move(System.String vm, Credentials credentials, System.String path, System.String newPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to moveInput, which declares "path" and "new_path".
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("path", path);
            // The key for the destination is "new_path", matching the field in moveInput. Using
            // the C# name newPath would not match that definition.
            builder.AddStructField("new_path", newPath);
            // move declares alreadyExists because the documented contract fails when newPath names
            // an existing file. It otherwise shares the create list. Keep this list identical to
            // the one in MoveAsync.
            this.InvokeMethod<System.Object>(new MethodIdentifier(this.interfaceId, "move"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
            // This is reached only when the move call completed without an error being raised.
            return;
        }

        /// <summary>
        /// Rename a directory within the guest operating system. 
        /// The name could also be changed. For example:
        ///  <pre>Directories.Move(vm, "&lt;VM credentials&gt;", "/tmp/A", "/tmp/B")</pre> 
        /// The user who owns directory "/tmp" could change the name of "A"
        /// to "B". The caller must hold
        /// #VirtualMachine.GuestOperations#move
        /// on both the old path and new path of the guest operating system. The
        /// privilege should be assigned to the vSphere Authentication service
        /// account specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to rename.</param>
        /// <param name="newPath">
        /// New path for the directory, which must not exist. If the path indicates
        /// another directory, the provided directory will be placed into the
        /// referenced directory. If the path indicates a file, ##DirectoriesErrors#ALREADY_EXISTS
        /// will be thrown.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task MoveAsync(System.String vm, Credentials credentials, System.String path, System.String newPath)
        {
            // This overload passes null for progress and config and returns the Task as is.
            return MoveAsync(vm, credentials, path, newPath, null, null);
        }

        /// <summary>
        /// Rename a directory within the guest operating system. 
        /// The name could also be changed. For example:
        ///  <pre>Directories.Move(vm, "&lt;VM credentials&gt;", "/tmp/A", "/tmp/B")</pre> 
        /// The user who owns directory "/tmp" could change the name of "A"
        /// to "B". The caller must hold
        /// #VirtualMachine.GuestOperations#move
        /// on both the old path and new path of the guest operating system. The
        /// privilege should be assigned to the vSphere Authentication service
        /// account specified by the user.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="path">Path of the directory to rename.</param>
        /// <param name="newPath">
        /// New path for the directory, which must not exist. If the path indicates
        /// another directory, the provided directory will be placed into the
        /// referenced directory. If the path indicates a file, ##DirectoriesErrors#ALREADY_EXISTS
        /// will be thrown.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task MoveAsync(System.String vm, Credentials credentials, System.String path, System.String newPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder is made on each call, built against moveInput as in the synchronous
            // Move.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("path", path);
            builder.AddStructField("new_path", newPath);
            // This is the async mirror of Move, including the "new_path" key and the alreadyExists
            // entry.
            return this.InvokeMethodAsync<System.Object>(new MethodIdentifier(this.interfaceId, "move"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.moveOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Creates a directory within the guest
        /// with a name that is generated by the server.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user. Furthermore, the caller must also hold #VirtualMachine.GuestOperations#Modify
        /// on <paramref name="parentPath"/> to be able to create the
        /// temporary directory under it.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="prefix">Prefix for the created temporary directory name.</param>
        /// <param name="suffix">Suffix for the created temporary directory name.</param>
        /// <param name="parentPath">
        /// Path of the parent directory for the new temporary directory. If the
        /// argument is null, the system default temporary-file directory is used.
        /// </param>
        /// <returns>The absolute path of the created directory.</returns>
        public System.String CreateTemporary(System.String vm, Credentials credentials, System.String prefix, System.String suffix, System.String parentPath)
        {
            // This overload passes null for progress and config and returns the path produced by
            // the server.
            return CreateTemporary(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Creates a directory within the guest
        /// with a name that is generated by the server.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user. Furthermore, the caller must also hold #VirtualMachine.GuestOperations#Modify
        /// on <paramref name="parentPath"/> to be able to create the
        /// temporary directory under it.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="prefix">Prefix for the created temporary directory name.</param>
        /// <param name="suffix">Suffix for the created temporary directory name.</param>
        /// <param name="parentPath">
        /// Path of the parent directory for the new temporary directory. If the
        /// argument is null, the system default temporary-file directory is used.
        /// </param>
        /// <returns>The absolute path of the created directory.</returns>
        public System.String CreateTemporary(System.String vm, Credentials credentials, System.String prefix, System.String suffix, System.String parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to createTemporaryInput, whose fields are vm, credentials,
            // prefix, suffix and parent_path.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            // prefix and suffix are sent as given, with no trimming or validation on the client.
            // Checking them is left to the server, which reports a bad value through the
            // invalidArgument entry in the error list below.
            builder.AddStructField("prefix", prefix);
            builder.AddStructField("suffix", suffix);
            // parentPath goes on the wire as "parent_path". A null value is passed through
            // unchanged, and the documented contract treats an absent parent as the guest's
            // default temporary directory. Turning null into an empty string here would send a
            // different request.
            builder.AddStructField("parent_path", parentPath);
            // The result type here is String rather than Object because createTemporaryOutput
            // carries the server-generated absolute path, and that value is handed straight back
            // to the caller. The method name "create_temporary" is the wire operation name under
            // this interface and must match it exactly. Unlike create and move, this error list
            // has no alreadyExists entry, since the server picks the name itself. Any change to
            // the list must be mirrored in CreateTemporaryAsync.
            return this.InvokeMethod<System.String>(new MethodIdentifier(this.interfaceId, "create_temporary"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Creates a directory within the guest
        /// with a name that is generated by the server.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user. Furthermore, the caller must also hold #VirtualMachine.GuestOperations#Modify
        /// on <paramref name="parentPath"/> to be able to create the
        /// temporary directory under it.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="prefix">Prefix for the created temporary directory name.</param>
        /// <param name="suffix">Suffix for the created temporary directory name.</param>
        /// <param name="parentPath">
        /// Path of the parent directory for the new temporary directory. If the
        /// argument is null, the system default temporary-file directory is used.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// The result of the operation is the absolute path of the created directory.    A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task<System.String> CreateTemporaryAsync(System.String vm, Credentials credentials, System.String prefix, System.String suffix, System.String parentPath)
        {
            // This overload passes null for progress and config. The Task's result is the
            // generated path.
            return CreateTemporaryAsync(vm, credentials, prefix, suffix, parentPath, null, null);
        }

        /// <summary>
        /// Creates a directory within the guest
        /// with a name that is generated by the server.  
        ///  The caller must hold #VirtualMachine.GuestOperations#CreateDirectory
        /// on the file system path of the guest operating system. The privilege
        /// should be assigned to the vSphere Authentication service account
        /// specified by the user. Furthermore, the caller must also hold #VirtualMachine.GuestOperations#Modify
        /// on <paramref name="parentPath"/> to be able to create the
        /// temporary directory under it.
        /// </summary>
        /// <param name="vm">Virtual machine identifier</param>
        /// <param name="credentials">
        /// Credentials for guest operating system operations.
        /// </param>
        /// <param name="prefix">Prefix for the created temporary directory name.</param>
        /// <param name="suffix">Suffix for the created temporary directory name.</param>
        /// <param name="parentPath">
        /// Path of the parent directory for the new temporary directory. If the
        /// argument is null, the system default temporary-file directory is used.
        /// </param>
        /// <returns>
        /// A <see cref="System.Threading.Tasks.Task"/> that can be used to query the status of the asynchronous operation.
        /// The result of the operation is the absolute path of the created directory.    A call to the <see cref="System.Threading.Tasks.Task.Wait()"/> method will block the thread until the operation
        /// is completed.
        /// </returns>
        public Task<System.String> CreateTemporaryAsync(System.String vm, Credentials credentials, System.String prefix, System.String suffix, System.String parentPath, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A fresh builder is made on each call, built against createTemporaryInput as in the
            // synchronous version.
            StructValueBuilder builder= new StructValueBuilder(evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value, this.converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("credentials", credentials);
            builder.AddStructField("prefix", prefix);
            builder.AddStructField("suffix", suffix);
            builder.AddStructField("parent_path", parentPath);
            // This async twin of CreateTemporary must use the same operation name, the same input
            // and output definitions and the same error list, so both paths build identical
            // requests and decode identical failures. The Task result is the absolute path
            // produced by the server.
            return this.InvokeMethodAsync<System.String>(new MethodIdentifier(this.interfaceId, "create_temporary"),
                builder, evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryInput.Value,
                evteto.vcenter.vm.guest.filesystem.DirectoriesDefinitions.createTemporaryOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))
                },
                _invocationConfig,
                _progress);
        }
    }
}
