/*
 * Describes five HTTP operations on SDDCs under an org: create, delete, get, list and patch. Each
 * operation has three parts: a lazily built input struct, a lazily built output type and an
 * OperationDef that holds the operation name, URL template, HTTP verb and content types. The
 * static constructor then ties input fields to path variables, request parameters or the request
 * body. Output and nested input types point into the model's StructDefinitions through lazy
 * references. __operationDefs collects the five definitions as a single list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;




namespace evteto.qualalia.orgs {
    public class SddcsDefinitions{
        /// <summary>
        /// Built on first read of Value. The org string is a path value, sddc_config is the body,
        /// and validate_only may be left out because it is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var createInputType  = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            createInputType.Add("org", new StringType());
            // The inner Lazy delays reading StructDefinitions.awsSddcConfig.Value until this
            // reference is resolved, so building createInput does not build the model type at the
            // same time.
            createInputType.Add("sddc_config", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.awsSddcConfig.Value)));
            createInputType.Add("validate_only", new OptionalType(new BooleanType()));
            // No constraint validators are given, and null is passed to StructType in their place,
            // as in every input below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> createInputValidators = null;
            
            return new StructType("operation-input", createInputType, typeof(evteto.vapi.data.StructValue), createInputValidators);
        });
        /// <summary>
        /// Create returns the model's task struct, not an SDDC.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.task.Value)));
        /// <summary>
        /// The {org} placeholder is bound to the org input field in the static constructor; create
        /// has no {sddc} segment because the SDDC does not exist yet.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/qualalia/api/orgs/{org}/sddcs", "POST", "application/json", "application/json");

        /// <summary>
        /// Every field except org and sddc is optional; the static constructor maps the three
        /// optional fields to request parameters under their own snake_case names.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var deleteInputType  = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            deleteInputType.Add("org", new StringType());
            deleteInputType.Add("sddc", new StringType());
            deleteInputType.Add("retain_configuration", new OptionalType(new BooleanType()));
            deleteInputType.Add("template_name", new OptionalType(new StringType()));
            deleteInputType.Add("force", new OptionalType(new BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> deleteInputValidators = null;
            
            return new StructType("operation-input", deleteInputType, typeof(evteto.vapi.data.StructValue), deleteInputValidators);
        });
        /// <summary>
        /// Delete also returns the task struct, through the same lazy reference as createOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.task.Value)));
        /// <summary>
        /// Shares its URL template with get_Def and patchDef; only the HTTP verb tells them apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/qualalia/api/orgs/{org}/sddcs/{sddc}", "DELETE", "application/json", "application/json");

        /// <summary>
        /// Holds just the two path values, with no body and no parameters.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var get_InputType  = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            get_InputType.Add("org", new StringType());
            get_InputType.Add("sddc", new StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> get_InputValidators = null;
            
            return new StructType("operation-input", get_InputType, typeof(evteto.vapi.data.StructValue), get_InputValidators);
        });
        /// <summary>
        /// Resolves to the model's sddc struct when first used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.sddc.Value)));
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/api/orgs/{org}/sddcs/{sddc}", "GET", "application/json", "application/json");

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var listInputType  = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            listInputType.Add("org", new StringType());
            listInputType.Add("include_deleted", new OptionalType(new BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> listInputValidators = null;
            
            return new StructType("operation-input", listInputType, typeof(evteto.vapi.data.StructValue), listInputValidators);
        });
        /// <summary>
        /// Wraps the sddc reference in ListType, so list returns many SDDCs where get returns one.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.sddc.Value))));
        /// <summary>
        /// Same URL as createDef; GET versus POST separates listing from creation.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/qualalia/api/orgs/{org}/sddcs", "GET", "application/json", "application/json");

        /// <summary>
        /// The SDDC changes go in sddc_patch_request, which the static constructor registers as the
        /// body.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> patchInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var patchInputType  = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            patchInputType.Add("org", new StringType());
            patchInputType.Add("sddc", new StringType());
            patchInputType.Add("sddc_patch_request", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.sddcPatchRequest.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> patchInputValidators = null;
            
            return new StructType("operation-input", patchInputType, typeof(evteto.vapi.data.StructValue), patchInputValidators);
        });
        /// <summary>
        /// Patch returns the updated sddc struct, unlike create and delete, which return a task.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> patchOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.sddc.Value)));
        public static evteto.vapi.inner.bindings.OperationDef patchDef = new evteto.vapi.inner.bindings.OperationDef("patch", "/qualalia/api/orgs/{org}/sddcs/{sddc}", "PATCH", "application/json", "application/json");

        /// <summary>
        /// Static field initializers run in textual order, so the five defs must be declared above
        /// this line; otherwise the list would hold null entries.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){createDef, deleteDef, get_Def, listDef, patchDef};

        /// <summary>
        /// Runs after all field initializers. In each Register call, the second argument is the
        /// input field name and the first is the name used in the request.
        /// </summary>
        static SddcsDefinitions()
        {
            createDef.RegisterPathVariable("org", "org");
            createDef.RegisterRequestBody("sddc_config");
            // The request-side name validateOnly differs from the field name validate_only, so
            // both names must be kept in step with createInput.
            createDef.RegisterRequestParam("validateOnly", "validate_only");

            deleteDef.RegisterPathVariable("org", "org");
            deleteDef.RegisterPathVariable("sddc", "sddc");
            // Unlike create and list, delete uses the same snake_case name on both sides.
            deleteDef.RegisterRequestParam("retain_configuration", "retain_configuration");
            deleteDef.RegisterRequestParam("template_name", "template_name");
            deleteDef.RegisterRequestParam("force", "force");

            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");

            listDef.RegisterPathVariable("org", "org");
            // Renamed the same way as create: includeDeleted in the request, include_deleted in
            // listInput.
            listDef.RegisterRequestParam("includeDeleted", "include_deleted");

            patchDef.RegisterPathVariable("org", "org");
            patchDef.RegisterPathVariable("sddc", "sddc");
            // The body name must match the key in patchInput, or the patch request is sent without
            // its payload.
            patchDef.RegisterRequestBody("sddc_patch_request");
        }

    }
}
