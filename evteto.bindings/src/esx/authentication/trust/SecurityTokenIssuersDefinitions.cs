/*
 * Lazily builds the structure and operation types for the security token issuer trust service: a
 * certificate-chain struct, issuer info and summary structs, create and update specs, and the
 * inputs and outputs of list, create, get, update and delete. Several types nest x509CertChain,
 * createSpec, updateSpec, summary or info through TypeReferenceImpl wrappers around Lazy lookups,
 * so a type is resolved only when it is used and the fields can be declared in any order. Only
 * summary carries a constraint validator; every other struct passes a null list. The issuer
 * identifier type string is repeated in several places and must match in all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.bindings.type;

namespace evteto.esx.authentication.trust {
    using type = evteto.vapi.bindings.type;

    /// <summary>
    /// The SecurityTokenIssuersDefinitions.cs is used to register metadata about the structures.
    /// </summary>
    public class SecurityTokenIssuersDefinitions {


        /// <summary>
        /// A certificate chain is held as a single list of strings under cert_chain.
        /// </summary>
        public static System.Lazy<StructType> x509CertChain = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "cert_chain", new ListType(new StringType()) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The third argument is the binding class that values of this structure map to.
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.x509_cert_chain",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.X509CertChain),
                    validators);
        });

        /// <summary>
        /// Both fields are plain required strings; here issuer_alias is a StringType, not the
        /// IdType used for issuer_alias in the specs and inputs below.
        /// </summary>
        public static System.Lazy<StructType> issuerAlreadyExistsInfo = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer", new StringType() },
                    { "issuer_alias", new StringType() },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.issuer_already_exists_info",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.IssuerAlreadyExistsInfo),
                    validators);
        });

        /// <summary>
        /// Both fields are required, so a get result always carries the issuer and its signing
        /// certificate chains.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer", new StringType() },
                    { "signing_cert_chains", new ListType(new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return x509CertChain.Value; }))) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.info",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.Info),
                    validators);
        });

        /// <summary>
        /// The summary_type enum selects which of the optional fields belong to a given summary.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "summary_type", new EnumType(typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.SummaryType)) },
                    { "issuer_alias", new OptionalType(new IdType("com.evteto.esx.authentication.trust.security-token-issuer")) },
                    { "issuer", new OptionalType(new StringType()) },
                    { "signing_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return x509CertChain.Value; })))) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 matches the single UnionValidator put into the list.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1){
                    new UnionValidator(
                            "summary_type",
                            new Dictionary<string, List<UnionValidator.FieldData>>{
                                    {"BRIEF", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{
                                            new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false)
                                            }},
                                    {"NORMAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{
                                            new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false),
                                            new evteto.vapi.data.UnionValidator.FieldData("issuer", false)
                                            }},
                                    {"FULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>{
                                            new evteto.vapi.data.UnionValidator.FieldData("issuer_alias", false),
                                            new evteto.vapi.data.UnionValidator.FieldData("issuer", false),
                                            new evteto.vapi.data.UnionValidator.FieldData("signing_cert_chains", false)
                                            }}
                            })
            };
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.summary",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.Summary),
                    validators);
        });

        /// <summary>
        /// Unlike updateSpec, every field here is required: the alias identifier, the issuer string
        /// and the list of signing certificate chains.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer") },
                    { "issuer", new StringType() },
                    { "signing_cert_chains", new ListType(new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return x509CertChain.Value; }))) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.create_spec",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.CreateSpec),
                    validators);
        });

        /// <summary>
        /// Both fields are optional, so an update may change the issuer, the certificate chains,
        /// both or neither; the alias is not part of the spec but is passed next to it in
        /// updateInput.
        /// </summary>
        public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer", new OptionalType(new StringType()) },
                    { "signing_cert_chains", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return x509CertChain.Value; })))) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "com.evteto.esx.authentication.trust.security_token_issuers.update_spec",
                    fields,
                    typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.UpdateSpec),
                    validators);
        });
        /// <summary>
        /// The projection uses the same SummaryType enum that drives summary_type, and it may be
        /// left unset.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "projection", new OptionalType(new EnumType(typeof(evteto.esx.authentication.trust.SecurityTokenIssuersTypes.SummaryType))) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        /// <summary>
        /// A list operation returns a list of summary structures, each resolved lazily through the
        /// reference.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return summary.Value; })));
        });

        /// <summary>
        /// The single spec argument refers to createSpec, so the issuer_alias to create travels
        /// inside the spec.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "spec", new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return createSpec.Value; })) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        /// <summary>
        /// Create, update and delete all return VoidType, so their calls yield no data value.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// The trailing underscore in get_Input and get_Output sets these names apart from the get
        /// keyword.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer") },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        /// <summary>
        /// A get returns the full info structure, whose fields are all required.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return info.Value; }));
        });

        /// <summary>
        /// The alias that selects the issuer sits next to the spec rather than inside it, unlike
        /// createInput.
        /// </summary>
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer") },
                    { "spec", new TypeReferenceImpl(new System.Lazy<type.IType>(() => { return updateSpec.Value; })) },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// Delete needs only the issuer identifier.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            IDictionary<string, type.IType> fields =
                new Dictionary<string, type.IType> {
                    { "issuer_alias", new IdType("com.evteto.esx.authentication.trust.security-token-issuer") },
                };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input",
                    fields,
                    typeof(StructValue),
                    validators);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
