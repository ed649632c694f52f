/*
 * Describes four REST operations on add-on credentials under an org's SDDC: create, get, list and
 * update. Each operation pairs a lazily built input struct type, a lazily built output type and an
 * OperationDef holding its name, URL template, HTTP method and content types. The static
 * constructor then binds each URL placeholder to an input field name and marks the "credentials"
 * field as the request body for create and update. Credential struct shapes come from
 * StructDefinitions and are read only when a type reference is first resolved. __operationDefs
 * gathers the four definitions in one list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

using evteto.qualalia.model;

namespace evteto.qualalia.orgs.sddcs.addons {
public class CredentialsDefinitions {

    /// <summary>
    /// Input for create: three strings that fill path placeholders, plus the credentials body. The
    /// inner Lazy inside TypeReferenceImpl defers reading StructDefinitions.newCredentials until
    /// the reference itself is resolved.
    /// </summary>
    public static Lazy<StructType> createInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc_id", new StringType());
            fields.Add("addon_type", new StringType());
            // The field names here (sddc_id, addon_type) differ from the URL placeholders (sddcId,
            // addonType). The static constructor maps one onto the other.
            fields.Add("credentials",
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.newCredentials.Value;
                }))
            );
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    /// <summary>
    /// create answers with a single newCredentials struct, wrapped in a deferred reference like the
    /// input field.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.newCredentials.Value;
        }));
    }
    );
    public static OperationDef createDef = new OperationDef(
            "create",
            "/qualalia/api/orgs/{org}/sddcs/{sddcId}/addons/{addonType}/credentials",
            "POST",
            "application/json",
            "application/json");
    /// <summary>
    /// get takes the same three path values plus name, which fills the {name} placeholder. It has
    /// no body field, as suits a GET.
    /// </summary>
    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc_id", new StringType());
            fields.Add("addon_type", new StringType());
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.newCredentials.Value;
        }));
    }
    );
    public static OperationDef get_Def = new OperationDef(
            "get",
            "/qualalia/api/orgs/{org}/sddcs/{sddcId}/addons/{addonType}/credentials/{name}",
            "GET",
            "application/json",
            "application/json");
    /// <summary>
    /// list has no name field because its URL stops at /credentials. It shares create's path and is
    /// told apart only by GET versus POST.
    /// </summary>
    public static Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc_id", new StringType());
            fields.Add("addon_type", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    /// <summary>
    /// Output is a list whose elements are newCredentials structs, one per credential.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.newCredentials.Value;
        }))
        );
    }
    );
    public static OperationDef listDef = new OperationDef(
            "list",
            "/qualalia/api/orgs/{org}/sddcs/{sddcId}/addons/{addonType}/credentials",
            "GET",
            "application/json",
            "application/json");
    /// <summary>
    /// update needs the full path including name, and its body uses the updateCredentials shape
    /// rather than create's newCredentials.
    /// </summary>
    public static Lazy<StructType> updateInput =
        new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc_id", new StringType());
            fields.Add("addon_type", new StringType());
            fields.Add("name", new StringType());
            fields.Add("credentials",
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.updateCredentials.Value;
                }))
            );
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    );
    /// <summary>
    /// update answers with the newCredentials shape, not the updateCredentials shape it accepts.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.newCredentials.Value;
        }));
    }
    );
    public static OperationDef updateDef = new OperationDef(
            "update",
            "/qualalia/api/orgs/{org}/sddcs/{sddcId}/addons/{addonType}/credentials/{name}",
            "PUT",
            "application/json",
            "application/json");
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>(){createDef, get_Def, listDef, updateDef};

    /// <summary>
    /// Static field initializers run before this body, so every OperationDef exists when
    /// registration starts. Each RegisterPathVariable call maps a placeholder in the URL template
    /// to the input field that supplies it; for example, {sddcId} is filled from sddc_id.
    /// </summary>
    static CredentialsDefinitions() {
        createDef.RegisterPathVariable("org", "org");
        createDef.RegisterPathVariable("sddcId", "sddc_id");
        createDef.RegisterPathVariable("addonType", "addon_type");
        // The credentials field is sent as the POST body instead of as a path value.
        createDef.RegisterRequestBody("credentials");
        get_Def.RegisterPathVariable("org", "org");
        get_Def.RegisterPathVariable("sddcId", "sddc_id");
        get_Def.RegisterPathVariable("addonType", "addon_type");
        get_Def.RegisterPathVariable("name", "name");
        // list registers no name because its URL template has no {name} placeholder.
        listDef.RegisterPathVariable("org", "org");
        listDef.RegisterPathVariable("sddcId", "sddc_id");
        listDef.RegisterPathVariable("addonType", "addon_type");
        updateDef.RegisterPathVariable("org", "org");
        updateDef.RegisterPathVariable("sddcId", "sddc_id");
        updateDef.RegisterPathVariable("addonType", "addon_type");
        updateDef.RegisterPathVariable("name", "name");
        // update sends its credentials field as the PUT body.
        updateDef.RegisterRequestBody("credentials");
    }

}
}
