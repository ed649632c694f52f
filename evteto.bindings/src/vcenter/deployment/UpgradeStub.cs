using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.deployment {

#pragma warning disable 1591

    /// <summary>
    /// This stub exposes four remote operations: get, check, start and cancel. Each has a blocking
    /// form and an asynchronous form, and each form has a short overload and a full one. Only the
    /// full overloads build and send a request. When changing an operation's arguments, error list
    /// or definitions, the blocking and asynchronous full overloads must be edited together.
    /// </summary>
    public class UpgradeStub : Stub,
        Upgrade, IService {

#pragma warning restore 1591

        #pragma warning disable 1591

        /// <summary>
        /// The interface identifier string is combined with each operation name ("get", "check",
        /// "start", "cancel") to address the remote method. It must match the service's published
        /// name exactly, including case and dots.
        /// </summary>
        public UpgradeStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.deployment.upgrade"), config)
        {

        }

        /// <summary>
        /// This overload passes a null type converter to the main constructor. Every builder in
        /// this class is created with this.converter, so whatever the base class keeps for a null
        /// converter is what all arguments are built with.
        /// </summary>
        public UpgradeStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

#pragma warning restore 1591

        // Delegate methods
        /// <summary>
        /// Get the parameters the service will be upgraded with.
        /// </summary>
        ///
        /// <return>
        /// The <code>UpgradeTypes.UpgradeSpec</code> class Upgrade specification
        /// data structure.
        /// </return>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        public UpgradeTypes.UpgradeSpec Get()
        {
            // This passes no progress callback and no invocation config. Both nulls go straight to
            // the full overload, which forwards them to InvokeMethod unchanged.
            return this.Get(null, null);
        }

        /// <summary>
        /// Get the parameters the service will be upgraded with.
        /// </summary>
        ///
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The <code>UpgradeTypes.UpgradeSpec</code> class Upgrade specification
        /// data structure.
        /// </return>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        public UpgradeTypes.UpgradeSpec Get(Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // Get takes no arguments, so the builder stays empty. It still has to be created from
            // get_Input, because the same definition is passed again below as the input type.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);
            // The operation name "get" must match the name the service publishes under the
            // interface identifier. A mismatch is only detected when the call is made.
            return InvokeMethod<UpgradeTypes.UpgradeSpec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder,
                UpgradeDefinitions.get_Input.Value,
                UpgradeDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Get the parameters the service will be upgraded with.
        /// </summary>
        ///
        /// <return>
        /// The task describing an asynchronous operation to invoke. The result of
        /// the task will be a <code>UpgradeTypes.UpgradeSpec</code> instance.
        /// Clients can obtain the result of this asynchronous operation by
        /// awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task<UpgradeTypes.UpgradeSpec> GetAsync()
        {
            // This passes nulls for progress and config. The task from the full overload is
            // returned as is, without awaiting it here.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Get the parameters the service will be upgraded with.
        /// </summary>
        ///
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. The result of
        /// the task will be a <code>UpgradeTypes.UpgradeSpec</code> instance.
        /// Clients can obtain the result of this asynchronous operation by
        /// awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task<UpgradeTypes.UpgradeSpec> GetAsync(Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // This is the asynchronous twin of the blocking Get. It uses the same definitions,
            // operation name and error list. It differs only in calling InvokeMethodAsync and
            // returning the task without awaiting it here.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.get_Input.Value, this.converter);
            // The error list here must match the blocking Get exactly, with unauthenticated and
            // notAllowedInCurrentState in the same order.
            return InvokeMethodAsync<UpgradeTypes.UpgradeSpec>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argumentBuilder,
                UpgradeDefinitions.get_Input.Value,
                UpgradeDefinitions.get_Output.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Perform a pre-check to validate whether the service can be upgraded
        /// with the parameters provided in spec.
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <return>
        /// The <code>CheckInfo</code> class Pre-check results. It will indicate if
        /// the service can be upgraded with the provided upgrade spec.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public CheckInfo Check(UpgradeTypes.UpgradeSpec spec)
        {
            // This forwards spec with null progress and null config. The spec itself is not
            // checked here; a null spec is added to the builder as given.
            return this.Check(spec, null, null);
        }

        /// <summary>
        /// Perform a pre-check to validate whether the service can be upgraded
        /// with the parameters provided in spec.
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The <code>CheckInfo</code> class Pre-check results. It will indicate if
        /// the service can be upgraded with the provided upgrade spec.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public CheckInfo Check(UpgradeTypes.UpgradeSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The builder must be created from checkInput, the same definition passed as the input
            // type below. Otherwise the fields added here would be validated against a different
            // shape.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
            // The field name "spec" must match the field declared in the check input definition.
            // The builder is created from that same definition, so renaming either side alone
            // leaves the request without its argument.
            _argumentBuilder.AddStructField("spec",
                spec);
            // This list names the error types the call may report: unauthenticated,
            // invalidArgument and notAllowedInCurrentState. Only Check and Start include
            // invalidArgument, because they are the only operations that take caller-supplied
            // parameters. Add a type here when adding an exception tag to the documentation, or
            // the two will disagree.
            return InvokeMethod<CheckInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
                _argumentBuilder,
                UpgradeDefinitions.checkInput.Value,
                UpgradeDefinitions.checkOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Perform a pre-check to validate whether the service can be upgraded
        /// with the parameters provided in spec.
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. The result of
        /// the task will be a <code>CheckInfo</code> instance. Clients can obtain
        /// the result of this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec)
        {
            // This forwards to the full asynchronous Check with no progress callback or config.
            return CheckAsync(spec, null, null);
        }

        /// <summary>
        /// Perform a pre-check to validate whether the service can be upgraded
        /// with the parameters provided in spec.
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. The result of
        /// the task will be a <code>CheckInfo</code> instance. Clients can obtain
        /// the result of this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task<CheckInfo> CheckAsync(UpgradeTypes.UpgradeSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The asynchronous Check builds the same request as the blocking one. If the field
            // name or input definition changes in one copy and not the other, the two forms send
            // different requests.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.checkInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec",
                spec);
            // The error list must stay identical to the blocking Check, with the same three types,
            // so both forms report the same failures.
            return InvokeMethodAsync<CheckInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "check"),
                _argumentBuilder,
                UpgradeDefinitions.checkInput.Value,
                UpgradeDefinitions.checkOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// <p>Upgrade the appliance to the version of the installer with the
        /// parameters provided in spec. This operation will stage the upgrade to
        /// be completed after the reboot action. This operation is only allowed
        /// when the appliance is in STAGE_1_STARTED state, otherwise an error will
        /// be thrown.</p>
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <return>
        ///         void
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public void Start(UpgradeTypes.UpgradeSpec spec)
        {
            // This forwards with null progress and config. Start is only valid in the state named
            // in the summary, and any rejection comes from the service, not from this stub.
            this.Start(spec, null, null);
        }

        /// <summary>
        /// <p>Upgrade the appliance to the version of the installer with the
        /// parameters provided in spec. This operation will stage the upgrade to
        /// be completed after the reboot action. This operation is only allowed
        /// when the appliance is in STAGE_1_STARTED state, otherwise an error will
        /// be thrown.</p>
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        ///         void
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public void Start(UpgradeTypes.UpgradeSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The builder must be created from startInput, the same definition passed as the input
            // type below, so the added field lines up with it.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            // The "spec" field name must agree with the start input definition. Check and Start
            // use the same field name and spec type, so a spec accepted by Check is sent to Start
            // in the same shape.
            _argumentBuilder.AddStructField("spec",
                spec);
            // Start returns nothing, so object is used as the result type and the value is
            // discarded. The startOutput definition still has to be passed so the response can be
            // checked against it.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "start"),
                _argumentBuilder,
                UpgradeDefinitions.startInput.Value,
                UpgradeDefinitions.startOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// <p>Upgrade the appliance to the version of the installer with the
        /// parameters provided in spec. This operation will stage the upgrade to
        /// be completed after the reboot action. This operation is only allowed
        /// when the appliance is in STAGE_1_STARTED state, otherwise an error will
        /// be thrown.</p>
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. Clients can
        /// wait for this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task StartAsync(UpgradeTypes.UpgradeSpec spec)
        {
            // This forwards to the full asynchronous Start with no progress callback or config.
            return StartAsync(spec, null, null);
        }

        /// <summary>
        /// <p>Upgrade the appliance to the version of the installer with the
        /// parameters provided in spec. This operation will stage the upgrade to
        /// be completed after the reboot action. This operation is only allowed
        /// when the appliance is in STAGE_1_STARTED state, otherwise an error will
        /// be thrown.</p>
        /// </summary>
        ///
        /// <param name="spec">
        /// <code>UpgradeTypes.UpgradeSpec</code> Upgrade specification data
        /// structure.
        /// </param>
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. Clients can
        /// wait for this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.InvalidArgument">
        ///         If the parameters given in spec are invalid parameters to upgrade the
        /// service.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task StartAsync(UpgradeTypes.UpgradeSpec spec,
            Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The asynchronous Start builds the "spec" field the same way as the blocking Start.
            // Keep both copies in step.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.startInput.Value, this.converter);
            _argumentBuilder.AddStructField("spec",
                spec);
            // The task is returned without awaiting. Errors from the call therefore surface when
            // the caller awaits the task, not in this method.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "start"),
                _argumentBuilder,
                UpgradeDefinitions.startInput.Value,
                UpgradeDefinitions.startOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels the upgrade.
        /// </summary>
        ///
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public void Cancel()
        {
            // This forwards with null progress and config to the full Cancel.
            this.Cancel(null, null);
        }

        /// <summary>
        /// Cancels the upgrade.
        /// </summary>
        ///
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>
        public void Cancel(Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // cancelInput is used both to build the arguments and as the declared input type. Both
            // uses must refer to the same definition.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);
            // Cancel takes no arguments, so no fields are added to the builder. The builder is
            // still created from cancelInput so the request matches that empty definition.
            this.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                _argumentBuilder,
                UpgradeDefinitions.cancelInput.Value,
                UpgradeDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Cancels the upgrade.
        /// </summary>
        ///
        /// <return>
        /// The task describing an asynchronous operation to invoke. Clients can
        /// wait for this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task CancelAsync()
        {
            // This forwards to the full asynchronous Cancel with no progress callback or config.
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Cancels the upgrade.
        /// </summary>
        ///
        /// <param name="_progress">
        /// Callback interface for methods to update current operation progress
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config for additional configuration of REST API invocation
        /// </param>
        /// <return>
        /// The task describing an asynchronous operation to invoke. Clients can
        /// wait for this asynchronous operation by awaiting the task.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// If the operation cannot be performed in the current state.
        /// </exception>
        /// <exception cref= "evteto.vapi.std.errors.Unauthenticated">
        ///         If the API request is made without authentication credentials.
        /// </exception>        
        public Task CancelAsync(Action<evteto.vapi.std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
            // The asynchronous Cancel sends an empty argument struct, as the blocking form does.
            var _argumentBuilder = new StructValueBuilder(UpgradeDefinitions.cancelInput.Value, this.converter);
            // Like the blocking Cancel, this lists only unauthenticated and
            // notAllowedInCurrentState. Cancel has no parameters that could be invalid.
            return this.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"),
                _argumentBuilder,
                UpgradeDefinitions.cancelInput.Value,
                UpgradeDefinitions.cancelOutput.Value,
                new List<evteto.vapi.bindings.type.IType>
                    { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                      new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)) },
                _invocationConfig, _progress);
        }
    }
}
