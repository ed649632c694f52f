// Type definitions of evteto.vcenter.trusted_infrastructure.kms.Services (no generated file defines them): the kms
// services mirror the attestation services field for field (kms/ServicesTypes.cs, kms/ServicesStub.cs).
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.vcenter.trusted_infrastructure.kms {
    /// <summary>
    /// Defines the kms service types as lazily built StructTypes. Each is built on its first Value
    /// read. Fields that refer to StructDefinitions.networkAddress or x509CertChain are lazy as
    /// well, so those definitions are resolved only when a field type is needed.
    /// </summary>
    public class ServicesDefinitions {

        /// <summary>
        /// A listed service: its identifier plus address, group and trust_authority_cluster, all
        /// required.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            structFields_.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                 })));
            structFields_.Add("group", new StringType());
            structFields_.Add("trust_authority_cluster", new StringType());
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.summary", structFields_, typeof(ServicesTypes.Summary), validators_, false, null);
        });

        /// <summary>
        /// Carries address, trusted_CA, group and trust_authority_cluster but no service
        /// identifier. The identifier comes from a summary or from Create's result.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                 })));
            // The key "trusted_CA" keeps its upper-case letters, and dictionary keys are
            // case-sensitive, so any code that sets this field must use exactly this spelling.
            structFields_.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.x509CertChain.Value;
                 })));
            structFields_.Add("group", new StringType());
            structFields_.Add("trust_authority_cluster", new StringType());
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.info", structFields_, typeof(ServicesTypes.Info), validators_, false, null);
        });

        /// <summary>
        /// Repeats info field for field, so a value read through get has the shape that create
        /// accepts.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("address", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.networkAddress.Value;
                 })));
            structFields_.Add("trusted_CA", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.x509CertChain.Value;
                 })));
            structFields_.Add("group", new StringType());
            structFields_.Add("trust_authority_cluster", new StringType());
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.create_spec", structFields_, typeof(ServicesTypes.CreateSpec), validators_, false, null);
        });

        /// <summary>
        /// Every filter field is optional. services, group and trust_authority_cluster are sets,
        /// while address is a list of networkAddress structures.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("services", new OptionalType(new SetType(new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"))));
            structFields_.Add("address", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return StructDefinitions.networkAddress.Value;
                     })))));
            structFields_.Add("group", new OptionalType(new SetType(new StringType())));
            structFields_.Add("trust_authority_cluster", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.kms.services.filter_spec", structFields_, typeof(ServicesTypes.FilterSpec), validators_, false, null);
        });

        /// <summary>
        /// list takes only the optional spec. Like every operation input here, the struct is named
        /// "operation-input" and is bound to StructValue rather than a binding class.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                        return filterSpec.Value;
                     }))));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// list returns a list of summary structures.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                            return summary.Value;
                        })));
         });

        /// <summary>
        /// get and delete take the same single input: the service identifier.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// get returns one info structure through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                            return info.Value;
                        }));
         });

        /// <summary>
        /// Unlike list's spec, create's spec is required.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                        return createSpec.Value;
                     })));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// create returns a Service identifier.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                return new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service");
         });

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var structFields_ = new Dictionary<String, IType>();
            structFields_.Add("service", new IdType("com.evteto.vcenter.trusted_infrastructure.kms.Service"));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", structFields_, typeof(evteto.vapi.data.StructValue), validators_, false, null);
        });

        /// <summary>
        /// delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
         });
    }
}
