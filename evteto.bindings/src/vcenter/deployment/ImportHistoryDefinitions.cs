/*
 * Describes, as type descriptors, the data shapes and HTTP bindings of five operations on the
 * deployment import history: get, start, pause, resume and cancel. Each operation has an input
 * struct, an output type and an OperationDef naming its path and HTTP verb, and the five defs are
 * gathered in one list at the end. Most descriptors are built inside Lazy wrappers, and references
 * between struct types go through TypeReferenceImpl over a Lazy, so a referenced struct, here or
 * in another class, is only fetched when that reference is resolved. The info struct also carries
 * a validator that ties its optional fields to the status value.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    using StructValue = evteto.vapi.data.StructValue;
    using OperationDef = evteto.vapi.inner.bindings.OperationDef;

    public class ImportHistoryDefinitions
    {
        /// <summary>
        /// Builds the info struct on first access to Value. Its optional fields are the ones the
        /// union validator below governs according to status. The service, operation and parent
        /// fields use IdType with a resource type string, and status is bound to the Status enum.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                    {"progress", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>evteto.cis.task.StructDefinitions.progress.Value)))},
                    {"result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vcenter.deployment.StructDefinitions.notifications.Value)))},
                    {"description", new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
                    {"service", new IdType("com.evteto.vapi.service")},
                    {"operation", new IdType("com.evteto.vapi.operation")},
                    {"parent", new OptionalType(new IdType("com.evteto.cis.task"))},
                    {"target", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.StructDefinitions.dynamicID.Value)))},
                    {"status", new EnumType(typeof(evteto.cis.task.Status))},
                    {"cancelable", new BooleanType()},
                    {"error", new OptionalType(new AnyErrorType())},
                    {"start_time", new OptionalType(new DateTimeType())},
                    {"end_time", new OptionalType(new DateTimeType())},
                    {"user", new OptionalType(new StringType())},
                };
                // This struct has one constraint, so the list is created with capacity 1 and
                // receives exactly one validator.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps each status value to the fields that the union validator associates with
                // it. The boolean paired with each field name is true only for result and error;
                // every other entry passes false.
                var fieldNameMap = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                fieldNameMap.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false),
                });
                // FAILED has the most entries, five, adding error and end_time to the fields
                // listed for RUNNING.
                fieldNameMap.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("error", true),
                    new UnionValidator.FieldData("start_time", false),
                    new UnionValidator.FieldData("end_time", false),
                });
                fieldNameMap.Add("BLOCKED", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false),
                });
                // SUCCEEDED lists end_time as well as the RUNNING fields, but not error.
                fieldNameMap.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new UnionValidator.FieldData("progress", false),
                    new UnionValidator.FieldData("result", true),
                    new UnionValidator.FieldData("start_time", false),
                    new UnionValidator.FieldData("end_time", false),
                });
                // PENDING maps to an empty list, so no optional field is tied to that status.
                fieldNameMap.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData> {
                });
                // The validator reads the status field as its discriminator and looks its value up
                // in fieldNameMap.
                validators.Add(new UnionValidator("status", fieldNameMap));

                return new StructType("com.evteto.vcenter.deployment.import_history.info", fields, typeof(ImportHistoryTypes.Info), validators);
            });


        /// <summary>
        /// Struct for the spec passed to start: two required strings and no validators.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                    {"name", new StringType()},
                    {"description", new StringType()},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("com.evteto.vcenter.deployment.import_history.create_spec", fields, typeof(ImportHistoryTypes.CreateSpec), validators);
            });


        /// <summary>
        /// The get operation takes no parameters, so its input is an empty struct. Operation inputs
        /// here use the name "operation-input" and the generic StructValue as their binding type.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // The get output points to info through a lazy reference, so info is only built
                // when this reference is resolved.
                return new TypeReferenceImpl(new Lazy<IType>(() =>info.Value));
            });


        /// <summary>
        /// Binds get to an HTTP GET on the history path. The last two constructor arguments are
        /// null for every operation in this class.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
                "get",
                "/vcenter/deployment/history",
                "GET",
                null,
                null);

        public static Lazy<StructType> startInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                    {"spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>createSpec.Value)))},
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<IType> startOutput = new Lazy<IType>(
            () => {
                // start, pause, resume and cancel all return nothing, so each of their outputs is
                // a VoidType.
                return new VoidType();
            });


        /// <summary>
        /// start, pause, resume and cancel all POST to the same history path and differ only in the
        /// action query parameter. For example, start maps to
        /// /vcenter/deployment/history?action=start.
        /// </summary>
        public static OperationDef startDef = new OperationDef(
                "start",
                "/vcenter/deployment/history?action=start",
                "POST",
                null,
                null);

        /// <summary>
        /// pause, resume and cancel take no parameters, so each has an empty input struct like get.
        /// </summary>
        public static Lazy<StructType> pauseInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<IType> pauseOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            });


        public static OperationDef pauseDef = new OperationDef(
                "pause",
                "/vcenter/deployment/history?action=pause",
                "POST",
                null,
                null);

        public static Lazy<StructType> resumeInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<IType> resumeOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            });


        public static OperationDef resumeDef = new OperationDef(
                "resume",
                "/vcenter/deployment/history?action=resume",
                "POST",
                null,
                null);

        public static Lazy<StructType> cancelInput = new Lazy<StructType>(
            () => {
                var fields = new Dictionary<String, IType>() {
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;

                return new StructType("operation-input", fields, typeof(StructValue), validators);
            });



        public static Lazy<IType> cancelOutput = new Lazy<IType>(
            () => {
                return new VoidType();
            });


        public static OperationDef cancelDef = new OperationDef(
                "cancel",
                "/vcenter/deployment/history?action=cancel",
                "POST",
                null,
                null);

        /// <summary>
        /// Collects the five operation defs in their order of declaration. Static fields initialize
        /// in textual order, so every def referenced here is already assigned when this list is
        /// built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
                get_Def,
                startDef,
                pauseDef,
                resumeDef,
                cancelDef,
        };
    }
}
