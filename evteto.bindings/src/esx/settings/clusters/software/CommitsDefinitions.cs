/*
 * Describes the commits get call for its stub: a lazily built input struct that carries a cluster
 * and a commit identifier, and an output that refers to the info struct defined here. That struct
 * maps author, commit time, description and apply status onto CommitsTypes.Info.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The <code>CommitsDefinitions</code> class defines the input and output of
    /// the methods of <code>Commits</code> class.
    /// </summary>
    public class CommitsDefinitions {
        public static Lazy<StructType> info =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("author", new StringType());
                        fields.Add("commit_time", new DateTimeType());
                        fields.Add("description", new StringType());
                        // The apply_status field is read through an enum type built from the
                        // nested ApplyStatusType.
                        fields.Add("apply_status", new EnumType(typeof(evteto.esx.settings.clusters.software.CommitsTypes.Info.ApplyStatusType)));
                        List<ConstraintValidator> validators = null;
                        // The qualified name and target type tie this struct to CommitsTypes.Info,
                        // unlike the anonymous operation-input used for the parameters.
                        return new StructType("com.evteto.esx.settings.clusters.software.commits.info", fields,
                             typeof(evteto.esx.settings.clusters.software.CommitsTypes.Info), validators, false, null);
                    });

        public static Lazy<StructType> get_Input =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>();
                        fields.Add("cluster", new IdType("ClusterComputeResource"));
                        // The commit identifier has its own resource type, apart from the
                        // cluster's ClusterComputeResource.
                        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
                        List<ConstraintValidator> validators = null;
                        return new StructType("operation-input", fields,
                             typeof(StructValue), validators, false, null);
                    });

        public static Lazy<IType> get_Output =
                    new Lazy<IType>(() => {
                        // Refers to the info struct above in this class through a delegate.
                        return new TypeReferenceImpl(new Lazy<IType>(()=>info.Value));
                    });
    }
}
