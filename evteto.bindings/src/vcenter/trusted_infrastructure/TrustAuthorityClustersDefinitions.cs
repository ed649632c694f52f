/*
 * Describes, as vapi type objects, the four trust authority cluster structures and the input and
 * output shapes of the update, get and list operations that TrustAuthorityClustersStub sends. The
 * static constructor only stores Lazy wrappers, so no StructType is built until a caller reads
 * .Value, and each one is then built once. Operation types point at the structures through
 * TypeReferenceImpl over another Lazy, which defers even that lookup until the reference is
 * resolved. The fields are public, static and writable, so whatever they hold when the stub reads
 * them is what requests use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.trusted_infrastructure {
using Summary = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.Summary;
using FilterSpec = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.FilterSpec;
using UpdateSpec = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.UpdateSpec;
using Info = evteto.vcenter.trusted_infrastructure.TrustAuthorityClustersTypes.Info;





public class TrustAuthorityClustersDefinitions {

    public static Lazy<StructType> summary;
    public static Lazy<StructType> filterSpec;
    public static Lazy<StructType> updateSpec;
    public static Lazy<StructType> info;
    public static Lazy<StructType> updateInput;
    public static Lazy<IType> updateOutput;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;

    static TrustAuthorityClustersDefinitions() {
        // Summary and info have the same two required fields but separate struct names and binding
        // classes, so they remain distinct types.
        summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"cluster", new IdType("ClusterComputeResource")},
                    {"state", new EnumType(typeof(TrustAuthorityClustersTypes.State))},
                };
            // Null means no constraint validators beyond the field types; every struct in this
            // file does the same.
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.summary",
                                  fields,
                                  typeof(TrustAuthorityClustersTypes.Summary),
                                  validators);
        });
        // Both fields wrap a set in OptionalType, so a filter spec may leave out cluster or state,
        // and when a field is given it holds distinct items.
        filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"cluster", new OptionalType(
                        new SetType(new IdType("ClusterComputeResource")))
},
                    {"state", new OptionalType(
                        new SetType(new EnumType(typeof(TrustAuthorityClustersTypes.State))))
},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.filter_spec",
                                  fields,
                                  typeof(TrustAuthorityClustersTypes.FilterSpec),
                                  validators);
        });
        // State is optional here, so an update spec may carry no new state at all.
        updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"state", new OptionalType(
                        new EnumType(typeof(TrustAuthorityClustersTypes.State)))
},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.update_spec",
                                  fields,
                                  typeof(TrustAuthorityClustersTypes.UpdateSpec),
                                  validators);
        });
        info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"cluster", new IdType("ClusterComputeResource")},
                    {"state", new EnumType(typeof(TrustAuthorityClustersTypes.State))},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.info",
                                  fields,
                                  typeof(TrustAuthorityClustersTypes.Info),
                                  validators);
        });
        // Operation inputs share the name "operation-input" and bind to a raw StructValue. The
        // field keys cluster and spec are the ones Update_Task adds in the stub.
        updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"cluster", new IdType("ClusterComputeResource")},
                    {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(global::evteto.vapi.data.StructValue),
                                  validators);
        });
        // Update_Task in the stub passes a StringType as its output rather than reading this
        // VoidType.
        updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"cluster", new IdType("ClusterComputeResource")},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(global::evteto.vapi.data.StructValue),
                                  validators);
        });
        // The result is the info structure reached by reference, which the stub receives as
        // TrustAuthorityClustersTypes.Info.
        get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        // The only input, spec, is optional, unlike the cluster argument of get and update, which
        // is required.
        listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType> {
                    {"spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
                };
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fields,
                                  typeof(global::evteto.vapi.data.StructValue),
                                  validators);
        });
        // A list of summary references, matching the List of Summary that the stub asks for.
        listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
    }
}

}
