/*
 * Declares the request shapes and HTTP routes for activating, reading and deactivating site
 * recovery on an SDDC, and for creating or deleting its SRM nodes. Each operation pairs a lazily
 * built input struct and a lazily resolved output type with an OperationDef that gives the method
 * name, route, HTTP verb and JSON media types. The static constructors then map input fields onto
 * route placeholders, query parameters or the request body. These links are made only by matching
 * strings, so field names, placeholders and registrations must be kept in step.
 */
namespace evteto.qualalia.draas {
    using System;
    using System.Collections.Generic;
    using vapi.bindings;
    using vapi.bindings.type;
    using vapi.data;
    using vapi.core;
    using vapi.std;
    using vapi.bindings.client;
    using vapi.inner.bindings;

    /// <summary>The SiteRecovery interface provides methods to configure and de-configure site recovery service. It also provides method to retrieve the current configuration.</summary>
    public class SiteRecoveryDefinitions {
        /// <summary>
        /// force and deactivate_hcx are optional booleans, so a delete request may leave out either
        /// one.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            fields.Add("force", new OptionalType(new BooleanType()));
            fields.Add("deactivate_hcx", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Deactivation answers with a task model rather than the configuration. The nested Lazy
        /// delays looking up the model definition until first use.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
        });

        /// <summary>Deactivate replication service</summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery", "DELETE", "application/json", "application/json");
        /// <summary>
        /// Reading the configuration needs only the two path identifiers.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Unlike delete and post, the read returns the siteRecovery model itself.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.siteRecovery.Value));
        });

        /// <summary>Get the site recovery configuration like health status, appliance management address to show on UI</summary>
        public static OperationDef get_Def = new OperationDef("get", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery", "GET", "application/json", "application/json");
        /// <summary>
        /// The activation settings form an optional struct, referenced lazily from the model
        /// definitions.
        /// </summary>
        public static Lazy<StructType> postInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            fields.Add("activate_site_recovery_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.activateSiteRecoveryConfig.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Like deactivation, activation answers with a task model.
        /// </summary>
        public static Lazy<IType> postOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
        });

        /// <summary>Activate replication service for given Inventory and choose the storage</summary>
        public static OperationDef postDef = new OperationDef("post", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery", "POST", "application/json", "application/json");
        /// <summary>
        /// Lists all three operations of this interface. They share one path and differ only in
        /// HTTP verb.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = 
            new List<OperationDef> { deleteDef, get_Def, postDef };

        /// <summary>
        /// Field initializers have already created the three definitions by the time this runs.
        /// delete sends force and deactivate_hcx as request parameters, get needs only the path
        /// variables, and post sends activate_site_recovery_config as the whole request body.
        /// </summary>
        static SiteRecoveryDefinitions() {
            deleteDef.RegisterPathVariable("org", "org");
            deleteDef.RegisterPathVariable("sddc", "sddc");
            deleteDef.RegisterRequestParam("force", "force");
            deleteDef.RegisterRequestParam("deactivate_hcx", "deactivate_hcx");
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            postDef.RegisterPathVariable("org", "org");
            postDef.RegisterPathVariable("sddc", "sddc");
            postDef.RegisterRequestBody("activate_site_recovery_config");
        }
    }
    /// <summary>
    /// Holds the operations for the srm-nodes route that sits beneath site-recovery.
    /// </summary>
    public class SiteRecoverySrmNodesDefinitions {
        /// <summary>
        /// srm_node is a required string, unlike the optional fields elsewhere, because it fills a
        /// segment of the delete path.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            fields.Add("srm_node", new StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
        });

        /// <summary>Delete the SRM nodes and returns the Destination SDDC back to an unconfigured state for Site Recovery</summary>
        public static OperationDef deleteDef = new OperationDef("delete", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery/srm-nodes/{srmNode}", "DELETE", "application/json", "application/json");
        /// <summary>
        /// provision_srm_config is optional and is sent as the request body.
        /// </summary>
        public static Lazy<StructType> postInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("org", new StringType());
            fields.Add("sddc", new StringType());
            fields.Add("provision_srm_config", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.provisionSrmConfig.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Like delete, provisioning answers with a task model.
        /// </summary>
        public static Lazy<IType> postOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.qualalia.draas.model.StructDefinitions.task.Value));
        });

        /// <summary>Create the SRM nodes or retriggers the SRM provisioning and pairing tasks on the selected SDDC</summary>
        public static OperationDef postDef = new OperationDef("post", "/qualalia/draas/api/orgs/{org}/sddcs/{sddc}/site-recovery/srm-nodes", "POST", "application/json", "application/json");
        /// <summary>
        /// Only delete and post are defined for SRM nodes.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = 
            new List<OperationDef> { deleteDef, postDef };

        /// <summary>
        /// The delete route uses the placeholder srmNode while the input field is srm_node, so the
        /// pair ("srmNode", "srm_node") links them: the first argument names the route segment and
        /// the second the field. If either side is renamed without the other, the path segment is
        /// no longer filled.
        /// </summary>
        static SiteRecoverySrmNodesDefinitions() {
            deleteDef.RegisterPathVariable("org", "org");
            deleteDef.RegisterPathVariable("sddc", "sddc");
            deleteDef.RegisterPathVariable("srmNode", "srm_node");
            postDef.RegisterPathVariable("org", "org");
            postDef.RegisterPathVariable("sddc", "sddc");
            postDef.RegisterRequestBody("provision_srm_config");
        }
    }
}
