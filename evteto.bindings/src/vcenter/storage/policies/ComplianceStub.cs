namespace evteto.vcenter.storage.policies {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    /**
     * The {@code Compliance} {@code interface} provides methods get storage
     * compliance information of virtual machines with respect to attached
     * storage policies.
     * 
     * <p> Storage policy compliance is the assessment of whether a virtual
     * machine is deployed on storage that satisfies the requirements expressed
     * in the virtual machine's storage policy.
     */


    public class ComplianceStub : evteto.vapi.bindings.Stub, Compliance {

        /**
         * Initialize ComplianceStub
         *
         * <p>This will fail at instantiation if a ComplianceStub references an
         * incorrect structures or if the member types for the structures are not
         * present in stubFactory
         *
         * @param iApiProvider ApiProvider instance which is used to invoke a method
         * @param typeConverter TypeConverter
         * @param config Stub Configuration object
         */
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.storage.policies.compliance"), config) {
        }

        /**
         * Initialize ComplianceStub
         *
         * <p>This will fail at instantiation if a ComplianceStub references an
         * incorrect structures or if the member types for the structures are not
         * present in stubFactory
         *
         * @param iApiProvider ApiProvider instance which is used to invoke a method
         * @param config Stub Configuration object
         */
        public ComplianceStub(evteto.vapi.core.IApiProvider iApiProvider, 
                            evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * Lists storage compliance information about virtual machines with each
         * virtual machine summary containing the following items:
         * 
         * <p> :class:`Summary.vm` : Identifier of the virtual machine to which the
         * summary applies. The virtual machine may be either powered on or off
         * when this method is invoked. The parameter will be a
         * :class:`evteto.vcenter.vm_client.VM` instance.
         * <p> :class:`Summary.vmHome` : Storage compliance information about
         * whether the virtual machine's home is in storage that satisfies the
         * virtual machine's storage policy. :class:`Status.COMPLIANT` means that
         * the virtual machine's storage is compliant with its storage policy.
         * :class:`Status.NONCOMPLIANT` means that the virtual machine's storage
         * is not compliant with its storage policy and no action has been taken
         * by the user to correct this. :class:`Status.UNKNOWN` means that the
         * compliance information is unknown at present as it has not been
         * checked for compliance but no failures are known at present.
         * :class:`Status.FAILED` means that the compliance data is unknown since
         * the system fails to retrieve it. To determine the precise cause of the
         * failure, you will need to verify the connectivity of virtual machine's
         * storages by checking the storage accessibility status in :attr:`Summary.vmHome`.
         * If the all storages attached with this virtual machine is accessible to
         * most of the hosts, you may to proceed with re-try the compliance check
         * by invoking :func:`Compliance.check` VMODL/REST API on the virtual machine.
         * 
         * If {@code filter.status} is not { @code null} then the result will
         * contain only those virtual machines that have their status equal to any
         * status that is present in {@code filter.status}.
         * 
         * <p> This will check the compliance for virtual machines which don't have
         * compliance checked at least once or have compliance status out-dated.
         * Useful to populate the compliance information for virtual machines at
         * initial configurations and when the is taking an unusual amount of time
         * to return the result.
         *
         * @param filter Specification used to filter results.
         * Defaults to no filtering.
         * This method throws { @link Error}
         * if an unexpected or unknown error is encountered. Otherwise, it returns
         * an instance of { @link System.Collections.Generic.List} that contains
         * { @link ComplianceTypes.Summary} instances
         * @return System.Collections.Generic.List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>
         * The return value will contain all the attributes defined in { @link ComplianceTypes.Summary}.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     if any of the fields in the {@code filter} contains invalid value.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     If an attempt to get the compliance data failed.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     if the user that requests the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unauthorized 
         *     if the user that requests the method isn't authorized to perform
         *     the method. The user needs the
         *     :data:`evteto.vcenter.Component.System.Read` privilege.
         */
        public System.Collections.Generic.List<ComplianceTypes.Summary>List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter) {
            // Uses no progress callback and the default invocation configuration.
            return List(filter, null, null);
        }

        /**
         * Lists storage compliance information about virtual machines, optionally
         * restricted by {@code filter}.
         *
         * @param filter Specification used to filter results.
         * Defaults to no filtering.
         * @param _progress Progress to track the method execution. This parameter can be null.
         * @param _invocationConfig Invocation configuration. This parameter can be null.
         * @return System.Collections.Generic.List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>
         * The return value will contain all the attributes defined in { @link ComplianceTypes.Summary}.
         */
        public System.Collections.Generic.List<ComplianceTypes.Summary> List(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by listInput, so only fields declared there, such as "filter",
            // can be added.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, converter);
            // A null filter is passed through as-is, which means no filtering.
            inputValueBuilder.AddStructField("filter", filter);
            // The method name "list" must match listDef and the server's operation name.
            return this.InvokeMethod<System.Collections.Generic.List<ComplianceTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                inputValueBuilder,
                evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value,
                evteto.vcenter.storage.policies.ComplianceDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                    ))},
            _invocationConfig, _progress);
        }

        /**
         * Lists storage compliance information about virtual machines with each
         * virtual machine summary containing the following items:
         * 
         * <p> :class:`Summary.vm` : Identifier of the virtual machine to which the
         * summary applies. The virtual machine may be either powered on or off
         * when this method is invoked. The parameter will be a
         * :class:`evteto.vcenter.vm_client.VM` instance.
         * <p> :class:`Summary.vmHome` : Storage compliance information about
         * whether the virtual machine's home is in storage that satisfies the
         * virtual machine's storage policy. :class:`Status.COMPLIANT` means that
         * the virtual machine's storage is compliant with its storage policy.
         * :class:`Status.NONCOMPLIANT` means that the virtual machine's storage
         * is not compliant with its storage policy and no action has been taken
         * by the user to correct this. :class:`Status.UNKNOWN` means that the
         * compliance information is unknown at present as it has not been
         * checked for compliance but no failures are known at present.
         * :class:`Status.FAILED` means that the compliance data is unknown since
         * the system fails to retrieve it. To determine the precise cause of the
         * failure, you will need to verify the connectivity of virtual machine's
         * storages by checking the storage accessibility status in :attr:`Summary.vmHome`.
         * If the all storages attached with this virtual machine is accessible to
         * most of the hosts, you may to proceed with re-try the compliance check
         * by invoking :func:`Compliance.check` VMODL/REST API on the virtual machine.
         * 
         * If {@code filter.status} is not { @code null} then the result will
         * contain only those virtual machines that have their status equal to any
         * status that is present in {@code filter.status}.
         * 
         * <p> This will check the compliance for virtual machines which don't have
         * compliance checked at least once or have compliance status out-dated.
         * Useful to populate the compliance information for virtual machines at
         * initial configurations and when the is taking an unusual amount of time
         * to return the result.
         *
         * @param filter Specification used to filter results.
         * Defaults to no filtering.
         * This method throws { @link Error}
         * if an unexpected or unknown error is encountered. Otherwise, it returns
         * an instance of { @link System.Collections.Generic.List} that contains
         * { @link ComplianceTypes.Summary} instances
         * @return System.Collections.Generic.List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>
         * The return value will contain all the attributes defined in { @link ComplianceTypes.Summary}.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     if any of the fields in the {@code filter} contains invalid value.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     If an attempt to get the compliance data failed.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     if the user that requests the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unauthorized 
         *     if the user that requests the method isn't authorized to perform
         *     the method. The user needs the
         *     :data:`evteto.vcenter.Component.System.Read` privilege.
         */
        /**
         * <p>This method supports lazy evaluation, by providing&nbsp;<code>null</code>
         * for the progress/invocation config. In this case, the operation will be performed lazily
         * when the {@link System.Threading.Tasks.Task}'s <code>Result</code> is accessed.
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter) {
            // Both optional arguments are null, which selects the lazy evaluation described above.
            return ListAsync(
                filter,
                null,
                null
            );
        }

        /**
         * Lists storage compliance information about virtual machines with each
         * virtual machine summary containing the following items:
         * 
         * <p> :class:`Summary.vm` : Identifier of the virtual machine to which the
         * summary applies. The virtual machine may be either powered on or off
         * when this method is invoked. The parameter will be a
         * :class:`evteto.vcenter.vm_client.VM` instance.
         * <p> :class:`Summary.vmHome` : Storage compliance information about
         * whether the virtual machine's home is in storage that satisfies the
         * virtual machine's storage policy. :class:`Status.COMPLIANT` means that
         * the virtual machine's storage is compliant with its storage policy.
         * :class:`Status.NONCOMPLIANT` means that the virtual machine's storage
         * is not compliant with its storage policy and no action has been taken
         * by the user to correct this. :class:`Status.UNKNOWN` means that the
         * compliance information is unknown at present as it has not been
         * checked for compliance but no failures are known at present.
         * :class:`Status.FAILED` means that the compliance data is unknown since
         * the system fails to retrieve it. To determine the precise cause of the
         * failure, you will need to verify the connectivity of virtual machine's
         * storages by checking the storage accessibility status in :attr:`Summary.vmHome`.
         * If the all storages attached with this virtual machine is accessible to
         * most of the hosts, you may to proceed with re-try the compliance check
         * by invoking :func:`Compliance.check` VMODL/REST API on the virtual machine.
         * 
         * If {@code filter.status} is not { @code null} then the result will
         * contain only those virtual machines that have their status equal to any
         * status that is present in {@code filter.status}.
         * 
         * <p> This will check the compliance for virtual machines which don't have
         * compliance checked at least once or have compliance status out-dated.
         * Useful to populate the compliance information for virtual machines at
         * initial configurations and when the is taking an unusual amount of time
         * to return the result.
         *
         * @param filter Specification used to filter results.
         * Defaults to no filtering.
         * This method throws { @link Error}
         * if an unexpected or unknown error is encountered. Otherwise, it returns
         * an instance of { @link System.Collections.Generic.List} that contains
         * { @link ComplianceTypes.Summary} instances
         * @param _progress Progress to track the method execution. This parameter can be null.
         * @param _invocationConfig
         * @return System.Collections.Generic.List<evteto.vcenter.storage.policies.ComplianceTypes.Summary>
         * The return value will contain all the attributes defined in { @link ComplianceTypes.Summary}.
         * @throws evteto.vapi.std.errors.InvalidArgument 
         *     if any of the fields in the {@code filter} contains invalid value.
         * @throws evteto.vapi.std.errors.ServiceUnavailable 
         *     If an attempt to get the compliance data failed.
         * @throws evteto.vapi.std.errors.Unauthenticated 
         *     if the user that requests the method cannot be authenticated.
         * @throws evteto.vapi.std.errors.Unauthorized 
         *     if the user that requests the method isn't authorized to perform
         *     the method. The user needs the
         *     :data:`evteto.vcenter.Component.System.Read` privilege.
         */
        /**
         * <p>This method supports lazy evaluation, by providing <code>null</code> for
         * the progress/invocation config. In this case, the operation will be performed lazily
         * when the {@link System.Threading.Tasks.Task}'s <code>Result</code>
         * is accessed.
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<ComplianceTypes.Summary>> ListAsync(evteto.vcenter.storage.policies.ComplianceTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds input the same way as the synchronous List, so both paths send identical
            // requests.
            evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value, converter);
            inputValueBuilder.AddStructField("filter", filter);
            // Same method name, input and output types, and error list as List. Only the invoke
            // call differs.
            return this.InvokeMethodAsync<System.Collections.Generic.List<ComplianceTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                inputValueBuilder,
                evteto.vcenter.storage.policies.ComplianceDefinitions.listInput.Value,
                evteto.vcenter.storage.policies.ComplianceDefinitions.listOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }
                    )),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }
                    ))},
            _invocationConfig, _progress);
        }
    }

}
