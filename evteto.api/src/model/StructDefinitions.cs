/*
 * Declares the schemas for the model's structures. Each public static field is a Lazy<StructType>
 * whose factory builds a map from wire field names to ITypes, then pairs it with a qualified
 * struct name and the CLR class the struct binds to. Nothing is built until a field's Value is
 * first read. Lazy's default thread-safe mode runs each factory once and reuses the result.
 * Structs that nest other structs reach them through TypeReferenceImpl over a Lazy<IType> that
 * reads the other static field, so declaration order in this class does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.model {
    /// <summary>
    /// Holds only static schema definitions; the public constructor does nothing and there is no
    /// instance state.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// The seven audit fields defined here are repeated key by key at the head of task rather
        /// than reused, so a field added here does not appear in task.
        /// </summary>
        public static Lazy<StructType> abstractEntity = new Lazy<StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key, so each field name may
            // appear only once per struct. A duplicate makes the factory throw on the first Value
            // read, and Lazy caches that exception for every later read.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("updated", new DateTimeType());
            fields.Add("user_id", new StringType());
            fields.Add("updated_by_user_id", new StringType());
            fields.Add("updated_by_user_name", new StringType());
            fields.Add("created", new DateTimeType());
            fields.Add("user_name", new StringType());
            fields.Add("id", new StringType());
            // Passed to StructType as null rather than as an empty list; every definition in this
            // class does the same.
            List<ConstraintValidator> validators = null;
            // The first argument is "com.evteto.model." followed by the snake_case struct name,
            // and the third is the CLR type that values of this struct bind to.
            return new StructType("com.evteto.model.abstract_entity", fields, typeof(AbstractEntity), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> awsEvent = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("instance_id", new StringType());
            fields.Add("start_time", new DateTimeType());
            fields.Add("type", new StringType());
            fields.Add("account_id", new StringType());
            // description is the only field here wrapped in OptionalType; the other four are
            // declared without it.
            fields.Add("description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.aws_event", fields, typeof(AwsEvent), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> edrsClusterInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status_key", new OptionalType(new StringType()));
            fields.Add("cluster_id", new StringType());
            fields.Add("status_message", new OptionalType(new StringType()));
            // edrsPolicy is declared further down. The lambda reads the static field only when
            // this Lazy<IType> is evaluated, so building this struct does not itself force
            // edrsPolicy to be built.
            fields.Add("edrs_policy", new TypeReferenceImpl(new Lazy<IType>(() => { return edrsPolicy.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.edrs_cluster_info", fields, typeof(EdrsClusterInfo), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> edrsPolicy = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("enable_edrs", new BooleanType());
            // OptionalType wraps the reference itself, so the whole overrides struct is what may
            // be left out, not just individual fields inside it.
            fields.Add("edrs_policy_options_overrides", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return edrsPolicyOptionsOverrides.Value; } ))));
            fields.Add("min_hosts", new OptionalType(new IntegerType()));
            fields.Add("policy_type", new OptionalType(new StringType()));
            fields.Add("max_hosts", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.edrs_policy", fields, typeof(EdrsPolicy), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> edrsPolicyOptionsOverrides = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("scale_up_host_increment", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.edrs_policy_options_overrides", fields, typeof(EdrsPolicyOptionsOverrides), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> edrsPolicySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("policy_type", new OptionalType(new StringType()));
            fields.Add("cluster_eligible_for_policy", new OptionalType(new BooleanType()));
            fields.Add("configurable_scaleup_increment", new OptionalType(new BooleanType()));
            // Only a list of integers is declared here. No length or ordering rule is attached,
            // because the validators passed for this struct are null.
            fields.Add("min_max_host_range", new OptionalType(new ListType(new IntegerType())));
            fields.Add("scaleup_host_increment_range", new OptionalType(new ListType(new IntegerType())));
            fields.Add("configurable", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.edrs_policy_spec", fields, typeof(EdrsPolicySpec), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> edrsProvisioningSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("edrs_cluster_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return edrsClusterInfo.Value; } ))));
            // OptionalType wraps the list, not its elements. When policies is present, each
            // element resolves through the lambda to the edrsPolicySpec definition.
            fields.Add("policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return edrsPolicySpec.Value; } )))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.edrs_provisioning_spec", fields, typeof(EdrsProvisioningSpec), validators, false, new List<string>());
        } );
        
        /// <summary>
        /// No field here is wrapped in OptionalType, unlike serviceError, whose error_code sits
        /// alongside several optional fields.
        /// </summary>
        public static Lazy<StructType> errorResponse = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new IntegerType());
            fields.Add("path", new StringType());
            fields.Add("retryable", new BooleanType());
            fields.Add("error_code", new StringType());
            fields.Add("error_messages", new ListType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.error_response", fields, typeof(ErrorResponse), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> remediationClusterInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster_name", new StringType());
            fields.Add("cluster_id", new StringType());
            // Unlike edrs_policy_options_overrides in edrsPolicy, this nested reference is not
            // wrapped in OptionalType.
            fields.Add("remediation_policy", new TypeReferenceImpl(new Lazy<IType>(() => { return remediationPolicy.Value; } )));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.remediation_cluster_info", fields, typeof(RemediationClusterInfo), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> remediationPolicy = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("auto_remediation_enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.remediation_policy", fields, typeof(RemediationPolicy), validators, false, new List<string>());
        } );
        
        /// <summary>
        /// Declares the same single field as remediationPolicy but under a different struct name
        /// and CLR type, so the two remain separate definitions.
        /// </summary>
        public static Lazy<StructType> remediationPolicyPatch = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("auto_remediation_enabled", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.remediation_policy_patch", fields, typeof(RemediationPolicyPatch), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> serviceError = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("original_service", new StringType());
            fields.Add("params", new OptionalType(new ListType(new StringType())));
            fields.Add("default_message", new OptionalType(new StringType()));
            fields.Add("original_service_error_code", new StringType());
            fields.Add("error_code", new StringType());
            fields.Add("localized_message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.service_error", fields, typeof(ServiceError), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> task = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("updated", new DateTimeType());
            fields.Add("user_id", new StringType());
            fields.Add("updated_by_user_id", new StringType());
            fields.Add("updated_by_user_name", new StringType());
            fields.Add("created", new DateTimeType());
            fields.Add("user_name", new StringType());
            fields.Add("id", new StringType());
            // The first seven keys above mirror abstractEntity. From status onward, every added
            // field is wrapped in OptionalType.
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("resource_id", new OptionalType(new StringType()));
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            // serviceError is declared above and taskProgressPhase below; both references use the
            // same lambda indirection, so neither position matters.
            fields.Add("service_errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return serviceError.Value; } )))));
            fields.Add("sub_status", new OptionalType(new StringType()));
            fields.Add("task_type", new OptionalType(new StringType()));
            fields.Add("task_progress_phases", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return taskProgressPhase.Value; } )))));
            fields.Add("error_message", new OptionalType(new StringType()));
            fields.Add("org_id", new OptionalType(new StringType()));
            fields.Add("progress_percent", new OptionalType(new IntegerType()));
            fields.Add("estimated_remaining_minutes", new OptionalType(new IntegerType()));
            // This params key is an OptionalType over DynamicStructType with no fixed field map,
            // while serviceError uses the same key name for an optional list of strings.
            fields.Add("params", new OptionalType(new DynamicStructType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            fields.Add("phase_in_progress", new OptionalType(new StringType()));
            fields.Add("task_version", new OptionalType(new StringType()));
            fields.Add("resource_type", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.task", fields, typeof(Task), validators, false, new List<string>());
        } );
        
        public static Lazy<StructType> taskProgressPhase = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new StringType());
            fields.Add("name", new StringType());
            // Here progress_percent is a plain IntegerType, whereas task declares its own
            // progress_percent wrapped in OptionalType.
            fields.Add("progress_percent", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.model.task_progress_phase", fields, typeof(TaskProgressPhase), validators, false, new List<string>());
        } );
    }
}
