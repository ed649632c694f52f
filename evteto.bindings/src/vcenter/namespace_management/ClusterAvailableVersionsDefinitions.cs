/*
 * Describes, for the vAPI runtime, the data shapes of the cluster-available-versions list
 * operation: one summary record, an empty input structure, and an output that is a list of those
 * records. Each shape is built inside a Lazy, so nothing is constructed until its Value is first
 * read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    public class ClusterAvailableVersionsDefinitions  {
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            structFields.Add("version", new vapi.bindings.type.StringType());
            structFields.Add("name", new vapi.bindings.type.StringType());
            structFields.Add("description", new vapi.bindings.type.StringType());
            structFields.Add("release_date", new vapi.bindings.type.DateTimeType());
            structFields.Add("release_notes", new vapi.bindings.type.StringType());
            List<ConstraintValidator> validators = null;
            // This structure name is also the name Summary gives its empty StructValue, and the
            // typeof links the description to that binding class.
            return new StructType("com.evteto.vcenter.namespace_management.cluster_available_versions.summary", structFields,
                        typeof(ClusterAvailableVersionsTypes.Summary), validators, false, null);
        });
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structFields,
                        typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // The inner lambda reads summary.Value only when the inner Lazy is evaluated, not when
            // this list type is created.
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        });
    }
}
