/*
 * Lazily builds binding type metadata for the attestation service-status query: an info result
 * with a health enum and a list of localizable messages, an input structure holding one cluster
 * ID, and an output type that refers to info. All three fields are Lazy, so each type is built on
 * first access, and references made through TypeReferenceImpl wait until they are resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Collections;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation {
/// <remarks>
/// The {@link ServiceStatus} class provides methods to query the status of the service(s) responsible for managing TWG Attestation.
/// </remarks>

    public class ServiceStatusDefinitions {


        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("health", new EnumType(typeof(ServiceStatusTypes.Health)));
            fields_.Add("details", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
            // Null means this structure has no constraint validators attached.
            List<ConstraintValidator> validators_ = null;
            return new StructType(
                "com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.attestation.service_status.info",
                fields_, typeof(ServiceStatusTypes.Info) , validators_);
        }
        );

        public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields_ = new Dictionary<string, IType>();
            fields_.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators_ = null;
            // Bound to a raw StructValue rather than a generated class, and the stub fills its
            // cluster field through a StructValueBuilder.
            return new StructType(
                "operation-input",
                fields_, typeof(StructValue) , validators_);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));});

    }
}
