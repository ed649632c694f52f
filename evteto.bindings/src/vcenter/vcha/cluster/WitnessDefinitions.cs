/*
 * Describes, as lazily built type metadata, the request and response shapes and the two POST
 * operations of a witness service. The check call takes a spec and returns lists of warnings and
 * errors, and the redeploy call takes a spec and returns nothing. Struct types refer to one
 * another through TypeReferenceImpl wrapping a Lazy, so each type is built only when first read.
 * References such as checkInput to checkSpec therefore resolve without a fixed order of static
 * initialization. WitnessStub reads the input structs and output types defined here for every call
 * it makes.
 */
namespace evteto.vcenter.vcha.cluster {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class WitnessDefinitions {
        /// <summary>
        /// vc_spec is wrapped in OptionalType and so may be absent, while placement is required;
        /// the dictionary keys are the wire field names, not the C# property names.
        /// </summary>
        public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {{"vc_spec", new OptionalType(new TypeReferenceImpl(new
                Lazy<IType>(() => StructDefinitions.credentialsSpec.Value)))}, {"placement", new TypeReferenceImpl(new
                Lazy<IType>(() => StructDefinitions.placementSpec.Value))}};
            return new StructType("com.evteto.vcenter.vcha.cluster.witness.check_spec", fields,
                typeof(WitnessTypes.CheckSpec),
                null, false, null);
        });
        /// <summary>
        /// Both fields are lists of the same localizable message struct, kept apart only by their
        /// keys.
        /// </summary>
        public static Lazy<StructType> checkResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {{"warnings", new ListType(new TypeReferenceImpl(new
                Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))}, {"errors", new ListType(new
                TypeReferenceImpl(
                    new Lazy<IType>(() =>
                        evteto.vapi.std.StructDefinitions.localizableMessage.Value)))}};
            return new StructType("com.evteto.vcenter.vcha.cluster.witness.check_result", fields, typeof
                (WitnessTypes.CheckResult), null, false, null);
        }
        );
        /// <summary>
        /// Repeats the vc_spec and placement fields of checkSpec and adds an optional ha_ip, so
        /// editing a shared field in one spec does not change the other.
        /// </summary>
        public static Lazy<StructType> redeploySpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {{"vc_spec", new OptionalType(new TypeReferenceImpl(new
                Lazy<IType>(() => StructDefinitions.credentialsSpec.Value)))}, {"placement", new TypeReferenceImpl(new
                Lazy<IType>(() => StructDefinitions.placementSpec.Value))}, {"ha_ip", new OptionalType(new
                TypeReferenceImpl(
                    new Lazy<IType>(() => StructDefinitions.ipSpec.Value)))}};
            return new StructType("com.evteto.vcenter.vcha.cluster.witness.redeploy_spec", fields, typeof
                (WitnessTypes.RedeploySpec),
                null, false, null);
        });
        /// <summary>
        /// Wraps the spec in a one-field struct named "operation-input" that binds to a plain
        /// StructValue; the "spec" key must match the field name WitnessStub adds with
        /// AddStructField.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {{"spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                checkSpec.Value))}};
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The output is a reference to checkResult, not the struct itself, so checkResult is only
        /// built when this reference is resolved.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() =>
            checkResult.Value)));
        public static OperationDef checkDef = new OperationDef("check",
            "/vcenter/vcha/cluster/witness?action=check", "POST", null, null);
        public static Lazy<StructType> redeployInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {{"spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                redeploySpec.Value))}};
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Redeploy yields no value, in contrast to checkOutput.
        /// </summary>
        public static Lazy<IType> redeployOutput = new Lazy<IType>(() => new VoidType());
        /// <summary>
        /// Shares the same path and POST verb as checkDef, so the action in the query tells the two
        /// apart.
        /// </summary>
        public static OperationDef redeployDef = new OperationDef("redeploy",
            "/vcenter/vcha/cluster/witness?action=redeploy", "POST", null, null);
        /// <summary>
        /// Lists both operations, with checkDef first and redeployDef second.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {checkDef, redeployDef};
    }
}
