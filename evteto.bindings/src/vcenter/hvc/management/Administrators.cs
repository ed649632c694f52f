/*
 * Client stub for an administrators service that holds a set of group names. It can add or remove
 * one group, send the whole set, or read the set back. Each operation has four forms: blocking or
 * task-returning, and for each of those a short overload that passes null progress and
 * configuration to the full one. Every full overload builds its argument from the matching input
 * type in AdministratorsDefinitions and adds any parameters by field name. It then passes the
 * input, output and declared error types to the base Stub's InvokeMethod or InvokeMethodAsync.
 * AdministratorsTypes is declared with no members.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.hvc.management
{
    using System.Threading.Tasks;


    /// <summary>
    /// Implements the administrators interface by forwarding each call to the inherited invoke
    /// methods. It declares no fields, so all state lives in the base Stub.
    /// </summary>
    public class AdministratorsStub : evteto.vapi.bindings.Stub, evteto.vcenter.hvc.management.Administrators, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Gives the base Stub the interface identifier. Each operation below pairs the inherited
        /// interfaceId with its own name, such as add or get.
        /// </summary>
        public AdministratorsStub(evteto.vapi.core.IApiProvider iApiProvider,
                                  evteto.vapi.bindings.TypeConverter typeConverter,
                                  evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.hvc.management.administrators"), config) {
        }

        /// <summary>
        /// Convenience constructor that passes a null TypeConverter to the full one.
        /// </summary>
        public AdministratorsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking add with no progress callback and no invocation configuration.
        /// </summary>
        public void Add(string groupName)
        {
            this.Add(groupName, null, null);
        }

        /// <summary>
        /// Sends one group name under the group_name field of add_Input. The declared errors are
        /// unauthorized and error, in that order; unlike reset on links, there is no notFound
        /// entry.
        /// </summary>
        public void Add(string groupName,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Input.Value, converter);
            _argumentBuilder.AddStructField("group_name", groupName);
            // Uses object as the result type because the method returns void. As in every call
            // here, the invocation configuration comes before the progress callback, the reverse
            // of the parameter order.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Task-returning add that passes null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task AddAsync(string groupName)
        {
            return this.AddAsync(groupName, null, null);
        }

        /// <summary>
        /// Builds the same argument and error list as Add, but returns the Task from
        /// InvokeMethodAsync without awaiting it, so the caller decides when to wait.
        /// </summary>
        public System.Threading.Tasks.Task AddAsync(string groupName,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Input.Value, converter);
            _argumentBuilder.AddStructField("group_name", groupName);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.add_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking remove with no progress callback and no invocation configuration.
        /// </summary>
        public void Remove(string groupName)
        {
            this.Remove(groupName, null, null);
        }

        /// <summary>
        /// Mirrors Add, but uses remove_Input, remove_Output and the operation name remove. The
        /// single parameter still goes under the group_name field.
        /// </summary>
        public void Remove(string groupName,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Input.Value, converter);
            _argumentBuilder.AddStructField("group_name", groupName);
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Task-returning remove that passes null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAsync(string groupName)
        {
            return this.RemoveAsync(groupName, null, null);
        }

        /// <summary>
        /// Builds the same argument and error list as Remove and returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAsync(string groupName,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Input.Value, converter);
            _argumentBuilder.AddStructField("group_name", groupName);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.remove_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking form that sends the whole set of group names in one call, with no progress
        /// callback and no invocation configuration.
        /// </summary>
        public void Set(System.Collections.Generic.HashSet<string> groupNames)
        {
            this.Set(groupNames, null, null);
        }

        /// <summary>
        /// Passes the HashSet object itself as the group_names field, so the StructValueBuilder and
        /// the type in set_Input decide how the set is converted. An empty or null set reaches the
        /// builder unchanged, since nothing here checks it.
        /// </summary>
        public void Set(System.Collections.Generic.HashSet<string> groupNames,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("group_names", groupNames);
            // Declares the same two errors as add and remove: unauthorized first, then error.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Task-returning form of the whole-set call that passes null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.HashSet<string> groupNames)
        {
            return this.SetAsync(groupNames, null, null);
        }

        /// <summary>
        /// Builds the group_names argument as Set does and returns the pending Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.HashSet<string> groupNames,
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Input.Value, converter);
            _argumentBuilder.AddStructField("group_names", groupNames);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.set_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Blocking read of the group names with no progress callback and no invocation
        /// configuration.
        /// </summary>
        public System.Collections.Generic.HashSet<string> Get()
        {
            return this.Get(null, null);
        }

        /// <summary>
        /// Builds an argument from get_Input without adding any field, because get has no
        /// parameters. Only error is declared, with no unauthorized entry, unlike the other three
        /// operations in this stub.
        /// </summary>
        public System.Collections.Generic.HashSet<string> Get(
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Input.Value, converter);
            // The generic argument asks InvokeMethod for a HashSet of string as the result, with
            // get_Output given as the expected output type; whatever it returns is passed straight
            // back to the caller.
            return this.InvokeMethod<System.Collections.Generic.HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

        /// <summary>
        /// Task-returning read that passes null progress and configuration.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync()
        {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Same empty argument and single error type as Get, but returns a Task whose result is the
        /// HashSet of group names.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> GetAsync(
                               System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<System.Collections.Generic.HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                                _argumentBuilder, evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Input.Value, evteto.vcenter.hvc.management.AdministratorsDefinitions.get_Output.Value,
                                new List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                },
                                 _invocationConfig, _progress);

        }

    }

    /// <summary>
    /// Declares no members, because every operation in this service uses only strings and sets of
    /// strings and needs no structure class.
    /// </summary>
    public class AdministratorsTypes
    {
    }

}
