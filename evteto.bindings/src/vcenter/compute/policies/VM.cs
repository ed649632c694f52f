namespace evteto.vcenter.compute.policies {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using vapi.bindings;
    using vapi.bindings.client;
    using vapi.data;
    using vapi.std;

    /// <summary>
    /// The <code>VM</code> interface provides methods to get compliance information
    /// for VMs in a vCenter Server system.
    /// </summary>
    public class VMStub : Stub, VM
    {
        /// <summary>
        /// The interface id keeps the upper-case "VM" exactly as the server publishes it; any
        /// change in case would break routing.
        /// </summary>
        public VMStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.compute.policies.VM"), config)
        {
        }

        /// <summary>
        /// A null converter is forwarded to the base stub, which then chooses the converter itself.
        /// </summary>
        public VMStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }


        /// <summary>
        /// Gets the compliance status of all the VMs in a vCenter Server system.
        /// Compliance information exists only for policies that are attached to a
        /// VM. If no policy is attached to a VM, compliance status is undefined.
        /// When compliance status is checked for a VM, the plugin associated with
        /// the policy verifies the configuration of the VM and obtains its
        /// compliance status. The policy creator can pass additional parameters to
        /// the plugin indicating specific information such as e.g. encryption
        /// parameters when the PolicyCreateSpec is created. 
        /// <para>If the policy specifies the host on which the VM must be placed,
        /// the plugin checks the compatibility of the host for the policy and
        /// obtains the compliance status.</para> 
        /// <para>The compliance information obtained is periodically delivered to
        /// the policy engine and it is sent to the client as the return value of
        /// this API.</para> 
        /// <para>If the compliance information about a policy or a VM is not
        /// available, the compliance status cannot be determined.</para>
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the requested field is not required to be displayed.</exception>
        public VMTypes.ListResult List()
        {
            // This takes no filter: the list call always returns compliance for every VM the
            // server reports.
            return List(null, null);
        }


        /// <summary>
        /// Gets the compliance status of all the VMs in a vCenter Server system.
        /// Compliance information exists only for policies that are attached to a
        /// VM. If no policy is attached to a VM, compliance status is undefined.
        /// When compliance status is checked for a VM, the plugin associated with
        /// the policy verifies the configuration of the VM and obtains its
        /// compliance status. The policy creator can pass additional parameters to
        /// the plugin indicating specific information such as e.g. encryption
        /// parameters when the PolicyCreateSpec is created. 
        /// <para>If the policy specifies the host on which the VM must be placed,
        /// the plugin checks the compatibility of the host for the policy and
        /// obtains the compliance status.</para> 
        /// <para>The compliance information obtained is periodically delivered to
        /// the policy engine and it is sent to the client as the return value of
        /// this API.</para> 
        /// <para>If the compliance information about a policy or a VM is not
        /// available, the compliance status cannot be determined.</para>
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the requested field is not required to be displayed.</exception>
        public VMTypes.ListResult List(System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder has no fields to add, since listInput for this operation declares none;
            // the empty structure is still sent.
            var _params = new vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, this.converter);
            // Only Unauthorized is declared as an expected error, matching ListAsync.
            return this.InvokeMethod<VMTypes.ListResult>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,  VMDefinitions.listInput.Value,  VMDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>() { new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Gets the compliance status of all the VMs in a vCenter Server system.
        /// Compliance information exists only for policies that are attached to a
        /// VM. If no policy is attached to a VM, compliance status is undefined.
        /// When compliance status is checked for a VM, the plugin associated with
        /// the policy verifies the configuration of the VM and obtains its
        /// compliance status. The policy creator can pass additional parameters to
        /// the plugin indicating specific information such as e.g. encryption
        /// parameters when the PolicyCreateSpec is created. 
        /// <para>If the policy specifies the host on which the VM must be placed,
        /// the plugin checks the compatibility of the host for the policy and
        /// obtains the compliance status.</para> 
        /// <para>The compliance information obtained is periodically delivered to
        /// the policy engine and it is sent to the client as the return value of
        /// this API.</para> 
        /// <para>If the compliance information about a policy or a VM is not
        /// available, the compliance status cannot be determined.</para>
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the requested field is not required to be displayed.</exception>
        public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync()
        {
            // This is the asynchronous counterpart of List() with default progress and
            // configuration.
            return ListAsync(null, null);

        }



        /// <summary>
        /// Gets the compliance status of all the VMs in a vCenter Server system.
        /// Compliance information exists only for policies that are attached to a
        /// VM. If no policy is attached to a VM, compliance status is undefined.
        /// When compliance status is checked for a VM, the plugin associated with
        /// the policy verifies the configuration of the VM and obtains its
        /// compliance status. The policy creator can pass additional parameters to
        /// the plugin indicating specific information such as e.g. encryption
        /// parameters when the PolicyCreateSpec is created. 
        /// <para>If the policy specifies the host on which the VM must be placed,
        /// the plugin checks the compatibility of the host for the policy and
        /// obtains the compliance status.</para> 
        /// <para>The compliance information obtained is periodically delivered to
        /// the policy engine and it is sent to the client as the return value of
        /// this API.</para> 
        /// <para>If the compliance information about a policy or a VM is not
        /// available, the compliance status cannot be determined.</para>
        /// </summary>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">if the user can not be authenticated.</exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized"> if the requested field is not required to be displayed.</exception>
        public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(System.Action<vapi.std.Progress> _progress, vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _params = new vapi.bindings.StructValueBuilder(VMDefinitions.listInput.Value, this.converter);
            // This must use the same method id and types as the synchronous List, so keep the two
            // calls in step.
            return this.InvokeMethodAsync<VMTypes.ListResult>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _params,  VMDefinitions.listInput.Value,  VMDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>() { new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);

        }

    }

    /// <summary>
    /// The <code>VM</code> module provides classes for Compute policies and
    /// compliance related data structures.
    /// </summary>
    public class VMTypes
    {
        public VMTypes()
        {
        }

        /// <summary>
        /// The compliance of one attached policy: its id and a PolicyCompliance status. Both are
        /// required by _Validate.
        /// </summary>
        public sealed class Summary : vapi.bindings.IStaticStructure
        {
            #region Fields
            private string policy;
            private PolicyCompliance status;
            private readonly vapi.data.StructValue __origStructValue;
            #endregion

            #region Constructors
            public Summary() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// A null backing value is rejected up front, since every serialization path writes
            /// into it.
            /// </summary>
            private Summary(vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }
            #endregion

            #region Getters and Setters
            /// <summary>
            /// Getter for policy.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public string GetPolicy()
            {
                return this.policy;
            }

            /// <summary>
            /// Setter for policy.
            /// 
            /// <see cref="string"/>
            /// </summary>
            public void SetPolicy(string policy)
            {
                this.policy = policy;
            }

            /// <summary>
            /// Getter for status.
            /// 
            /// <see cref="PolicyCompliance"/>
            /// </summary>
            public PolicyCompliance GetStatus()
            {
                return this.status;
            }

            /// <summary>
            /// Setter for status.
            /// 
            /// <see cref="PolicyCompliance"/>
            /// </summary>
            public void SetStatus(PolicyCompliance status)
            {
                this.status = status;
            }


            public vapi.bindings.type.StructType _GetType()
            {
                return VMDefinitions.summary.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("policy", vapi.bindings.BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
                // The enum status is converted through the EnumType declared in
                // VMDefinitions.summary, so the C# enum must stay in step with the server's
                // values.
                this.__origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure so that it can be used by the underlying
            /// bindings runtime.
            /// <para>
            /// Validation checks performed are listed below along with possible error
            /// messages:
            /// <pre>
            /// Check that policy is not null.
            /// - &quot;policy cannot be null&quot;
            /// 
            /// Check that status is not null.
            /// - &quot;status cannot be null&quot;
            /// </pre>
            /// </para>
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            #region Methods Overrides

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for the current object.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(VMDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>VMTypes.Summary</c> instances.
            /// </summary>
            public sealed class Builder
            {
                        private string policy;
        private PolicyCompliance status;

                public Builder(
                            string policy,            PolicyCompliance status) {
                    this.policy = policy;
                    this.status = status;
                }
                /// <summary>
                /// Builds a new VMTypes.Summary instance.
                /// </summary>
                public VMTypes.Summary Build() {
                    VMTypes.Summary obj = new VMTypes.Summary();
                                obj.SetPolicy(policy);
                    obj.SetStatus(status);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The top-level result of VM.list, with one Summary per attached policy. The list itself
        /// must not be null, though it may be empty when no policies are attached.
        /// </summary>
        public sealed class ListResult : vapi.bindings.IStaticStructure
        {
            #region Fields
            private List<VMTypes.Summary> policies;
            private readonly vapi.data.StructValue __origStructValue;
            #endregion

            #region Constructors
            public ListResult() : this(CreateEmptyStructValue())
            {
            }

            private ListResult(vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }
            #endregion

            #region Getters and Setters
            /// <summary>
            /// Getter for policies.
            /// 
            /// <see cref="System.Collections.Generic.List"/>
           /// <seealso cref="VMTypes.Summary"/>
            /// </summary>
            public List<VMTypes.Summary> GetPolicies()
            {
                return this.policies;
            }

            /// <summary>
            /// Setter for policies.
            /// 
            /// <see cref="System.Collections.Generic.List"/>
           /// <seealso cref="VMTypes.Summary"/>
            /// </summary>
            public void SetPolicies(List<VMTypes.Summary> policies)
            {
                this.policies = policies;
            }


            public vapi.bindings.type.StructType _GetType()
            {
                return VMDefinitions.listResult.Value;
            }

            public vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("policies", vapi.bindings.BindingsUtil.ToDataValue(this.policies, this._GetType().GetField("policies")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure so that it can be used by the underlying
            /// bindings runtime.
            /// <para>
            /// Validation checks performed are listed below along with possible error
            /// messages:
            /// <pre>
            /// Check that policies is not null.
            /// - &quot;policies cannot be null&quot;
            /// </pre>
            /// </para>
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            #endregion

            #region Methods Overrides

            /// <summary>
            /// Determines whether the specified object is equal to the current object.
            /// </summary>
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Returns a hash code for the current object.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a string representation of the current object.
            /// </summary>
            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            #endregion

            private static vapi.data.StructValue CreateEmptyStructValue()
            {
                return new vapi.data.StructValue(VMDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Builder class for <c>VMTypes.ListResult</c> instances.
            /// </summary>
            public sealed class Builder
            {
                        private List<VMTypes.Summary> policies;

                public Builder(
                            List<VMTypes.Summary> policies) {
                    // The list is stored by reference, so later edits to it also show in the built
                    // result.
                    this.policies = policies;
                }
                /// <summary>
                /// Builds a new VMTypes.ListResult instance.
                /// </summary>
                public VMTypes.ListResult Build() {
                    VMTypes.ListResult obj = new VMTypes.ListResult();
                    obj.SetPolicies(this.policies);
                    return obj;
                }
            }
        }
    }

    /// <summary>
    /// Type and operation definitions of the <code>VM</code> interface.
    /// </summary>
    public class VMDefinitions
    {
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.VM.summary",
                new Dictionary<string, vapi.bindings.type.IType>() {
                    {"policy", new vapi.bindings.type.IdType("com.evteto.vcenter.compute.Policy")},
                    {"status", new vapi.bindings.type.EnumType(typeof(PolicyCompliance))},
                },typeof(VMTypes.Summary),
                null, false, null)
        );
        /// <summary>
        /// The element type is resolved lazily through summary, so listResult can be defined before
        /// summary has been built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("com.evteto.vcenter.compute.policies.VM.list_result",
                new Dictionary<string, vapi.bindings.type.IType>() {
                    {"policies", new vapi.bindings.type.ListType(new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => summary.Value)))},
                },typeof(VMTypes.ListResult),
                null, false, null)
        );
        /// <summary>
        /// This input type has no fields because the operation takes no parameters, but an input
        /// structure is still required by the invocation.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = 
             new Lazy<evteto.vapi.bindings.type.StructType>(() =>
                new vapi.bindings.type.StructType("operation-input",
                new Dictionary<string, vapi.bindings.type.IType>() {
                },typeof(vapi.data.StructValue),
                null, false, null)
         );

        /// <summary>
        /// The output is a single ListResult struct, resolved lazily on first use.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => new vapi.bindings.type.TypeReferenceImpl(new Lazy<vapi.bindings.type.IType>(() => listResult.Value)));

        public static evteto.vapi.inner.bindings.OperationDef listDef =
            new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/compute/policies/vm","GET", 
                null,
                null);

        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
            new List<evteto.vapi.inner.bindings.OperationDef>()
            {
               listDef,
            };
    }
}
