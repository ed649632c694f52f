namespace evteto.vcenter.cluster.modules.vm {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Client proxy for the cluster module membership interface. Every call packs its arguments
    /// into a structure checked against the matching input definition in MembersDefinitions and
    /// decodes the reply with the matching output definition.
    /// </summary>
    public class MembersStub : Stub, Members {
        /// <summary>
        /// The interface identifier must match the server's name for this interface exactly,
        /// because every method identifier built below is scoped to it.
        /// </summary>
        public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.cluster.modules.vm.members"), config) {
        }

        /// <summary>
        /// Passes a null type converter through to the base class, so whatever default the base
        /// class chooses for null is used.
        /// </summary>
        public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config)
        {
        }
        
        /// <summary>
        /// Convenience overload with no progress callback and no per-call configuration, both
        /// passed as null.
        /// </summary>
        public MembersTypes.Status Add(string module, System.Collections.Generic.HashSet<string> vms) {
            return Add(module, vms, null, null);
        }
        
        ///<summary>
        ///Create relationships between virtual machines listed in <see
        ///cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.vms and the
        ///module in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.module.
        ///<span></span>
        ///</summary>
        ///<param name="module">Identifier of the module used to describe virtual machine dependencies.
        ///</param>
        ///<param name="vms">The virtual machine identifiers. If none of the virtual machine
        ///identifiers in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.vms
        ///represent virtual machines the client is authorized to view, then the result will be an
        ///empty set.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.Status"/> </returns>
        public MembersTypes.Status Add(string module, System.Collections.Generic.HashSet<string> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the add input definition, so the field names added next must
            // match the names declared there.
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.add_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            // The set goes over as given. A HashSet cannot hold duplicate identifiers, so repeated
            // virtual machines are collapsed before the call is sent.
            _invocationHints.AddStructField("vms", vms);
            // Only the not-found error is listed as an expected error for this call, so that is
            // the one the reply decoding is prepared for by name.
            return this.InvokeMethod<MembersTypes.Status>(new MethodIdentifier(this.interfaceId, "add"), _invocationHints, MembersDefinitions.add_Input.Value, MembersDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Add with no progress callback and no per-call configuration.
        /// </summary>
        public System.Threading.Tasks.Task<MembersTypes.Status> AddAsync(string module, System.Collections.Generic.HashSet<string> vms) {
            return AddAsync(module, vms, null, null);
        }
        
        ///<summary>
        ///Create relationships between virtual machines listed in <see
        ///cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.vms and the
        ///module in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.module.
        ///<span></span>
        ///</summary>
        ///<param name="module">Identifier of the module used to describe virtual machine dependencies.
        ///</param>
        ///<param name="vms">The virtual machine identifiers. If none of the virtual machine
        ///identifiers in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.AddSpec"/>.vms
        ///represent virtual machines the client is authorized to view, then the result will be an
        ///empty set.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.Status"/> </returns>
        public System.Threading.Tasks.Task<MembersTypes.Status> AddAsync(string module, System.Collections.Generic.HashSet<string> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as the synchronous Add, so both paths send an identical request.
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.add_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            _invocationHints.AddStructField("vms", vms);
            // Method name, input and output definitions and the error list must stay in step with
            // the synchronous Add, or the two paths would disagree.
            return this.InvokeMethodAsync<MembersTypes.Status>(new MethodIdentifier(this.interfaceId, "add"), _invocationHints, MembersDefinitions.add_Input.Value, MembersDefinitions.add_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Convenience overload with no progress callback and no per-call configuration.
        /// </summary>
        public MembersTypes.Status Remove(string module, System.Collections.Generic.HashSet<string> vms) {
            return Remove(module, vms, null, null);
        }
        
        ///<summary>
        ///Remove relationships between virtual machines listed in <see
        ///cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.vms and the
        ///module in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.module.<span></span>
        ///</summary>
        ///<param name="module">Identifier of the module used to describe virtual machine dependencies.
        ///</param>
        ///<param name="vms">The virtual machine identifiers. If none of the virtual machine
        ///identifiers in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.vms
        ///represent virtual machines the client is authorized to view, then the result will be an
        ///empty set.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.Status"/> </returns>
        public MembersTypes.Status Remove(string module, System.Collections.Generic.HashSet<string> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the remove definitions rather than the add ones; the field names are the same,
            // but the structures are distinct.
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.remove_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            _invocationHints.AddStructField("vms", vms);
            // The operation name must be the server's name for removal, or the call goes to the
            // wrong method while still passing the field checks.
            return this.InvokeMethod<MembersTypes.Status>(new MethodIdentifier(this.interfaceId, "remove"), _invocationHints, MembersDefinitions.remove_Input.Value, MembersDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Remove with no progress callback and no per-call
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task<MembersTypes.Status> RemoveAsync(string module, System.Collections.Generic.HashSet<string> vms) {
            return RemoveAsync(module, vms, null, null);
        }
        
        ///<summary>
        ///Remove relationships between virtual machines listed in <see
        ///cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.vms and the
        ///module in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.module.<span></span>
        ///</summary>
        ///<param name="module">Identifier of the module used to describe virtual machine dependencies.
        ///</param>
        ///<param name="vms">The virtual machine identifiers. If none of the virtual machine
        ///identifiers in <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.RemoveSpec"/>.vms
        ///represent virtual machines the client is authorized to view, then the result will be an
        ///empty set.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.Status"/> </returns>
        public System.Threading.Tasks.Task<MembersTypes.Status> RemoveAsync(string module, System.Collections.Generic.HashSet<string> vms, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as the synchronous Remove, so both paths send an identical
            // request.
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.remove_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            _invocationHints.AddStructField("vms", vms);
            return this.InvokeMethodAsync<MembersTypes.Status>(new MethodIdentifier(this.interfaceId, "remove"), _invocationHints, MembersDefinitions.remove_Input.Value, MembersDefinitions.remove_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Convenience overload with no progress callback and no per-call configuration.
        /// </summary>
        public MembersTypes.GetResult Get(string module) {
            return Get(module, null, null);
        }
        
        ///<summary>
        ///Get the virtual machine identifiers grouped by module identifier.
        ///<span></span>
        ///</summary>
        ///<param name="module">Identifier of module in vCenter Server used to describe
        ///dependencies related to virtual machines. The parameter must be an identifier for the
        ///resource type: com.evteto.vcenter.cluster.vm.Module. When operating on a
        ///cluster that spans multiple vCenter Server product domains, the
        ///com.evteto.vcenter.cluster.modules.vm.Members.add and
        ///com.evteto.vcenter.cluster.modules.vm.Members.remove() operations require that
        ///the value for this parameter refer to the same resource as the parameter with the
        ///same name in the <see cref="com.evteto.vcenter.cluster.modules.vm.Members.get"/>
        ///method.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult"/>
        ///         <p> querystring-able-object</p>
        ///      </returns>
        public MembersTypes.GetResult Get(string module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get takes only the module identifier; no virtual machine set is sent.
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.get_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            // Decodes the reply as GetResult, whose only field is the set of virtual machine
            // identifiers.
            return this.InvokeMethod<MembersTypes.GetResult>(new MethodIdentifier(this.interfaceId, "get"), _invocationHints, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of Get with no progress callback and no per-call configuration.
        /// </summary>
        public System.Threading.Tasks.Task<MembersTypes.GetResult> GetAsync(string module) {
            return GetAsync(module, null, null);
        }
        
        ///<summary>
        ///Get the virtual machine identifiers grouped by module identifier.
        ///<span></span>
        ///</summary>
        ///<param name="module">Identifier of module in vCenter Server used to describe
        ///dependencies related to virtual machines. The parameter must be an identifier for the
        ///resource type: com.evteto.vcenter.cluster.vm.Module. When operating on a
        ///cluster that spans multiple vCenter Server product domains, the
        ///com.evteto.vcenter.cluster.modules.vm.Members.add and
        ///com.evteto.vcenter.cluster.modules.vm.Members.remove() operations require that
        ///the value for this parameter refer to the same resource as the parameter with the
        ///same name in the <see cref="com.evteto.vcenter.cluster.modules.vm.Members.get"/>
        ///method.</param>
        ///<returns> <see cref="com.evteto.vcenter.cluster.modules.vm.MembersTypes.GetResult"/>
        ///         <p> querystring-able-object</p>
        ///      </returns>
        public System.Threading.Tasks.Task<MembersTypes.GetResult> GetAsync(string module, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _invocationHints = new StructValueBuilder(MembersDefinitions.get_Input.Value, converter);
            _invocationHints.AddStructField("module", module);
            // Must use the same get definitions and error list as the synchronous Get.
            return this.InvokeMethodAsync<MembersTypes.GetResult>(new MethodIdentifier(this.interfaceId, "get"), _invocationHints, MembersDefinitions.get_Input.Value, MembersDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
