namespace evteto.esx.settings.internal_ {
using System;
using System.Collections.Generic;

/// <remarks>
/// The <code>Software</code> class provides methods for validating a base/desired
/// software specification and invoking operations to apply a software specification
/// on a collection of ESXi hosts. The hosts are grouped in clusters.
/// </remarks>
/// <strong>Required Privileges:</strong>
/// <code>VcIntegrity.System.Read, and VcIntegrity.Updates.Remediate</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, VcIntegrity.Updates.Stage, and VcIntegrity.Updates.Remediate</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, and VcIntegrity.Updates.UpdateAssignment</code>
/// <p>
/// <strong>or</strong>
/// </p>
/// <code>VcIntegrity.System.Read, VcIntegrity.Updates.Stage, and VcIntegrity.Updates.UpdateAssignment</code>
    public class SoftwareStub : evteto.vapi.bindings.Stub, Software, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier must match the service name on the server, because every method
        /// call is routed by it.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.internal.software"), config) {
        }
        /// <summary>
        /// Passing a null converter leaves the choice of converter to the base Stub.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Set the software content for the entities in a cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Software specification.</param>
        /// <returns>A Task which denotes this operation. The task output will be of type void if this operation has no result.</returns>
        public string Set_Task(string cluster, SoftwareSpec spec) {
            return Set_Task(cluster, spec, null, null);
        }
        /// <summary>
        /// Set the software content for the entities in a cluster.
        /// </summary>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="spec">Software specification.</param>
        /// <param name="_progress">Function to be invoked after each progress update.</param>
        /// <param name="_invocationConfig">InvocationConfig for the operation.</param>
        /// <returns>A Task which denotes this operation. The task output will be of type void if this operation has no result.</returns>
        public string Set_Task(string cluster, SoftwareSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Arguments are packed against set_Input, so the field names used here must match
            // those declared in SoftwareDefinitions.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(SoftwareDefinitions.set_Input.Value, converter);
            _argBuilder.AddStructField("cluster", cluster);
            _argBuilder.AddStructField("spec", spec);
            // The "$task" suffix asks for the task form of set. The string return type is the task
            // identifier. The list names the only error types the call declares, so other errors
            // will not map to those typed bindings.
            return this.InvokeMethod<System.String> (new evteto.vapi.core.MethodIdentifier(interfaceId, "set$task"), _argBuilder, SoftwareDefinitions.set_Input.Value, new evteto.vapi.bindings.type.StringType(), new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
            },
            _invocationConfig, _progress);
        }
    }
}
