/*
 * Holds lazily built type descriptions for reading and reconfiguring a node's deployment type over
 * one REST path. The info and reconfigureSpec structs map to generated DeploymentTypeTypes
 * classes, and both carry an ApplianceType enum field. reconfigureSpec also has an optional
 * remote_psc struct from the deployment namespace. get has an empty input and returns info, while
 * reconfigure takes one spec field and returns nothing. Cross-references go through
 * TypeReferenceImpl over a Lazy, so a referenced struct is read only when that inner Lazy is
 * evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter.deployment;

namespace evteto.vcenter.system_config {
    /// <summary>
    /// The <code>com.evteto.vcenter.system_config.deployment_type</code> interface
    /// manages settings related to the node deployment type.
    /// </summary>
    /// <remarks>
    /// <code>com.evteto.vcenter.system_config.DeploymentType</code> contains methods
    /// for managing
    /// deployment type and remote Platform Service Controller.
    /// </remarks>
    public class DeploymentTypeDefinitions {
        /// <summary>
        /// Result of get; its name string labels matching struct values, and the typeof argument
        /// binds it to DeploymentTypeTypes.Info.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    builder.Add("type", new EnumType(typeof(ApplianceType)));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.system_config.deployment_type.info",
                                           builder,
                                           typeof(DeploymentTypeTypes.Info),
                                           validators,
                                           false,
                                           null);
                });
        /// <summary>
        /// Argument of reconfigure: type is a plain field, while remote_psc may be left unset.
        /// </summary>
        public static System.Lazy<StructType> reconfigureSpec = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    builder.Add("type", new EnumType(typeof(ApplianceType)));
                    // OptionalType lets the field be absent, and this initializer does not itself
                    // read remotePscSpec.Value, because that read waits until the inner Lazy is
                    // evaluated.
                    builder.Add("remote_psc", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                        return evteto.vcenter.deployment.StructDefinitions.remotePscSpec.Value;
                                    }))));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.vcenter.system_config.deployment_type.reconfigure_spec",
                                           builder,
                                           typeof(DeploymentTypeTypes.ReconfigureSpec),
                                           validators,
                                           false,
                                           null);
                });
        /// <summary>
        /// get sends no parameters, so its input struct has no fields and is backed by the generic
        /// StructValue.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input",
                                           builder,
                                           typeof(evteto.vapi.data.StructValue),
                                           validators,
                                           false,
                                           null);
                });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
                () => {
                    // Wrapping info in a reference means evaluating get_Output does not run info's
                    // initializer, because the lambda reading info.Value runs only when the inner
                    // Lazy is evaluated.
                    return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                            return info.Value;
                        }));
                });
        public static System.Lazy<StructType> reconfigureInput = new System.Lazy<StructType>(
                () => {
                    var builder = new Dictionary<String, IType>();
                    // The single field is named spec, and it reaches reconfigureSpec through the
                    // same deferred reference.
                    builder.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                                    return reconfigureSpec.Value;
                                })));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input",
                                           builder,
                                           typeof(evteto.vapi.data.StructValue),
                                           validators,
                                           false,
                                           null);
                });
        public static System.Lazy<IType> reconfigureOutput = new System.Lazy<IType>(
                () => {
                    return new VoidType();
                });
        /// <summary>
        /// get and reconfigure share this path and differ only by verb, GET versus POST.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system-config/deployment-type", "GET", null, null);
        public static evteto.vapi.inner.bindings.OperationDef reconfigureDef = new evteto.vapi.inner.bindings.OperationDef("reconfigure", "/vcenter/system-config/deployment-type", "POST", null, null);
        /// <summary>
        /// Static initializers run in declaration order, so this list must stay after get_Def and
        /// reconfigureDef; placed above them, it would hold nulls.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){get_Def, reconfigureDef};
    }
}
