/*
 * Declares the binding metadata for the member operations of a Harbor project in a content
 * registry: four record structs (summary, info, create spec, update spec) and, for each of five
 * operations, an input struct, an output type and an OperationDef that pairs an HTTP verb with a
 * URL template. Every struct and output type is built inside a Lazy, so nothing is constructed
 * until its Value is first read. References between types go through TypeReferenceImpl over a
 * further Lazy, so a type that points at another is only resolved on demand. The static
 * constructor then ties each URL placeholder to the input field of the same name, and the
 * definitions are gathered into one list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

using IdType = evteto.vapi.bindings.type.IdType;
using VoidType = evteto.vapi.bindings.type.VoidType;
using ListType = evteto.vapi.bindings.type.ListType;
using System.Net.Http;

using StructValue = evteto.vapi.data.StructValue;
using evteto.vapi.bindings;

namespace evteto.vcenter.content.registries.harbor.project {
/// <summary>
/// Holds only static members, so it acts as a lookup table and has no instances.
/// </summary>
public class MembersDefinitions {
// Metadata for struct com.evteto.vcenter.content.registries.harbor.project.members.summary
public static Lazy<StructType> summary = new Lazy<StructType> (() => {
// Keys are the wire field names and values their binding types; Dictionary.Add throws on a
// repeated key, so each name may appear only once per struct.
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// An IdType carries the resource type string, so this field holds a member identifier rather than
// free text.
fields.Add("member", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
fields.Add("member_name", new StringType());
// A null validator list means the struct has no cross-field constraints beyond the type of each
// field.
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.summary", fields, typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.Summary), validators);
});
// Metadata for struct com.evteto.vcenter.content.registries.harbor.project.members.info
public static Lazy<StructType> info = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("member_name", new StringType());
fields.Add("type", new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType)));
fields.Add("role", new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.Role)));
fields.Add("config_status", new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.ConfigStatus)));
// The message is optional and points lazily at the shared localizable message struct, which is
// only built when this field's type is first resolved.
fields.Add("message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
}))));
List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single union validator added below.
        validators = new List<ConstraintValidator>(1);
        {
            // Maps each config_status value to the fields tied to it: ERROR lists message, while
            // PENDING, REMOVING and READY list none.
            Dictionary<string, List<UnionValidator.FieldData>> fieldValues = new Dictionary<string, List<UnionValidator.FieldData>>();
            fieldValues.Add("ERROR", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("message", false)});
            fieldValues.Add("PENDING", new List<UnionValidator.FieldData>());
            fieldValues.Add("REMOVING", new List<UnionValidator.FieldData>());
            fieldValues.Add("READY", new List<UnionValidator.FieldData>());
            // The validator keys its check on the config_status field, so that field must be
            // present for the lookup above to select a case.
            UnionValidator validator = new UnionValidator("config_status", fieldValues);
            validators.Add(validator);
        }
return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.info", fields, typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.Info), validators);
});
// Metadata for struct com.evteto.vcenter.content.registries.harbor.project.members.create_spec
public static Lazy<StructType> createSpec = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// All three fields here are plain, not OptionalType, so a create spec must supply a name, a member
// type and a role.
fields.Add("member_name", new StringType());
fields.Add("type", new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.MemberType)));
fields.Add("role", new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.Role)));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.create_spec", fields, typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.CreateSpec), validators);
});
// Metadata for struct com.evteto.vcenter.content.registries.harbor.project.members.update_spec
public static Lazy<StructType> updateSpec = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
// Role is wrapped in OptionalType, so an update spec may leave it out; it is the only field an
// update can carry.
fields.Add("role", new OptionalType(new EnumType(typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.Role))));
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.vcenter.content.registries.harbor.project.members.update_spec", fields, typeof(evteto.vcenter.content.registries.harbor.project.MembersTypes.UpdateSpec), validators);
});
// Metadata for operation create
public static Lazy<StructType> createInput = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
// The spec field resolves to createSpec only when first needed, which avoids building the spec
// struct while this input struct is still being built.
fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
        return createSpec.Value;
})));
List<ConstraintValidator> validators = null;
// Operation inputs all use the name "operation-input" and bind to the generic StructValue, not to
// a generated class.
return new StructType("operation-input", fields, typeof(StructValue), validators);
});
/// <summary>
/// Create returns the identifier of the new member.
/// </summary>
public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member");
});
/// <summary>
/// The braces in the template are filled from input fields once the path variables are registered
/// in the static constructor.
/// </summary>
public static OperationDef createDef = new OperationDef("create", "/vcenter/content/registries/harbor/{registry}/projects/{project}/members", "POST", null, null);
// Metadata for operation delete
public static Lazy<StructType> deleteInput = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
// Delete, update and get add the member identifier to the registry and project that list and
// create take.
fields.Add("member", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators);
});
public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        // A VoidType output means the operation returns no value.
        return new VoidType();
});
public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}", "DELETE", null, null);
// Metadata for operation update
public static Lazy<StructType> updateInput = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
fields.Add("member", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
        return updateSpec.Value;
})));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators);
});
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new VoidType();
});
/// <summary>
/// Update uses PATCH on the same member URL that delete and get use.
/// </summary>
public static OperationDef updateDef = new OperationDef("update", "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}", "PATCH", null, null);
// Metadata for operation get
public static Lazy<StructType> get_Input = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
fields.Add("member", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project.Member"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators);
});
/// <summary>
/// Get returns the info struct, reached through a lazy reference like the other struct lookups.
/// </summary>
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
        return info.Value;
}));
});
public static OperationDef get_Def = new OperationDef("get", "/vcenter/content/registries/harbor/{registry}/projects/{project}/members/{member}", "GET", null, null);
// Metadata for operation list
public static Lazy<StructType> listInput = new Lazy<StructType> (() => {
Dictionary<string, IType> fields = new Dictionary<string, IType>();
fields.Add("registry", new IdType("com.evteto.vcenter.content.Registry"));
fields.Add("project", new IdType("com.evteto.vcenter.content.Registry.Harbor.Project"));
List<ConstraintValidator> validators = null;
return new StructType("operation-input", fields, typeof(StructValue), validators);
});
public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // List returns a list of summary structs, each giving a member identifier and name.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
        return summary.Value;
})));
});
/// <summary>
/// List and get share the GET verb but differ in URL: list stops at /members, while get adds
/// {member}.
/// </summary>
public static OperationDef listDef = new OperationDef("list", "/vcenter/content/registries/harbor/{registry}/projects/{project}/members", "GET", null, null);
/// <summary>
/// Static field initializers, including the OperationDefs and the list below, run before this body,
/// so every OperationDef exists when its path variables are registered here.
/// </summary>
static MembersDefinitions() {
// Each call pairs a placeholder in the URL template with the input field of the same name; for
// create, {registry} and {project} are filled from the registry and project fields.
createDef.RegisterPathVariable("registry", "registry");
createDef.RegisterPathVariable("project", "project");
// Delete, update and get register three variables each, because their templates also contain
// {member}.
deleteDef.RegisterPathVariable("registry", "registry");
deleteDef.RegisterPathVariable("project", "project");
deleteDef.RegisterPathVariable("member", "member");
updateDef.RegisterPathVariable("registry", "registry");
updateDef.RegisterPathVariable("project", "project");
updateDef.RegisterPathVariable("member", "member");
get_Def.RegisterPathVariable("registry", "registry");
get_Def.RegisterPathVariable("project", "project");
get_Def.RegisterPathVariable("member", "member");
// List registers only registry and project, matching the two placeholders in its template.
listDef.RegisterPathVariable("registry", "registry");
listDef.RegisterPathVariable("project", "project");
}
// OperationDef list
public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){createDef, deleteDef, updateDef, get_Def, listDef};
} // MembersDefinitions
} // evteto.vcenter.content.registries.harbor.project
