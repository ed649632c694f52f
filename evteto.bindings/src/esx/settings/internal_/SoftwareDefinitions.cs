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
    public class SoftwareDefinitions {
        /// <summary>
        /// Struct types are built lazily so that cross-references such as notifications resolve
        /// only on first use, avoiding static initialization order problems.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The reference is wrapped in its own Lazy so the notifications type is looked up when
            // the field is first examined, not when this definition is built.
            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.notifications.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings.internal.software.validate_result", fields, typeof(SoftwareTypes.ValidateResult), validators, false, null);
        });

        /// <summary>
        /// Input for set$task. The name "operation-input" marks a parameter struct whose binding
        /// class is the raw StructValue rather than a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The cluster is sent as an identifier of resource type ClusterComputeResource, not as
            // a struct.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.softwareSpec.Value;
            })));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The operation itself has no result; the stub instead receives the task identifier as a
        /// string.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

    }
}
