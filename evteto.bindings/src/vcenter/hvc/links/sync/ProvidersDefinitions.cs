/*
 * Builds lazy type descriptors for the data structures and for the three operations (list, get,
 * start) of the sync providers interface under a link; the client stub uses them to pack arguments
 * and convert results. Each structure is a StructType that maps wire field names to binding types.
 * Enumerated status fields carry union validators that tie extra fields to particular enum values.
 * Input structures, output types and OperationDefs are grouped per operation. The static
 * constructor finishes each OperationDef by binding its URL placeholders to input field names.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hvc.links.sync
{
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;

    using Bindings = evteto.vapi.bindings.type;
    using Data = evteto.vapi.data;

    using OperationDef = evteto.vapi.inner.bindings.OperationDef;

    /// <summary>
    /// Holds only static descriptors; each StructType is wrapped in Lazy, so it is built on the
    /// first read of Value and reused after that.
    /// </summary>
    public class ProvidersDefinitions {
        /// <summary>
        /// Describes the provider sync state that get returns: status and
        /// polling_interval_in_seconds are required, while last_sync_time, current_session_info and
        /// status_message are optional.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                // current_session_info reaches sessionInfo through a TypeReferenceImpl over a
                // Lazy, so sessionInfo.Value is read only when the reference resolves, after all
                // static fields are assigned, even though sessionInfo is declared below.
                var VALUES = new Dictionary<string, Bindings.IType>{
                        {"last_sync_time", new OptionalType(new DateTimeType())},
                        {"status", new EnumType(typeof(ProvidersTypes.Status))},
                        {"polling_interval_in_seconds", new IntegerType()},
                        {"current_session_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sessionInfo.Value)))},
                        {"status_message", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))}
                };
                List<Data.ConstraintValidator> VALIDATORS = null;
                VALIDATORS = new List<Data.ConstraintValidator>(1);
                // Maps each status enum name to the fields tied to it: FAILED lists
                // status_message, while SUCCEEDED and NO_SYNC_FOUND list none.
                var STATUS_FIELDS =new Dictionary<String, List<Data.UnionValidator.FieldData>>();
                STATUS_FIELDS.Add("FAILED", new List<Data.UnionValidator.FieldData>{new Data.UnionValidator.FieldData("status_message", false)});
                STATUS_FIELDS.Add("SUCCEEDED", new List<Data.UnionValidator.FieldData>{});
                STATUS_FIELDS.Add("NO_SYNC_FOUND", new List<Data.UnionValidator.FieldData>{});
                // The union validator is keyed on the status field, so the case whose fields are
                // checked is the one named by the struct's status value.
                VALIDATORS.Add(new Data.UnionValidator("status", STATUS_FIELDS));
                // Binds the wire name to ProvidersTypes.Info, the class that values of this struct
                // are mapped to.
                return new StructType("com.evteto.vcenter.hvc.links.sync.providers.info", VALUES, typeof(ProvidersTypes.Info), VALIDATORS, false, null);
        });

        /// <summary>
        /// Describes one sync session's progress: a stage, completed_work and total_work counters,
        /// a required start_time, and an optional completion_time and exception.
        /// </summary>
        public static Lazy<StructType> sessionInfo = new Lazy<StructType>(() => {
                var VALUES = new Dictionary<string, Bindings.IType>{
                        {"stage", new EnumType(typeof(ProvidersTypes.SessionInfo.Stage))},
                        {"completed_work", new IntegerType()},
                        {"total_work", new IntegerType()},
                        {"completion_time", new OptionalType(new DateTimeType())},
                        {"start_time", new DateTimeType()},
                        {"exception", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))}
                };
                List<Data.ConstraintValidator> VALIDATORS = null;
                VALIDATORS = new List<Data.ConstraintValidator>(1);
                var STAGE_FIELDS =new Dictionary<String, List<Data.UnionValidator.FieldData>>();
                // FAILED ties both completion_time and exception to the stage, and COMPLETED ties
                // only completion_time; the four stages listed after it tie no fields.
                STAGE_FIELDS.Add("FAILED", new List<Data.UnionValidator.FieldData>{new Data.UnionValidator.FieldData("completion_time", false), new Data.UnionValidator.FieldData("exception", false)});
                STAGE_FIELDS.Add("COMPLETED", new List<Data.UnionValidator.FieldData>{new Data.UnionValidator.FieldData("completion_time", false)});
                STAGE_FIELDS.Add("CHANGE_DETECTION", new List<Data.UnionValidator.FieldData>{});
                STAGE_FIELDS.Add("CHANGE_ENUMERATION", new List<Data.UnionValidator.FieldData>{});
                STAGE_FIELDS.Add("CHANGE_APPLICATION", new List<Data.UnionValidator.FieldData>{});
                STAGE_FIELDS.Add("WAITING", new List<Data.UnionValidator.FieldData>{});
                VALIDATORS.Add(new Data.UnionValidator("stage", STAGE_FIELDS));
                return new StructType("com.evteto.vcenter.hvc.links.sync.providers.session_info", VALUES, typeof(ProvidersTypes.SessionInfo), VALIDATORS, false, null);
        });

        /// <summary>
        /// Summary entries returned by list carry only the provider identifier.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                var VALUES = new Dictionary<string, Bindings.IType>{
                        {"provider", new IdType("com.evteto.vcenter.hvc.links.sync.Providers")}
                };
                List<Data.ConstraintValidator> VALIDATORS = null;
                return new StructType("com.evteto.vcenter.hvc.links.sync.providers.summary", VALUES, typeof(ProvidersTypes.Summary), VALIDATORS, false, null);
        });

        /// <summary>
        /// user_name is a plain string and password a SecretType; none of the three operations
        /// defined here takes this structure.
        /// </summary>
        public static Lazy<StructType> credentials = new Lazy<StructType>(() => {
                var VALUES = new Dictionary<string, Bindings.IType>{
                        {"user_name", new StringType()},
                        {"password", new SecretType()}
                };
                List<Data.ConstraintValidator> VALIDATORS = null;
                return new StructType("com.evteto.vcenter.hvc.links.sync.providers.credentials", VALUES, typeof(ProvidersTypes.Credentials), VALIDATORS, false, null);
        });

        /// <summary>
        /// Every input struct is named "operation-input" and bound to the generic Data.StructValue
        /// instead of a typed class, because it only carries call arguments; list takes just the
        /// link identifier.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var VALUES = new Dictionary<string, Bindings.IType>{
                    {"link", new IdType("com.evteto.vcenter.hvc.Links")}
            };
            List<Data.ConstraintValidator> VALIDATORS = null;
            return new StructType("operation-input", VALUES, typeof(Data.StructValue), VALIDATORS, false, null);
        });
        /// <summary>
        /// list returns a list whose element type resolves lazily to summary.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });

        /// <summary>
        /// get and start take the same two identifiers, link and provider, and these names must
        /// match the path variables registered in the static constructor.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var VALUES = new Dictionary<string, Bindings.IType>{
                    {"link", new IdType("com.evteto.vcenter.hvc.Links")},
                    {"provider", new IdType("com.evteto.vcenter.hvc.sync.Providers")}
            };
            List<Data.ConstraintValidator> VALIDATORS = null;
            return new StructType("operation-input", VALUES, typeof(Data.StructValue), VALIDATORS, false, null);
        });
        /// <summary>
        /// get returns an Info structure, which is also reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
            var VALUES = new Dictionary<string, Bindings.IType>{
                    {"link", new IdType("com.evteto.vcenter.hvc.Links")},
                    {"provider", new IdType("com.evteto.vcenter.hvc.sync.Providers")}
            };
            List<Data.ConstraintValidator> VALIDATORS = null;
            return new StructType("operation-input", VALUES, typeof(Data.StructValue), VALIDATORS, false, null);
        });
        /// <summary>
        /// start returns nothing, so the stub discards its result.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Each OperationDef pairs an operation name with an HTTP method and a URL template whose
        /// braced placeholders are filled from input fields; list is a GET on the providers
        /// collection of a link.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
                "list",
                "/hvc/links/{link_id}/sync/providers",
                "GET",
                null,
                null);
        public static OperationDef get_Def = new OperationDef(
                "get",
                "/hvc/links/{link_id}/sync/providers/{provider_id}",
                "GET",
                null,
                null);
        /// <summary>
        /// start is a POST on a single provider, with action=start in the query.
        /// </summary>
        public static OperationDef startDef = new OperationDef(
                "start",
                "/hvc/links/{link_id}/sync/providers/{provider_id}?action=start",
                "POST",
                null,
                null);
        /// <summary>
        /// C# runs all static field initializers before this body, so the three OperationDefs
        /// already exist here; each RegisterPathVariable binds a placeholder to an input field, for
        /// example link_id takes the value of the link field.
        /// </summary>
        static ProvidersDefinitions() {
            listDef.RegisterPathVariable("link_id", "link");
            get_Def.RegisterPathVariable("link_id", "link");
            get_Def.RegisterPathVariable("provider_id", "provider");
            startDef.RegisterPathVariable("link_id", "link");
            startDef.RegisterPathVariable("provider_id", "provider");
        }
        /// <summary>
        /// Although it is declared after the static constructor, this initializer also runs before
        /// that body, so the list holds the same three instances that the constructor then updates.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>{listDef, get_Def, startDef};

    }
}
