/*
 * Describes eight migration operations for the binding layer. Each operation has three parts: a
 * lazily built input structure, a lazily resolved output type, and an OperationDef that carries
 * its name, URL, HTTP method and content types. Every input structure is named "operation-input"
 * and holds one field whose type points into model.StructDefinitions. The static constructor
 * registers that same field name as the operation's request body. All eight definitions share one
 * path and the POST method, and __operationDefs gathers them for callers that need them all.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.migration {
    public class MigrationDefinitions  {
        /// <summary>
        /// The factory runs on first access to Value. With the default Lazy&lt;T&gt; mode it runs
        /// once, even under concurrent first access, and the result is cached, so every caller gets
        /// the same StructType.
        /// </summary>
        public static Lazy<StructType> cancelMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            // The inner Lazy means model.StructDefinitions is only read when the reference is
            // resolved, not when this input structure is built. The field name must equal the
            // string registered for cancelMigrationDef in the static constructor.
            fields.Add("nls10_deletecancel_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10DeletecancelMigrationRequest.Value)));
            // No constraint validators are attached to the input structure.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Outputs are bare type references, not wrapped in an "operation-input" style structure.
        /// Cancel, create, delete, start and update all answer with nls10MigrationResponse, while
        /// query, reschedule and validate each resolve to their own response type.
        /// </summary>
        public static Lazy<IType> cancelMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationResponse.Value));
        });
        public static Lazy<StructType> createMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationResponse.Value));
        });
        /// <summary>
        /// Delete uses the same request structure and field name as cancel.
        /// </summary>
        public static Lazy<StructType> deleteMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_deletecancel_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10DeletecancelMigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationResponse.Value));
        });
        public static Lazy<StructType> queryMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_query_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10QueryMigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> queryMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10QueryMigrationResponse.Value));
        });
        /// <summary>
        /// This field name has no nls10_ prefix, and the string registered for
        /// rescheduleMigrationDef matches it exactly.
        /// </summary>
        public static Lazy<StructType> rescheduleMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("reschedule_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.rescheduleMigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> rescheduleMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.rescheduleMigrationResponse.Value));
        });
        /// <summary>
        /// Start, update and validate reuse the input shape of create: one nls10_migration_request
        /// field of type nls10MigrationRequest.
        /// </summary>
        public static Lazy<StructType> startMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> startMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationResponse.Value));
        });
        public static Lazy<StructType> updateMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> updateMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationResponse.Value));
        });
        public static Lazy<StructType> validateMigrationInput =
            new Lazy<StructType>(() => {
            Dictionary<string, IType> fields =
                new Dictionary<string, IType>();
            fields.Add("nls10_migration_request", new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10MigrationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields,
                typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> validateMigrationOutput =
            new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => model.StructDefinitions.nls10ValidateMigrationResponse.Value));
        });
        /// <summary>
        /// Every definition posts JSON and expects JSON back on the same path. Only the action
        /// query value tells the eight operations apart; for example, cancel posts to
        /// /hybridity/api/migrations?action=cancel.
        /// </summary>
        public static OperationDef cancelMigrationDef =
            new OperationDef("cancel_migration",
            "/hybridity/api/migrations?action=cancel", "POST", "application/json", "application/json");
        public static OperationDef createMigrationDef =
            new OperationDef("create_migration",
            "/hybridity/api/migrations?action=create", "POST", "application/json", "application/json");
        public static OperationDef deleteMigrationDef =
            new OperationDef("delete_migration",
            "/hybridity/api/migrations?action=delete", "POST", "application/json", "application/json");
        public static OperationDef queryMigrationDef =
            new OperationDef("query_migration",
            "/hybridity/api/migrations?action=query", "POST", "application/json", "application/json");
        public static OperationDef rescheduleMigrationDef =
            new OperationDef("reschedule_migration",
            "/hybridity/api/migrations?action=reschedule", "POST", "application/json", "application/json");
        public static OperationDef startMigrationDef =
            new OperationDef("start_migration",
            "/hybridity/api/migrations?action=start", "POST", "application/json", "application/json");
        public static OperationDef updateMigrationDef =
            new OperationDef("update_migration",
            "/hybridity/api/migrations?action=update", "POST", "application/json", "application/json");
        public static OperationDef validateMigrationDef =
            new OperationDef("validate_migration",
            "/hybridity/api/migrations?action=validate", "POST", "application/json", "application/json");
        /// <summary>
        /// C# runs all static field initializers, including __operationDefs further down, before
        /// this body. So the OperationDef objects already exist here, and the list already holds
        /// these same instances. Each registered name matches the single field key of the matching
        /// input structure above, so a rename on one side has to be made on the other as well.
        /// </summary>
        static MigrationDefinitions() {
            cancelMigrationDef.RegisterRequestBody("nls10_deletecancel_migration_request");
            createMigrationDef.RegisterRequestBody("nls10_migration_request");
            deleteMigrationDef.RegisterRequestBody("nls10_deletecancel_migration_request");
            queryMigrationDef.RegisterRequestBody("nls10_query_migration_request");
            rescheduleMigrationDef.RegisterRequestBody("reschedule_migration_request");
            startMigrationDef.RegisterRequestBody("nls10_migration_request");
            updateMigrationDef.RegisterRequestBody("nls10_migration_request");
            validateMigrationDef.RegisterRequestBody("nls10_migration_request");
        }
        /// <summary>
        /// Lists the eight definitions in alphabetical order of operation name. These are the same
        /// objects the static constructor registers request bodies on.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new
            List<OperationDef>() {cancelMigrationDef,
        createMigrationDef, deleteMigrationDef, queryMigrationDef, rescheduleMigrationDef,
        startMigrationDef, updateMigrationDef, validateMigrationDef };
    }
}
