/*
 * Holds lazily built type descriptors for the passive node check and redeploy calls: their specs,
 * the check result, each call's input and output, and each call's path and verb. Each input wraps
 * its spec under one "spec" field. Check returns two message lists, and redeploy returns nothing.
 * Cross references go through TypeReferenceImpl over a Lazy, so no descriptor is built until Value
 * is read, and the order of the Lazy fields does not matter. Only the plain OperationDef fields
 * and the final list depend on declaration order.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using OperationDef = evteto.vapi.inner.bindings.OperationDef;

namespace evteto {
namespace vcenter {
namespace vcha {
namespace cluster {
public class PassiveDefinitions {
    /// <summary>
    /// Only placement is required; vc_spec is wrapped in OptionalType, so it may be left unset.
    /// </summary>
    public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {
            { "vc_spec", new OptionalType(new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.credentialsSpec.Value;})))},
            { "placement", new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.placementSpec.Value;}))},
        };
        var validators = (List<ConstraintValidator>)null;
        return new StructType("com.evteto.vcenter.vcha.cluster.passive.check_spec", fieldNameToTypeMap, typeof(PassiveTypes.CheckSpec), validators, false, null);
    }
    );

    /// <summary>
    /// Both lists hold localizable messages. The fully qualified name keeps these references on the
    /// std definitions rather than on the unqualified StructDefinitions that the specs use.
    /// </summary>
    public static System.Lazy<StructType> checkResult = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {
            { "warnings", new ListType(
                new TypeReferenceImpl(
                    new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))},
            { "errors", new ListType(
                new TypeReferenceImpl(
                    new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))},
        };
        var validators = (List<ConstraintValidator>)null;
        return new StructType("com.evteto.vcenter.vcha.cluster.passive.check_result", fieldNameToTypeMap, typeof(PassiveTypes.CheckResult), validators, false, null);
    }
    );

    /// <summary>
    /// This adds two optional addresses to the check spec's fields, ha_ip and failover_ip, both
    /// typed by the same ipSpec descriptor. Placement is still the only required field.
    /// </summary>
    public static System.Lazy<StructType> redeploySpec = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {
            { "vc_spec", new OptionalType(new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.credentialsSpec.Value;})))},
            { "placement", new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.placementSpec.Value;}))},
            { "ha_ip", new OptionalType(new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.ipSpec.Value;})))},
            { "failover_ip", new OptionalType(new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return StructDefinitions.ipSpec.Value;})))},
        };
        var validators = (List<ConstraintValidator>)null;
        return new StructType("com.evteto.vcenter.vcha.cluster.passive.redeploy_spec", fieldNameToTypeMap, typeof(PassiveTypes.RedeploySpec), validators, false, null);
    }
    );

    /// <summary>
    /// The spec travels under the key "spec", so a caller filling this input must use that key. The
    /// reference is deferred, so checkSpec is not built until this input's type is resolved.
    /// </summary>
    public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
        var fieldNameToTypeMap = new Dictionary<string, IType>() {
            { "spec", new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return checkSpec.Value;}))},
        };
        var validators = (List<ConstraintValidator>)null;
        return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators, false, null);
    }
    );

    /// <summary>
    /// The result type is a deferred reference to checkResult, resolved on first use rather than
    /// when this field is initialized.
    /// </summary>
    public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => { return new TypeReferenceImpl(
                new System.Lazy<IType>(() => { return checkResult.Value;}));});
                /// <summary>
                /// check and redeploy share one path and verb, so they differ only by the action in
                /// the query.
                /// </summary>
                public static OperationDef checkDef = new OperationDef("check", "/vcenter/vcha/cluster/passive?action=check", "POST", null, null);

                public static System.Lazy<StructType> redeployInput = new System.Lazy<StructType>(() => {
                    var fieldNameToTypeMap = new Dictionary<string, IType>() {
                        { "spec", new TypeReferenceImpl(
                            new System.Lazy<IType>(() => { return redeploySpec.Value;}))},
                    };
                    var validators = (List<ConstraintValidator>)null;
                    return new StructType("operation-input", fieldNameToTypeMap, typeof(StructValue), validators, false, null);
                }
                );

                /// <summary>
                /// Unlike check, redeploy returns no data, so its output is VoidType.
                /// </summary>
                public static System.Lazy<IType> redeployOutput = new System.Lazy<IType>(() => { return new VoidType();});
                public static OperationDef redeployDef = new OperationDef("redeploy", "/vcenter/vcha/cluster/passive?action=redeploy", "POST", null, null);

                /// <summary>
                /// This lists the two calls in declaration order. Static fields initialize in
                /// textual order, so checkDef and redeployDef must stay above this line or the list
                /// would hold nulls.
                /// </summary>
                public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { checkDef, redeployDef, };
}
}
}
}
}
