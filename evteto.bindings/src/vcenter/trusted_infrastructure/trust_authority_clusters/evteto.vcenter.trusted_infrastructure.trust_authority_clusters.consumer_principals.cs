/*
 * Defines lazily built vAPI type descriptors for the consumer principal operations on a trust
 * authority cluster. Each static Lazy field builds its StructType or IType the first time its
 * Value is read. Field types that point at other structures go through TypeReferenceImpl with its
 * own Lazy, so a descriptor can name one that is not built yet. The spec, info and summary
 * structures bind to classes in ConsumerPrincipalsTypes. The create, delete, get and list inputs
 * are plain StructValue records named operation-input, and each output descriptor gives an
 * operation's result type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Runtime.Versioning;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters {
    public class ConsumerPrincipalsDefinitions  {
        /// <summary>
        /// The dictionary keys are the wire field names. Adding the same key twice throws
        /// ArgumentException, so every name may appear only once per structure.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            // The element type is resolved only when the list type is first used, not when
            // createSpec is built. This keeps StructDefinitions from being loaded early.
            fields.Add("certificates", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.x509CertChain.Value;
            }))));
            // IdType carries the resource type name of the identifier. It marks issuer_alias as an
            // id of that resource type, not as free text.
            fields.Add("issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fields.Add("issuer", new StringType());
            fields.Add("principal", new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.stsPrincipal.Value;
            })));
            // A null validator list means only the declared field types are checked when a value
            // is validated.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.create_spec", fields, typeof(ConsumerPrincipalsTypes.CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Every field here is wrapped in OptionalType, so an empty filter with all three fields
        /// unset is a valid value.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            // A SetType of ids holds distinct profile identifiers, while principals below is an
            // ordered ListType.
            fields.Add("id", new OptionalType(new SetType(new IdType("com.evteto.esx.authentication.clientprofile"))));
            fields.Add("principals", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.stsPrincipal.Value;
            })))));
            fields.Add("issuer", new OptionalType(new SetType(new IdType("com.evteto.esx.authentication.trust.security-token-issuer"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.filter_spec", fields, typeof(ConsumerPrincipalsTypes.FilterSpec), validators, false, null);
        });
        /// <summary>
        /// Holds the fields of summary plus certificates, health and an optional message.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.esx.authentication.clientprofile"));
            fields.Add("principal", new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.stsPrincipal.Value;
            })));
            fields.Add("issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fields.Add("issuer", new StringType());
            fields.Add("certificates", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.x509CertChain.Value;
            }))));
            // The enum type is built from the ConsumerPrincipalsTypes.Health class.
            fields.Add("health", new EnumType(typeof(ConsumerPrincipalsTypes.Health)));
            fields.Add("message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.info", fields, typeof(ConsumerPrincipalsTypes.Info), validators, false, null);
        });
        /// <summary>
        /// This is the element type returned by list, a lighter form of info without certificates
        /// or health.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.esx.authentication.clientprofile"));
            fields.Add("principal", new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return StructDefinitions.stsPrincipal.Value;
            })));
            fields.Add("issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer"));
            fields.Add("issuer", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.consumer_principals.summary", fields, typeof(ConsumerPrincipalsTypes.Summary), validators, false, null);
        });
        /// <summary>
        /// Operation inputs bind to the generic StructValue instead of a typed class. Their field
        /// names are the operation's parameter names.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            // All four inputs share the name operation-input, so only the field set tells them
            // apart.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The create operation returns the identifier of the new client profile.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() =>  {
            return new IdType("com.evteto.esx.authentication.clientprofile");
        });
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("profile", new IdType("com.evteto.esx.authentication.clientprofile"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete has no result value.
        /// </summary>
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() =>  {
            return new VoidType();
        });
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("profile", new IdType("com.evteto.esx.authentication.clientprofile"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The reference defers reading info.Value until the output type is resolved.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>  {
            return new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return info.Value;
            }));
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() =>  {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            // The spec is optional, and when it is absent no filter is passed.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return filterSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// List returns an ordered list of summary structures.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>  {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
                return summary.Value;
            })));
        });
    }
}
