namespace evteto.esx.settings.clusters.enablement {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    
    
    /// <summary>The ``Software.Stub`` class implements a Stub for the
    /// <see cref="Software"/> class.</summary>
    public class SoftwareStub : Stub, Software, IService {
        
        /// <summary>Construct stub for interface <see cref="Software"/>.</summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
                : base(iApiProvider, typeConverter, new InterfaceIdentifier(@"com.evteto.esx.settings.clusters.enablement.software"), config) {
        }

        /// <summary>
        /// Passing a null TypeConverter leaves the choice of converter to the base Stub.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) 
                : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no invocation
        /// configuration.
        /// </summary>
        public SoftwareTypes.Info Get(string cluster) {
            return this.Get(cluster, null, null);
        }

        public SoftwareTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the same input type that is passed to InvokeMethod, so the field
            // names added here must match the keys in SoftwareDefinitions.get_Input.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            // The error list names which service errors are declared for "get": error, notFound,
            // serviceUnavailable and unauthenticated. Get does not declare
            // notAllowedInCurrentState, unlike the task methods.
            return (SoftwareTypes.Info) this.InvokeMethod<SoftwareTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary><para>Method for the asynchronous execution of Get.</para><para>Returns a <see cref="System.Threading.Tasks.Task"/> object that can be queried to
        /// check the status of the invocation, and receive the results once
        /// it has completed.</para></summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(string cluster) {
            // The task completes when the remote call finishes; faults surface when the task is
            // awaited rather than when this method is called.
            return this.GetAsync(cluster, null, null);
        }

        /// <summary><para>Method for the asynchronous execution of Get.</para><para>Returns a <see cref="System.Threading.Tasks.Task"/> object that can be queried to
        /// check the status of the invocation, and receive the results once
        /// it has completed.</para></summary>
        public System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            // This is the same request as the synchronous Get; only the invocation path differs.
            // The error list must be kept identical to Get's list.
            return this.InvokeMethodAsync<SoftwareTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValueBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>Checks the Software mode status of the cluster and returns a report
        /// containing the failed checks and the associated notifications for
        /// each check.</para>
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="spec">specification of the check request (optional)</param>
        /// <return>TaskReference </return>
        public string Check_Task(string cluster, SoftwareTypes.CheckSpec spec) {
            // A null spec is allowed and is sent as an absent optional value, not as an empty skip
            // set.
            return this.Check_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// <para>Checks the Software mode status of the cluster and returns a report
        /// containing the failed checks and the associated notifications for
        /// each check.</para>
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="spec">specification of the check request (optional)</param>
        /// <param name="_progress">Detect Progress, callback to invoke for progress events.</param>
        /// <param name="_invocationConfig">Invocation Config, an invocation configuration with additional http request header information, request attribute information, request timeout setting, and request security context information to execute the request (optional).</param>
        /// <return>TaskReference </return>
        public string Check_Task(string cluster, SoftwareTypes.CheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses checkInput, so only "cluster" and "spec" may be added. Adding a field not
            // declared there would mismatch the struct definition.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SoftwareDefinitions.checkInput.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // The method name "check$task" starts a background task on the server, so the result
            // is declared as StringType and holds a task identifier, not a CheckResult. The check
            // outcome must be fetched through that task later.
            return (string) this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "check$task"), inputValueBuilder, SoftwareDefinitions.checkInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// <para>Enables Software mode for the cluster. There should be at least 3
        /// hosts in the cluster for the software mode to be successfully
        /// enabled. Software enablement performs software checks. If software
        /// enablement fails then</para>
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="spec">specification of the enable request (optional)</param>
        /// <return>TaskReference </return>
        public string Enable_Task(string cluster, SoftwareTypes.EnableSpec spec) {
            // A null spec is allowed and is sent as an absent optional value.
            return this.Enable_Task(cluster, spec, null, null);
        }

        /// <summary>
        /// <para>Enables Software mode for the cluster. There should be at least 3
        /// hosts in the cluster for the software mode to be successfully
        /// enabled. Software enablement performs software checks. If software
        /// enablement fails then</para>
        /// </summary>
        /// <param name="cluster">Identifier of the cluster. (required)</param>
        /// <param name="spec">specification of the enable request (optional)</param>
        /// <param name="_progress">Detect Progress, callback to invoke for progress events.</param>
        /// <param name="_invocationConfig">Invocation Config, an invocation configuration with additional http request header information, request attribute information, request timeout setting, and request security context information to execute the request (optional).</param>
        /// <return>TaskReference </return>
        public string Enable_Task(string cluster, SoftwareTypes.EnableSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors Check_Task, but builds against enableInput, whose optional spec is an
            // EnableSpec rather than a CheckSpec.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(SoftwareDefinitions.enableInput.Value, converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("spec", spec);
            // "enable$task" returns a task identifier string, not enableOutput's void, so the
            // switch to software management may still be running or may fail after this call
            // returns. notAllowedInCurrentState is declared here as it is for the check task.
            return (string) this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "enable$task"), inputValueBuilder, SoftwareDefinitions.enableInput.Value, new StringType(), new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
        }
    }
}
