/*
 * Describes five migration operations as static data for the binding layer. For each operation it
 * holds a lazily built input struct type, a lazily built output type reference, and an
 * OperationDef with the operation name, request path, HTTP verb and two JSON content types. Each
 * input struct has exactly one field, and that field's type is a deferred reference into
 * model.StructDefinitions. The five OperationDef instances are collected in __operationDefs. After
 * the field initializers have run, the static constructor registers on each definition the same
 * key its input struct uses.
 */
namespace evteto.hcx.mobility_migration {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.protocol;


    /// <summary>
    /// Static field initializers run in textual order before the static constructor body, so every
    /// OperationDef already exists and is already in __operationDefs by the time
    /// RegisterRequestBody is called on it.
    /// </summary>
    public class MobilityMigrationDefinitions {
        /// <summary>
        /// The factory builds the input type for cancel_mobility_migration the first time Value is
        /// read. The default Lazy mode runs the factory at most once, even under concurrent first
        /// reads, so every caller gets the same StructType instance.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelMobilityMigrationInput = new System.Lazy<StructType>(() => {  
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fieldsCancelMobilityMigrationInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The key cancel_migration_request must stay identical to the string registered in the
            // static constructor. The inner Lazy reads
            // model.StructDefinitions.cancelMigrationRequest only when its own Value is read, not
            // when this factory runs.
            fieldsCancelMobilityMigrationInput.Add("cancel_migration_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.cancelMigrationRequest.Value)));
            // Null here means no extra constraint validators are passed for this input struct.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsCancelMobilityMigrationInput = null;
            // Every input struct in this class is named operation-input, so the name alone does
            // not tell which operation a struct belongs to.
            StructType structTypeCancelMobilityMigrationInput = new evteto.vapi.bindings.type.StructType("operation-input", fieldsCancelMobilityMigrationInput, typeof(evteto.vapi.data.StructValue), validatorsCancelMobilityMigrationInput, false, null);
                    return structTypeCancelMobilityMigrationInput;} );
        /// <summary>
        /// The output is not a struct of its own but a direct reference to a response definition.
        /// Cancel, start, update and validate all point at mobilityMigrationResponse; only query
        /// differs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> cancelMobilityMigrationOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationResponse.Value));
        });
        /// <summary>
        /// The arguments are the operation name, the request path, the HTTP method, then two JSON
        /// content types.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef cancelMobilityMigrationDef = new OperationDef("cancel_mobility_migration", "/hybridity/api/mobility/migrations/cancel", "POST", "application/json", "application/json");
        public static System.Lazy<evteto.vapi.bindings.type.StructType> queryMigrationInput = new System.Lazy<StructType>(() => {  
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fieldsQueryMigrationInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Query wraps its single field around queryMigrationRequest under the key
            // query_migration_request. That key is registered again at the end of the static
            // constructor.
            fieldsQueryMigrationInput.Add("query_migration_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.queryMigrationRequest.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsQueryMigrationInput = null;
            StructType structTypeQueryMigrationInput = new evteto.vapi.bindings.type.StructType("operation-input", fieldsQueryMigrationInput, typeof(evteto.vapi.data.StructValue), validatorsQueryMigrationInput, false, null);
                    return structTypeQueryMigrationInput;} );
        public static System.Lazy<evteto.vapi.bindings.type.IType> queryMigrationOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.queryMigrationResponse.Value));
        });
        /// <summary>
        /// The action selector is part of the path string itself, so this POST targets
        /// /hybridity/api/migrations with action=query carried in the query string.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef queryMigrationDef = new OperationDef("query_migration", "/hybridity/api/migrations?action=query", "POST", "application/json", "application/json");
        public static System.Lazy<evteto.vapi.bindings.type.StructType> startMobilityMigrationInput = new System.Lazy<StructType>(() => {  
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fieldsStartMobilityMigrationInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Start and validate both use the key mobility_migration_request over the same
            // mobilityMigrationRequest definition, so a change to that definition affects both
            // operations' inputs.
            fieldsStartMobilityMigrationInput.Add("mobility_migration_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationRequest.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsStartMobilityMigrationInput = null;
            StructType structTypeStartMobilityMigrationInput = new evteto.vapi.bindings.type.StructType("operation-input", fieldsStartMobilityMigrationInput, typeof(evteto.vapi.data.StructValue), validatorsStartMobilityMigrationInput, false, null);
                    return structTypeStartMobilityMigrationInput;} );
        public static System.Lazy<evteto.vapi.bindings.type.IType> startMobilityMigrationOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationResponse.Value));
        });
        /// <summary>
        /// Start posts to its own /start path under the mobility migrations resource and returns
        /// mobilityMigrationResponse.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef startMobilityMigrationDef = new OperationDef("start_mobility_migration", "/hybridity/api/mobility/migrations/start", "POST", "application/json", "application/json");
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateMobilityMigrationInput = new System.Lazy<StructType>(() => {  
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fieldsUpdateMobilityMigrationInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // Update's field key is reschedule_migration_request, not a name derived from the
            // operation. It has to match the string registered for updateMobilityMigrationDef in
            // the static constructor.
            fieldsUpdateMobilityMigrationInput.Add("reschedule_migration_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.rescheduleMigrationRequest.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsUpdateMobilityMigrationInput = null;
            StructType structTypeUpdateMobilityMigrationInput = new evteto.vapi.bindings.type.StructType("operation-input", fieldsUpdateMobilityMigrationInput, typeof(evteto.vapi.data.StructValue), validatorsUpdateMobilityMigrationInput, false, null);
                    return structTypeUpdateMobilityMigrationInput;} );
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateMobilityMigrationOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationResponse.Value));
        });
        /// <summary>
        /// Unlike the other four operations, update uses PUT on the bare collection path with no
        /// action segment.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef updateMobilityMigrationDef = new OperationDef("update_mobility_migration", "/hybridity/api/mobility/migrations", "PUT", "application/json", "application/json");
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateMobilityMigrationInput = new System.Lazy<StructType>(() => {  
            System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fieldsValidateMobilityMigrationInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fieldsValidateMobilityMigrationInput.Add("mobility_migration_request", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationRequest.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validatorsValidateMobilityMigrationInput = null;
            StructType structTypeValidateMobilityMigrationInput = new evteto.vapi.bindings.type.StructType("operation-input", fieldsValidateMobilityMigrationInput, typeof(evteto.vapi.data.StructValue), validatorsValidateMobilityMigrationInput, false, null);
                    return structTypeValidateMobilityMigrationInput;} );
        public static System.Lazy<evteto.vapi.bindings.type.IType> validateMobilityMigrationOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => model.StructDefinitions.mobilityMigrationResponse.Value));
        });
        /// <summary>
        /// Validate differs from start only in its name and its /validate path; the input and
        /// output types are the same.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef validateMobilityMigrationDef = new OperationDef("validate_mobility_migration", "/hybridity/api/mobility/migrations/validate", "POST", "application/json", "application/json");

        /// <summary>
        /// readonly fixes only the list reference; the list itself stays mutable. It holds
        /// whichever OperationDef objects the five static fields referenced when this initializer
        /// ran.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {
            cancelMobilityMigrationDef,
            queryMigrationDef,
            startMobilityMigrationDef,
            updateMobilityMigrationDef,
            validateMobilityMigrationDef,
        };

        /// <summary>
        /// Each key passed here matches the single field key of the corresponding input struct
        /// above; renaming one without the other breaks that match. Start and validate both
        /// register mobility_migration_request.
        /// </summary>
        static MobilityMigrationDefinitions() {
            cancelMobilityMigrationDef.RegisterRequestBody("cancel_migration_request");
            queryMigrationDef.RegisterRequestBody("query_migration_request");
            startMobilityMigrationDef.RegisterRequestBody("mobility_migration_request");
            updateMobilityMigrationDef.RegisterRequestBody("reschedule_migration_request");
            validateMobilityMigrationDef.RegisterRequestBody("mobility_migration_request");
        }
    }
}
