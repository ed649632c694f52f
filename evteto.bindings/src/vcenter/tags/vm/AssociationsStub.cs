using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.tags.vm {
    using evteto.vapi.bindings.type;
    /// <summary>
    /// Client stub for the virtual machine tag associations interface. Every operation here is sent
    /// to the interface id passed to the base constructor, so that id must match the id the server
    /// publishes for this service.
    /// </summary>
    public class AssociationsStub : Stub, Associations {
        /**
         * Initialize AssociationsStub
         *
         * @param iApiProvider API provider for invoking operations.
         * @param typeConverter Type converter for marshalling and un-marshalling
         *    method parameters and results.
         * @param config config object required for connecting to the server.
         */
        public AssociationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier(
                "com.evteto.vcenter.tags.vm.associations"), config) {
            // The base class keeps the provider, converter and config, so nothing more is needed
            // here.
            return;
        }

        /**
         * Initialize AssociationsStub
         *
         * @param iApiProvider API provider for invoking operations
         * @param config config object required for connecting to the server.
         */
        public AssociationsStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {
            // Passes a null type converter, which leaves the choice of converter to the base
            // class.
            return;
        }

        /// <summary>
        /// A new list is built on every call, so no caller can change the error types another call
        /// relies on. Only NotFound and Unauthorized are declared, so any other error the server
        /// reports is not mapped to these declared types.
        /// </summary>
        private static List<IType> CreateErrorTypes() {
            return new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))
            };
        }

        /**
         * Add VirtualMachine to the Tag.
         *
         * @param tag Identifier of the tag which should be associated with the virtual
         *    machines.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @param vms Identifier of the virtual machines to be associated.
         *    The parameter must contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @return 
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag principal or any of
         *    the VirtualMachine objects.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found or any of the virtual machines are not found.
         */
        public AssociationsTypes.Status Add(string tag, HashSet<string> vms){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return Add(tag, vms, null, null);
        }


        /**
         * Add VirtualMachine to the Tag.
         *
         * @param tag Identifier of the tag which should be associated with the virtual
         *    machines.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @param vms Identifier of the virtual machines to be associated.
         *    The parameter must contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @param _progress callback receiving progress reports.
         * @param _invocationConfig configuration for this invocation.
         * @return 
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag principal or any of
         *    the VirtualMachine objects.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found or any of the virtual machines are not found.
         */
        public  AssociationsTypes.Status Add(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to add_Input, so the field names added below must match that
            // struct exactly ("tag" and "vms").
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            builder.AddStructField("tag", tag);
            // Because vms is a HashSet, duplicate machine ids are collapsed before they are sent.
            builder.AddStructField("vms", vms);
            // The operation name "add" must match the name in add_Def, which routes the call to
            // POST on the associations path.
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "add");
            // The same input type is passed again here, along with the output and error types the
            // reply is read against.
            return 
                InvokeMethod<AssociationsTypes.Status>(methodId, builder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }

        /**
         * Add VirtualMachine to the Tag asynchronously.
         */
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return AddAsync(tag, vms, null, null);
        }

        /**
         * Add VirtualMachine to the Tag asynchronously.
         */
        public Task<AssociationsTypes.Status> AddAsync(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The body is the same as the blocking Add, except that the call goes through
            // InvokeMethodAsync. Any change to the fields must be made in both.
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.add_Input.Value, converter);
            builder.AddStructField("tag", tag);
            builder.AddStructField("vms", vms);
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "add");
            // The returned task carries the reply and any declared error, instead of the method
            // blocking.
            return 
                InvokeMethodAsync<AssociationsTypes.Status>(methodId, builder, AssociationsDefinitions.add_Input.Value, AssociationsDefinitions.add_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }
                    

        /**
         * Remove VirtualMachine from the Tag.
         *
         * @param tag Identifier of the tag which should be dissociated from the virtual
         *    machines.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @param vms Identifier of the virtual machines to be dissociated.
         *    The parameter must contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @return 
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag or any of the
         *    VirtualMachine objects.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found or any of the virtual machines are not found.
         */
        public AssociationsTypes.Status Remove(string tag, HashSet<string> vms){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return Remove(tag, vms, null, null);
        }


        /**
         * Remove VirtualMachine from the Tag.
         *
         * @param tag Identifier of the tag which should be dissociated from the virtual
         *    machines.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @param vms Identifier of the virtual machines to be dissociated.
         *    The parameter must contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @param _progress callback receiving progress reports.
         * @param _invocationConfig configuration for this invocation.
         * @return 
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag or any of the
         *    VirtualMachine objects.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found or any of the virtual machines are not found.
         */
        public  AssociationsTypes.Status Remove(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to remove_Input, which has the same field names as add_Input.
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            builder.AddStructField("tag", tag);
            builder.AddStructField("vms", vms);
            // Add and remove share one path and verb in the definitions, so the operation name
            // "remove" is what tells them apart.
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "remove");
            return 
                InvokeMethod<AssociationsTypes.Status>(methodId, builder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }

        /**
         * Remove VirtualMachine from the Tag asynchronously.
         */
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return RemoveAsync(tag, vms, null, null);
        }

        /**
         * Remove VirtualMachine from the Tag asynchronously.
         */
        public Task<AssociationsTypes.Status> RemoveAsync(string tag, HashSet<string> vms, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The body is the same as the blocking Remove, with the async invoke in place of the
            // blocking one.
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.remove_Input.Value, converter);
            builder.AddStructField("tag", tag);
            builder.AddStructField("vms", vms);
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "remove");
            return 
                InvokeMethodAsync<AssociationsTypes.Status>(methodId, builder, AssociationsDefinitions.remove_Input.Value, AssociationsDefinitions.remove_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }
                    

        /**
         * Return all the VirtualMachines that are members of the tag.
         *
         * @param tag Identifier of the tag.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @return Attached objects.
         *    The return value will contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found.
         */
        public HashSet<string> Get(string tag){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return Get(tag, null, null);
        }


        /**
         * Return all the VirtualMachines that are members of the tag.
         *
         * @param tag Identifier of the tag.
         *    The parameter must be an identifier for the resource type:
         *    ``com.evteto.cis.tagging.Tag``.
         * @param _progress callback receiving progress reports.
         * @param _invocationConfig configuration for this invocation.
         * @return Attached objects.
         *    The return value will contain identifiers for the resource type:
         *    ``VirtualMachine``.
         * @throws evteto.vapi.std.errors.Unauthorized 
         *    If the user does not have privilege to access the tag.
         * @throws evteto.vapi.std.errors.NotFound 
         *    If the tag is not found.
         */
        public  HashSet<string> Get(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Only "tag" is sent. The get_Input type has no vms field.
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            builder.AddStructField("tag", tag);
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "get");
            // The reply is a set of machine ids, not a Status, so any failure comes back as a
            // thrown declared error.
            return 
                InvokeMethod<HashSet<string>>(methodId, builder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }

        /**
         * Return all the VirtualMachines that are members of the tag asynchronously.
         */
        public Task<HashSet<string>> GetAsync(string tag){
            // Null progress and invocation config mean no progress reports and no per-call
            // settings.
            return GetAsync(tag, null, null);
        }

        /**
         * Return all the VirtualMachines that are members of the tag asynchronously.
         */
        public Task<HashSet<string>> GetAsync(string tag, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The body is the same as the blocking Get, with the async invoke in place of the
            // blocking one.
            StructValueBuilder builder = new StructValueBuilder(AssociationsDefinitions.get_Input.Value, converter);
            builder.AddStructField("tag", tag);
            MethodIdentifier methodId = new MethodIdentifier(
                interfaceId, "get");
            return 
                InvokeMethodAsync<HashSet<string>>(methodId, builder, AssociationsDefinitions.get_Input.Value, AssociationsDefinitions.get_Output.Value, CreateErrorTypes(), _invocationConfig, _progress);
        }
                    
    }
} // evteto.vcenter.tags.vm
