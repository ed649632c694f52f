/*
 * Builds the type descriptors for the backup job details service: the per-job info struct, the
 * filter spec and build info structs, and the input and output shapes of its single list
 * operation. Each descriptor is a Lazy, so it is built once, on the first read of Value, and never
 * before. Links between descriptors (listOutput to info, info to buildInfo, listInput to
 * filterSpec) are wrapped in TypeReferenceImpl around another Lazy, so building one descriptor
 * does not force the other. The stub reads listInput and listOutput every time it marshals a list
 * call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.appliance.recovery.backup.job {

    public class DetailsDefinitions {
        /// <summary>
        /// Field keys are the wire names in snake_case; the binding class and its data value must
        /// use exactly these strings.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
            () => {
                Dictionary<string, IType> getInfoFields =
                    new Dictionary<string, IType>();
                // location and location_user are required; duration and size are wrapped in
                // OptionalType, so either may be left unset.
                getInfoFields.Add("location", new UriType());
                getInfoFields.Add("duration", new OptionalType(new IntegerType()));
                getInfoFields.Add("size", new OptionalType(new IntegerType()));
                // Points to a type defined in another namespace, evteto.cis.task. The reference
                // is resolved only when it is first needed, so that definition does not have to be
                // initialized before this one.
                getInfoFields.Add("progress", new OptionalType(
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.cis.task.StructDefinitions.progress.Value))));
                getInfoFields.Add("location_user", new StringType());
                // The job type comes from the local DetailsTypes.Type enum, while status below
                // comes from the shared task enum.
                getInfoFields.Add("type", new EnumType(typeof(DetailsTypes.Type)));
                getInfoFields.Add("messages", new ListType(
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                // buildInfo is declared further down this class; reading it inside the lambda
                // defers the access until the reference is resolved, so the textual order of these
                // static initializers does not matter.
                getInfoFields.Add("build", new OptionalType(
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>buildInfo.Value))));
                getInfoFields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                // service and operation are required identifiers of the given resource types;
                // parent is the same kind of identifier but optional.
                getInfoFields.Add("service", new IdType("com.evteto.vapi.service"));
                getInfoFields.Add("operation", new IdType("com.evteto.vapi.operation"));
                getInfoFields.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
                getInfoFields.Add("target", new OptionalType(
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>evteto.vapi.std.StructDefinitions.dynamicID.Value))));
                // Status uses the shared evteto.cis.task.Status enum. Its member names are the
                // keys of the union map below.
                getInfoFields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
                getInfoFields.Add("cancelable", new BooleanType());
                getInfoFields.Add("error", new OptionalType(new AnyErrorType()));
                getInfoFields.Add("start_time", new OptionalType(new DateTimeType()));
                getInfoFields.Add("end_time", new OptionalType(new DateTimeType()));
                getInfoFields.Add("user", new OptionalType(new StringType()));

                // The list is created with capacity 1 and receives exactly one validator, the
                // union on status.
                List<ConstraintValidator> getInfoValidators = null;
                getInfoValidators = new List<ConstraintValidator>(1);
                {

                    // Ties optional fields to status values. Each key is a status name that must
                    // match a member of evteto.cis.task.Status, and each list names the fields
                    // that belong to that status. "error" appears only under FAILED and is the
                    // only entry flagged true.
                    Dictionary<string, List<UnionValidator.FieldData>> fieldMapsgetInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // Worked case: for SUCCEEDED the listed fields are duration, size, progress,
                    // start_time and end_time; RUNNING below lists the same fields minus end_time,
                    // and FAILED lists them plus error.
                    fieldMapsgetInfo.Add("SUCCEEDED", new List<UnionValidator.FieldData>
                    {
                        new UnionValidator.FieldData("duration", false),
                        new UnionValidator.FieldData("size", false),
                        new UnionValidator.FieldData("progress", false),
                        new UnionValidator.FieldData("start_time", false),
                        new UnionValidator.FieldData("end_time", false)
                    });
                    fieldMapsgetInfo.Add("FAILED", new List<UnionValidator.FieldData>
                    {
                        new UnionValidator.FieldData("duration", false),
                        new UnionValidator.FieldData("size", false),
                        new UnionValidator.FieldData("progress", false),
                        new UnionValidator.FieldData("error", true),
                        new UnionValidator.FieldData("start_time", false),
                        new UnionValidator.FieldData("end_time", false)
                    });
                    fieldMapsgetInfo.Add("RUNNING", new List<UnionValidator.FieldData>
                    {
                        new UnionValidator.FieldData("duration", false),
                        new UnionValidator.FieldData("size", false),
                        new UnionValidator.FieldData("progress", false),
                        new UnionValidator.FieldData("start_time", false)
                    });
                    // BLOCKED lists only start_time.
                    fieldMapsgetInfo.Add("BLOCKED", new List<UnionValidator.FieldData>
                    {
                        new UnionValidator.FieldData("start_time", false)
                    });
                    // PENDING is still given a key, with an empty list, so every status value
                    // added here has an entry in the map.
                    fieldMapsgetInfo.Add("PENDING", new List<UnionValidator.FieldData>());
                    // The first argument names the discriminating field and must equal the
                    // "status" key added above.
                    getInfoValidators.Add(new UnionValidator("status", fieldMapsgetInfo));
                }
                // The first argument is the type's canonical name, and DetailsTypes.Info is the
                // class this struct binds to.
                return new StructType("com.evteto.appliance.recovery.backup.job.details.info", getInfoFields, typeof(DetailsTypes.Info), getInfoValidators, false, null);
            });
        /// <summary>
        /// Holds one optional field, a set of job identifiers; no validators are attached.
        /// </summary>
        public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(
            () => {
                Dictionary<string, IType> filterSpecFields =
                    new Dictionary<string, IType>();
                filterSpecFields.Add("jobs", new OptionalType(new SetType(new IdType("com.evteto.appliance.recovery.backup.job"))));

                List<ConstraintValidator> filterSpecValidators = null;
                return new StructType("com.evteto.appliance.recovery.backup.job.details.filter_spec", filterSpecFields, typeof(DetailsTypes.FilterSpec), filterSpecValidators, false, null);
            });
        /// <summary>
        /// All three fields are required strings; info refers to this struct through its optional
        /// build field.
        /// </summary>
        public static System.Lazy<StructType> buildInfo = new System.Lazy<StructType>(
            () => {
                Dictionary<string, IType> buildInfoFields =
                    new Dictionary<string, IType>();
                buildInfoFields.Add("version_name", new StringType());
                buildInfoFields.Add("version", new StringType());
                buildInfoFields.Add("build_number", new StringType());

                List<ConstraintValidator> buildInfoValidators = null;
                return new StructType("com.evteto.appliance.recovery.backup.job.details.build_info", buildInfoFields, typeof(DetailsTypes.BuildInfo), buildInfoValidators, false, null);
            });
        /// <summary>
        /// Describes the argument list of the list operation, so it is named "operation-input" and
        /// bound to the generic StructValue rather than to a binding class.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(
            () => {
                Dictionary<string, IType> listInputFields =
                    new Dictionary<string, IType>();
                listInputFields.Add("filter", new OptionalType(
                            new TypeReferenceImpl(new System.Lazy<IType>(()=>filterSpec.Value))));

                List<ConstraintValidator> listInputValidators = null;
                return new StructType("operation-input", listInputFields, typeof(StructValue), listInputValidators, false, null);
            });
        /// <summary>
        /// Typed as IType rather than StructType because the result is a map: job identifier to
        /// info struct, resolved lazily.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(
            () => {
                return new MapType(new IdType("com.evteto.appliance.recovery.backup.job"),
                new TypeReferenceImpl(new System.Lazy<IType>(()=>info.Value)));
            });
        /// <summary>
        /// Declares the list operation as an HTTP GET on the details path; the stub's method name
        /// "list" must match the first argument.
        /// </summary>
        public static OperationDef listDef =
            new OperationDef("list","/appliance/recovery/backup/job/details","GET",
                null,
                null);

        /// <summary>
        /// Holds only listDef, the one operation of this interface.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){listDef};
    }
}
