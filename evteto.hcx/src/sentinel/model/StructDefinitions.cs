/*
 * Declares the binding-level shapes of the sentinel model's request, response and error
 * structures, each as a public static Lazy<StructType> whose factory builds the definition on the
 * first read of Value. Every factory follows the same path: fill a dictionary from wire field name
 * to IType, then pass it with a qualified structure name and the matching model class from typeof
 * into a StructType. Every field in the class is wrapped in OptionalType. Structures that nest
 * others reach them through TypeReferenceImpl over another Lazy, so error, sentinelUpgradeError,
 * sentinelUpgradeMessage and sentinelUpgradeRequest are shared definitions read through their
 * fields rather than rebuilt inline.
 */
namespace evteto.hcx.sentinel.model
{
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// The <see cref="StructDefinitions"/> class defines the structure definitions source for defined structures.
    /// </summary>
    public class StructDefinitions {

        /// <summary>
        /// Structure <c>create_sentinel_bundle_request</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_bundle_request</c>
        /// 
        /// <para>
        /// Create sentinel request.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelBundleRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The Lazy constructor used here defaults to the thread-safe ExecutionAndPublication
            // mode, so this factory runs at most once even under concurrent reads of Value. If it
            // throws, that exception is cached and rethrown on every later read rather than
            // retried.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Keys are the wire field names. Dictionary.Add throws ArgumentException on a
            // duplicate key, so repeating a name here makes every read of Value fail instead of
            // overwriting the earlier entry.
            fields.Add("osType", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Like osType, sgwApplianceId is wrapped in OptionalType, so this structure declares
            // no required field.
            fields.Add("sgwApplianceId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // No constraint validators are supplied. The variable is passed as null rather than as
            // an empty list, the same choice every factory in this class makes.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Pairs the qualified structure name with the CreateSentinelBundleRequest class. The
            // string is not derived from the class, so renaming one of them needs the other
            // updated by hand.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_bundle_request", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelBundleRequest), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>create_sentinel_bundle_success_response</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_bundle_success_response</c>
        /// 
        /// <para>
        /// Create sentinel success response
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelBundleSuccessResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Success reply for bundle creation, carrying only an optional taskId string.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("taskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Same constructor shape as the request above, bound to
            // CreateSentinelBundleSuccessResponse.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_bundle_success_response", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>create_sentinel_uninstall_request</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_uninstall_request</c>
        /// 
        /// <para>
        /// Create sentinel uninstall request.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelUninstallRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Uninstall request with a single optional sentinelId. The same field name appears in
            // sentinelUpgradeRequest, sentinelUpgradeError and sentinelUpgradeMessage, each
            // declared as an independent StringType.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("sentinelId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_uninstall_request", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>create_sentinel_uninstall_success_response</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_uninstall_success_response</c>
        /// 
        /// <para>
        /// Create sentinel uninstall success response
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelUninstallSuccessResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Unlike the bundle success response, this one adds a list of nested error structures
            // next to taskId.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("taskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The element type is a TypeReferenceImpl over its own Lazy, so error.Value is read
            // only when that inner Lazy is evaluated, not while this dictionary is filled. Trace:
            // reading createSentinelUninstallSuccessResponse.Value builds this StructType once.
            // Error's factory runs on the first evaluation of any such reference, and later
            // evaluations from this or the three other structures naming error get the same cached
            // instance.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return error.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to CreateSentinelUninstallSuccessResponse. The name string and the class must
            // match the pair the caller expects.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_uninstall_success_response", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>create_sentinel_uninstall_task_request</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_request</c>
        /// 
        /// <para>
        /// Sentinel uninstall task request.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelUninstallTaskRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Carries only a taskId. Its field set is identical to
            // createSentinelBundleSuccessResponse, but the two stay distinct structures because
            // their names and model classes differ.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("taskId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_request", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelUninstallTaskRequest), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>create_sentinel_uninstall_task_success_response</c> of <c>com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_success_response</c>
        /// 
        /// <para>
        /// Sentinel uninstall task success response
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSentinelUninstallTaskSuccessResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Reply for an uninstall task: a state string plus the shared error list, with no
            // taskId field.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Same deferred reference to error as in createSentinelUninstallSuccessResponse. Each
            // use builds its own TypeReferenceImpl and Lazy wrapper, but all of them return the
            // single StructType cached in error.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return error.Value; })))));
            // State is a free optional string; this definition lists no allowed values for it.
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.create_sentinel_uninstall_task_success_response", fields, typeof(evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>error</c> of <c>com.evteto.hcx.sentinel.model.error</c>
        /// 
        /// <para>
        /// Error details.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> error = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Shared error element, read through error.Value by
            // createSentinelUninstallSuccessResponse, createSentinelUninstallTaskSuccessResponse,
            // errorResponse and monitorCreateSentinelBundleTaskResponse, so changing its fields
            // changes all four.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("code", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to the Error model class. It is a separate structure from
            // sentinelUpgradeError, which has the same two fields plus sentinelId.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.error", fields, typeof(evteto.hcx.sentinel.model.Error), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>error_response</c> of <c>com.evteto.hcx.sentinel.model.error_response</c>
        /// 
        /// <para>
        /// Operation error model
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> errorResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Generic failure wrapper whose only field is the optional list of shared error
            // structures.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return error.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to ErrorResponse. Its shape differs from sentinelUpgradeErrorResponse only in
            // which element structure the list resolves to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.error_response", fields, typeof(evteto.hcx.sentinel.model.ErrorResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>monitor_create_sentinel_bundle_task_response</c> of <c>com.evteto.hcx.sentinel.model.monitor_create_sentinel_bundle_task_response</c>
        /// 
        /// <para>
        /// Monitor sentinel create task response structure
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> monitorCreateSentinelBundleTaskResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Status of a bundle-creation task, with five optional fields in all: file name, two
            // integer timestamps, a state string and the shared error list.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("fileName", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Both timestamps use IntegerType rather than a date type, so values pass through as
            // raw integers and any conversion happens outside this definition.
            fields.Add("bundleCreationTimestamp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("bundleExpiryTimestamp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Errors reuse the common error structure, not sentinelUpgradeError, so these entries
            // carry no sentinelId.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return error.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.monitor_create_sentinel_bundle_task_response", fields, typeof(evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_error</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_error</c>
        /// 
        /// <para>
        /// Error message upon upgrading sentinel.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeError = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Per-sentinel error used by the upgrade responses. It repeats code and message from
            // error and adds sentinelId alongside them.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("code", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("sentinelId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to SentinelUpgradeError. Three upgrade structures below list it as their error
            // element.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_error", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeError), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_error_response</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_error_response</c>
        /// 
        /// <para>
        /// Error response contains one or more errors upon upgrading sentinel.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeErrorResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Upgrade-specific failure wrapper. It has the same shape as errorResponse, except
            // that its list elements resolve through sentinelUpgradeError.Value instead of
            // error.Value.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeError.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_error_response", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeErrorResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_message</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_message</c>
        /// 
        /// <para>
        /// Status message of sentinel upgrade operation.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Has exactly the fields of sentinelUpgradeError in a different insertion order. It is
            // still a separate structure with its own name and model class, and the list types
            // that reference either one name it explicitly.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("sentinelId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("code", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to SentinelUpgradeMessage. It is read by both upgrade success responses
            // through their messages lists.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_message", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeMessage), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_multiple_request</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_request</c>
        /// 
        /// <para>
        /// Request object to upgrade one or more sentinels.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeMultipleRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Multi-sentinel upgrade request: an optional list whose elements are
            // sentinelUpgradeRequest structures.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // SentinelUpgradeRequest is declared further down, but it is read only inside a
            // lambda, so the textual order of the static fields does not matter. By the time any
            // factory runs, the type initializer has already assigned every field in the class.
            fields.Add("sentinels", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeRequest.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_request", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_multiple_success_response</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_success_response</c>
        /// 
        /// <para>
        /// Success response contains upgrade message of one or more sentinels with any error upon upgrading a sentinel.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeMultipleSuccessResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same fields as sentinelUpgradeSuccessResponse, a messages list and an errors list,
            // but kept as its own structure under a different name and model class.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Messages and errors are independent optional lists, so a reply may fill either, both
            // or neither. Nothing in this definition links a message to an error for the same
            // sentinelId.
            fields.Add("messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeMessage.Value; })))));
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeError.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to SentinelUpgradeMultipleSuccessResponse. Because it shares
            // sentinelUpgradeMessage and sentinelUpgradeError with the single-sentinel reply, both
            // replies change together when those element structures change.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_multiple_success_response", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_request</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_request</c>
        /// 
        /// <para>
        /// Request object to upgrade a sentinel.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Single-sentinel upgrade request with one optional sentinelId. It is used directly
            // and as the list element of sentinelUpgradeMultipleRequest, so a change here changes
            // both requests.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("sentinelId", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to SentinelUpgradeRequest. Its factory runs either on a direct read of Value
            // or when the deferred reference in sentinelUpgradeMultipleRequest is first evaluated.
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_request", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeRequest), validators, false, new List<String>());});


        /// <summary>
        /// Structure <c>sentinel_upgrade_success_response</c> of <c>com.evteto.hcx.sentinel.model.sentinel_upgrade_success_response</c>
        /// 
        /// <para>
        /// Success response contains upgrade message and any error upon upgrading a sentinel.
        /// </para>
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sentinelUpgradeSuccessResponse = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Single-sentinel upgrade reply. Messages and errors are still lists here, even though
            // the matching request names one sentinel.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("messages", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeMessage.Value; })))));
            // Errors here point at sentinelUpgradeError, matching sentinelUpgradeErrorResponse, so
            // upgrade failures carry a sentinelId field in whichever of these structures holds
            // them.
            fields.Add("errors", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return sentinelUpgradeError.Value; })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.hcx.sentinel.model.sentinel_upgrade_success_response", fields, typeof(evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse), validators, false, new List<String>());});
    }
}
