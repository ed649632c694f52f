/*
 * Builds, on first use, the binding type descriptors for the drafts API: structure types for draft
 * records and specs, and for each operation a struct of its input parameters plus an IType for its
 * result. Each descriptor sits in a static Lazy, so nothing is built until its Value is read, and
 * Lazy's default thread-safe mode builds each one once and caches it. Descriptors refer to one
 * another, and to StructDefinitions, through TypeReferenceImpl over a nested Lazy, so a field's
 * type is resolved only when that field is followed. Outputs are plain ITypes because some are
 * IDs, void or maps rather than structures.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.esx.settings.clusters.software {
    /**
     * The ``DraftsDefinitions`` class contains class definitions for binding
     * structures, and binding metadata about the method parameters and return types.
     */
    public class DraftsDefinitions {
        /**
         * Class Definition for the validate_result structure.
         */
        public static Lazy<StructType> validateResult = new Lazy<StructType>(() => {
            // Keys are the snake_case field names; Dictionary.Add throws on a repeated key, so
            // each name can appear only once per structure.
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // notifications is defined in StructDefinitions; wrapping it in a nested Lazy means
            // that class is not touched until this field's type is actually needed.
            structFields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.software.StructDefinitions.notifications.Value)));
            // Passed as null here; importSpec is the only structure in this file that builds a
            // validator list instead.
            List<ConstraintValidator> validators = null;
            // The first argument is the qualified structure name and the third is the DraftsTypes
            // class that this structure binds to.
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.validate_result", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.ValidateResult), validators, false, null);
        });

        /**
         * Class Definition for the metadata structure.
         */
        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("owner", new StringType());
            // status binds to the DraftsTypes.StatusType enum, and creation_time uses
            // DateTimeType.
            structFields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.DraftsTypes.StatusType)));
            structFields.Add("creation_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.metadata", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.Metadata), validators, false, null);
        });

        /**
         * Class Definition for the info structure.
         */
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // info and summary both point at the same metadata descriptor, so a change to metadata
            // affects both.
            structFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
            structFields.Add("software", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.software.StructDefinitions.softwareInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.info", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.Info), validators, false, null);
        });

        /**
         * Class Definition for the summary structure.
         */
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // summary holds only metadata, not the software content, and is the per-draft value
            // that list returns.
            structFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.summary", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.Summary), validators, false, null);
        });

        /**
         * Class Definition for the filter_spec structure.
         */
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // owners may be omitted entirely; when it is present it is a set of strings, so
            // duplicate owners are not represented.
            structFields.Add("owners", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.filter_spec", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.FilterSpec), validators, false, null);
        });

        /**
         * Class Definition for the commit_spec structure.
         */
        public static Lazy<StructType> commitSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // message is optional, so a commit spec can be empty.
            structFields.Add("message", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.commit_spec", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec), validators, false, null);
        });

        /**
         * Class Definition for the import_spec structure.
         */
        public static Lazy<StructType> importSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("source_type", new EnumType(typeof(evteto.esx.settings.clusters.software.DraftsTypes.SourceType)));
            // All three payload fields are optional at the type level; which one goes with which
            // source_type is expressed by the union validator below, not by the field types.
            structFields.Add("location", new OptionalType(new UriType()));
            structFields.Add("file_id", new OptionalType(new StringType()));
            structFields.Add("software_spec", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<ConstraintValidator>(1);
            {
                // Keys are SourceType value names, and each list names the fields associated with
                // that case.
                Dictionary<string, List<UnionValidator.FieldData>> unionFieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // For example, source_type PULL is paired with location, PUSH with file_id, and
                // JSON_STRING with software_spec.
                unionFieldsMap.Add("PULL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("location", false) });
                unionFieldsMap.Add("PUSH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("file_id", false) });
                unionFieldsMap.Add("JSON_STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("software_spec", false) });
                // The three recommendation cases map to empty lists, so none of location, file_id
                // or software_spec is tied to them.
                unionFieldsMap.Add("LATEST_RECOMMENDATION", new List<UnionValidator.FieldData>() { });
                unionFieldsMap.Add("CURRENT_SERIES_RECOMMENDATION", new List<UnionValidator.FieldData>() { });
                unionFieldsMap.Add("SPECIFIED_BASE_IMAGE_RECOMMENDATION", new List<UnionValidator.FieldData>() { });
                // source_type is named as the discriminator whose value selects an entry from the
                // map.
                UnionValidator defaultValidator = new UnionValidator("source_type", unionFieldsMap);
            	validators.Add(defaultValidator);
            }
            return new StructType("com.evteto.esx.settings.clusters.software.drafts.import_spec", structFields, typeof(evteto.esx.settings.clusters.software.DraftsTypes.ImportSpec), validators, false, null);
        });

        /**
         * Class Definition for the commit operation input.
         */
        public static Lazy<StructType> commitInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            // Draft IDs are typed with the resource name com.evteto.esx.settings.draft, the same
            // name create and import_software_spec return, so an ID from those calls can be passed
            // here.
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // spec points lazily to commitSpec, whose only field, message, is optional.
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => commitSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Every operation input uses the shared name operation-input and binds to the generic
            // StructValue rather than a generated class; its fields are the operation's
            // parameters.
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the commit operation output.
         */
        public static Lazy<IType> commitOutput = new Lazy<IType>(() => {
            // Commit returns an ID of the separate resource type com.evteto.esx.settings.commit,
            // not a draft ID.
            return new IdType("com.evteto.esx.settings.commit");
        });

        /**
         * Class Definition for the create operation input.
         */
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // create takes only the cluster ID.
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the create operation output.
         */
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.esx.settings.draft");
        });

        /**
         * Class Definition for the delete operation input.
         */
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the delete operation output.
         */
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // delete returns no value.
            return new VoidType();
        });

        /**
         * Class Definition for the get operation input.
         */
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the get operation output.
         */
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // get returns the full info structure, which is metadata plus software.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });

        /**
         * Class Definition for the list operation input.
         */
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            // filter is optional and wraps a reference to filterSpec, so list can be called with a
            // cluster ID alone.
            structFields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the list operation output.
         */
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // list returns a map from draft ID to summary; if no drafts match, an empty map still
            // fits the type.
            return new MapType(new IdType("com.evteto.esx.settings.draft"), new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });

        /**
         * Class Definition for the validate operation input.
         */
        public static Lazy<StructType> validateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the validate operation output.
         */
        public static Lazy<IType> validateOutput = new Lazy<IType>(() => {
            // validate returns validateResult, whose one field is notifications.
            return new TypeReferenceImpl(new Lazy<IType>(() => validateResult.Value));
        });

        /**
         * Class Definition for the scan operation input.
         */
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the scan operation output.
         */
        public static Lazy<IType> scanOutput = new Lazy<IType>(() => {
            // scan's result type is clusterCompliance from StructDefinitions and is not defined in
            // this class.
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.software.StructDefinitions.clusterCompliance.Value));
        });

        /**
         * Class Definition for the import_software_spec operation input.
         */
        public static Lazy<StructType> importSoftwareSpecInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            // spec references importSpec, so the argument carries that structure's union validator
            // over source_type.
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the import_software_spec operation output.
         */
        public static Lazy<IType> importSoftwareSpecOutput = new Lazy<IType>(() => {
            // import_software_spec returns a draft ID in the same way create does.
            return new IdType("com.evteto.esx.settings.draft");
        });
    }
}
