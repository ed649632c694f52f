/*
 * Builds lazily the binding descriptors for the internal drafts API. These parallel the public
 * drafts definitions but bind to DraftsInternalTypes and are named under drafts_internal. Its two
 * operations, delete_and_create and delete_and_import, both return create_result, which pairs a
 * draft ID with that draft's info. Structures reference each other through TypeReferenceImpl over
 * Lazy, and info borrows softwareInfo from StructDefinitions. importSpec has its own union
 * validator over source_type, with fewer cases than the public one.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.esx.settings.clusters.software {
    /**
     * The ``DraftsInternalDefinitions`` class contains class definitions for binding
     * structures, and binding metadata about the method parameters and return types.
     */
    public class DraftsInternalDefinitions {
        /**
         * Class Definition for the metadata structure.
         */
        public static Lazy<StructType> metadata = new Lazy<StructType>(() => {
            // The field names match DraftsDefinitions.metadata, but this is a separate descriptor,
            // so editing one does not change the other.
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("owner", new StringType());
            // status binds to DraftsInternalTypes.StatusType, not to the public enum.
            structFields.Add("status", new EnumType(typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.StatusType)));
            structFields.Add("creation_time", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.metadata", structFields, typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.Metadata), validators, false, null);
        });

        /**
         * Class Definition for the info structure.
         */
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("metadata", new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value)));
            structFields.Add("software", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.software.StructDefinitions.softwareInfo.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.info", structFields, typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.Info), validators, false, null);
        });

        /**
         * Class Definition for the create_result structure.
         */
        public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // draft uses the resource type com.evteto.esx.settings.draft, the same one the public
            // drafts operations use for draft IDs.
            structFields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
            // info refers lazily to this class's own info descriptor, not to
            // DraftsDefinitions.info.
            structFields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.create_result", structFields, typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.CreateResult), validators, false, null);
        });

        /**
         * Class Definition for the import_spec structure.
         */
        public static Lazy<StructType> importSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // source_type binds to DraftsInternalTypes.SourceType.
            structFields.Add("source_type", new EnumType(typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.SourceType)));
            structFields.Add("location", new OptionalType(new UriType()));
            structFields.Add("file_id", new OptionalType(new StringType()));
            structFields.Add("software_spec", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            {
                // Only PULL, PUSH and JSON_STRING are mapped here; unlike the public import_spec,
                // there are no recommendation entries.
                Dictionary<string, List<UnionValidator.FieldData>> unionFieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                unionFieldsMap.Add("PULL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("location", false) });
                unionFieldsMap.Add("PUSH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("file_id", false) });
                // The flag on software_spec is true here, while the matching public entry and the
                // other two entries here pass false.
                unionFieldsMap.Add("JSON_STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("software_spec", true) });
                UnionValidator defaultValidator = new UnionValidator("source_type", unionFieldsMap);
            	validators.Add(defaultValidator);
            }
            return new StructType("com.evteto.esx.settings.clusters.software.drafts_internal.import_spec", structFields, typeof(evteto.esx.settings.clusters.software.DraftsInternalTypes.ImportSpec), validators, false, null);
        });

        /**
         * Class Definition for the delete_and_create operation input.
         */
        public static Lazy<StructType> deleteAndCreateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            // delete_and_create takes only the cluster ID.
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the delete_and_create operation output.
         */
        public static Lazy<IType> deleteAndCreateOutput = new Lazy<IType>(() => {
            // The result is create_result, so the caller receives both the draft ID and its info
            // in one value.
            return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value));
        });

        /**
         * Class Definition for the delete_and_import operation input.
         */
        public static Lazy<StructType> deleteAndImportInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> structFields = new Dictionary<string, IType>();
            structFields.Add("cluster", new IdType("ClusterComputeResource"));
            // spec references this class's importSpec, with its three-case validator.
            structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => importSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
        });

        /**
         * Class Definition for the delete_and_import operation output.
         */
        public static Lazy<IType> deleteAndImportOutput = new Lazy<IType>(() => {
            // The result structure is the same as delete_and_create's.
            return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value));
        });
    }
}
