/*
 * Describes the wire-level schema of a links service so that callers can turn typed objects into
 * generic struct values and back. Each record and each operation's input and output is held in a
 * static Lazy, so a schema is built on first use and then reused. The static constructor pairs
 * each of the create, delete and list operations with an HTTP method and a path under /hvc/links,
 * and collects the three definitions in __operationDefs. The stub in the next file reads the input
 * and output schemas from here for every call.
 */
namespace evteto.vcenter.hvc
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;



    public class LinksDefinitions {
        /// <summary>
        /// Each dictionary key is the field name used on the wire. The link field is an identifier
        /// tagged with the resource type com.evteto.vcenter.hvc.Links rather than a plain string.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        builder.Add("link", new IdType("com.evteto.vcenter.hvc.Links"));
        builder.Add("display_name", new StringType());
        // Both stay null, so this struct is built with no constraint validators and no
        // annotations; the same pattern repeats in every definition below.
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        // default(Boolean) is false, so canOmitFieldsDuringCreate is off for this and every other
        // struct here.
        return new StructType("com.evteto.vcenter.hvc.links.summary", builder, typeof(LinksTypes.Summary), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        /// <summary>
        /// Only port, ssl_thumbprint and admin_groups are wrapped in OptionalType and may be
        /// absent; the other four fields are required. The password is a SecretType rather than a
        /// StringType, and admin_groups is a set of strings.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        builder.Add("psc_hostname", new StringType());
        builder.Add("port", new OptionalType(new StringType()));
        builder.Add("domain_name", new StringType());
        builder.Add("username", new StringType());
        builder.Add("password", new SecretType());
        builder.Add("ssl_thumbprint", new OptionalType(new StringType()));
        builder.Add("admin_groups", new OptionalType(new SetType(new StringType())));
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        return new StructType("com.evteto.vcenter.hvc.links.create_spec", builder, typeof(LinksTypes.CreateSpec), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        /// <summary>
        /// A record holding a single required thumbprint string.
        /// </summary>
        public static System.Lazy<StructType> certificateInfo = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        builder.Add("ssl_thumbprint", new StringType());
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        return new StructType("com.evteto.vcenter.hvc.links.certificate_info", builder, typeof(LinksTypes.CertificateInfo), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        /// <summary>
        /// A user name paired with a secret password, using the same SecretType as createSpec.
        /// </summary>
        public static System.Lazy<StructType> credentials = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        builder.Add("user_name", new StringType());
        builder.Add("password", new SecretType());
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        return new StructType("com.evteto.vcenter.hvc.links.credentials", builder, typeof(LinksTypes.Credentials), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        // The reference wraps a Lazy, so createSpec.Value is read only when the reference is
        // resolved, not when createInput itself is first built.
        builder.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
        return createSpec.Value;
        })));
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        // Every operation input uses the generic name operation-input and maps to StructValue
        // rather than to a generated class, because it only carries the parameters of one call.
        return new StructType("operation-input", builder, typeof(StructValue), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        /// <summary>
        /// Create returns only the identifier of the new link, which the stub hands back as a
        /// String.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() =>  {
        return new IdType("com.evteto.vcenter.hvc.Links");
        });
        public static OperationDef createDef;
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        builder.Add("link", new IdType("com.evteto.vcenter.hvc.Links"));
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        return new StructType("operation-input", builder, typeof(StructValue), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() =>  {
        return new VoidType();
        });
        public static OperationDef deleteDef;
        /// <summary>
        /// The list operation takes no parameters, so its input struct has an empty field map.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() =>  {
        var builder = new Dictionary<string, IType>();
        var validators = default(List<ConstraintValidator>);
        var list = default(List<String>);
        return new StructType("operation-input", builder, typeof(StructValue), validators, canOmitFieldsDuringCreate: default(Boolean), annotations: list);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>  {
        // The result is a list whose elements resolve lazily to the summary struct.
        return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>  {
        return summary.Value;
        })));
        });
        public static OperationDef listDef;
        /// <summary>
        /// The static field initializers run before this body. They only create Lazy wrappers, so
        /// no schema is built yet when the operation definitions are set up.
        /// </summary>
        static LinksDefinitions() {
            createDef = new OperationDef("create", "/hvc/links", "POST", "application/json", "application/json");
            deleteDef = new OperationDef("delete", "/hvc/links/{link_id}", "DELETE", "application/json", "application/json");
            // Binds the {link_id} placeholder in the delete path to the input field named link.
            deleteDef.RegisterPathVariable("link_id", "link");
            listDef = new OperationDef("list", "/hvc/links", "GET", "application/json", "application/json");
            // Holds the three definitions in the order create, delete, list.
            __operationDefs = new List<OperationDef>() { createDef, deleteDef, listDef };
        }
            
        /// <summary>
        /// Readonly, so it can be assigned only in the static constructor above.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
    }
}
