/*
 * Builds, on first use, the runtime type descriptions that the bindings use to convert and check
 * the time-series structures and the input and output of the "get" operation. Each description is
 * a Lazy that maps wire field names to field types and, for the structures, ties the struct to its
 * C# class in TimeSeriesTypes. A description refers to another one through a TypeReferenceImpl
 * that wraps a Lazy, so the referenced description is built only when that reference is resolved.
 * The spec description also carries a union constraint that links the obj_type value to the
 * optional field it selects.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.stats {

public class TimeSeriesDefinitions {

    /// <summary>
    /// Built once, on the first read of Value. It has no constraints (null), so only the field
    /// types are described here; the three wire names must match the keys that
    /// TimeSeries._GetDataValue writes.
    /// </summary>
    public static Lazy<StructType> timeSeries = new Lazy<StructType>(() => {
        // A data structure to represent a sequence of metrics with parallel arrays of
        // timestamps and values.
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();

        // FIELDS
        ListType timeStampsListType = new ListType(new IntegerType());
        // Both lists hold IntegerType elements, which the C# class keeps as List<long>.
        ListType valuesListType = new ListType(new IntegerType());

        structFields.Add("counter",
                  new StringType()
                );

        structFields.Add("time_stamps",
                  timeStampsListType
                );

        structFields.Add("values",
                  valuesListType
                );

        // The first argument is the wire type name; TimeSeries.CreateEmptyStructValue reads it
        // through Name, so changing it changes the name every new TimeSeries value carries.
        StructType structType = new StructType("com.evteto.vcenter.namespace_management.stats.time_series.time_series", structFields,typeof(TimeSeriesTypes.TimeSeries), null, false, null);

        return structType;
    }
    );

    public static Lazy<StructType> podIdentifier = new Lazy<StructType>(() => {
        // Identifier of a pod.
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();

        // FIELDS

        structFields.Add("namespace",
                  new IdType(
                    "com.evteto.vcenter.namespaces.Instance"
                   )
                );

        // namespace is an IdType for the namespaces Instance resource, while pod_name is a plain
        // string.
        structFields.Add("pod_name",
                  new StringType()
                );

        StructType structType = new StructType("com.evteto.vcenter.namespace_management.stats.time_series.pod_identifier", structFields,typeof(TimeSeriesTypes.PodIdentifier), null, false, null);

        return structType;
    }
    );

    public static Lazy<StructType> spec = new Lazy<StructType>(() => {
        // Specification of a request for metrics.
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();

        // FIELDS

        structFields.Add("obj_type",
                  new EnumType(
                    typeof(TimeSeriesTypes.Spec.ObjType)
                   )
                );

        // pod is optional and reaches podIdentifier only through a lazy reference, so building
        // spec does not force podIdentifier to build until the reference is resolved.
        structFields.Add("pod",
                  new OptionalType(
                    new TypeReferenceImpl(
              new Lazy<IType>(() => 
                   podIdentifier.Value)
            )
                   )
                );

        structFields.Add("namespace",
                  new OptionalType(
                    new IdType(
                      "com.evteto.vcenter.namespaces.Instance"
                     )
                   )
                );

        structFields.Add("cluster",
                  new OptionalType(
                    new IdType(
                      "ClusterComputeResource"
                     )
                   )
                );

        // start and end are required integers, unlike the three optional selectors above.
        structFields.Add("start",
                  new IntegerType()
                );

        structFields.Add("end",
                  new IntegerType()
                );

        List<ConstraintValidator> constraints = null;
        constraints = new List<ConstraintValidator>(1);
        // Keys are ObjType names; for example, a spec with obj_type NAMESPACE is checked against
        // the entry naming the namespace field.
        Dictionary<string, List<UnionValidator.FieldData>> fieldsUnion = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldsUnion.Add(
            "POD",
            new  List<UnionValidator.FieldData>(){new UnionValidator.FieldData("pod", false)}
        );
        fieldsUnion.Add(
            "NAMESPACE",
            new  List<UnionValidator.FieldData>(){new UnionValidator.FieldData("namespace", false)}
        );
        fieldsUnion.Add(
            "CLUSTER",
            new  List<UnionValidator.FieldData>(){new UnionValidator.FieldData("cluster", false)}
        );
        // The union is keyed on the obj_type field, and this one validator is the only constraint
        // in the list.
        constraints.Add(new UnionValidator("obj_type", fieldsUnion));

        StructType structType = new StructType("com.evteto.vcenter.namespace_management.stats.time_series.spec", structFields,typeof(TimeSeriesTypes.Spec), constraints, false, null);

        return structType;
    }
    );

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        // The input of the operation.
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();

        // FIELDS

        structFields.Add("spec",
                  new TypeReferenceImpl(
              new Lazy<IType>(() => 
                   spec.Value)
            )
                );

        // The input struct is bound to plain StructValue rather than a generated class, and has
        // spec as its single field.
        StructType structType = new StructType("operation-input", structFields,typeof(StructValue), null, false, null);

        return structType;
    }
    );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The output is a list, and each element resolves to the timeSeries description.
        return new ListType(
                new TypeReferenceImpl(
          new Lazy<IType>(() => 
               timeSeries.Value)
        )
               )
        ;
    }
    );

}
}
