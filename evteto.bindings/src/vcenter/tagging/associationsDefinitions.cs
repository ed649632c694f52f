/*
 * Declares the data shapes of the tagging associations list call as lazily built StructType
 * values: the iteration spec, one association summary, the list result, and the operation's input
 * and output. Shapes that point at other shapes do so through a TypeReferenceImpl wrapping a Lazy.
 * Each shape is therefore built only on its first Value access, and the textual order of these
 * static fields does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.tagging {
public class AssociationsDefinitions {
    /// <summary>
    /// The only field is the optional marker identifier, so an iteration spec with no marker set
    /// still matches this shape.
    /// </summary>
    public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        var list = new Dictionary<String, IType> {
            { "marker", new OptionalType(new IdType("com.evteto.vcenter.tagging.associations.Marker"))}
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.associations.iteration_spec", list, typeof(AssociationsTypes.IterationSpec), validators, false, null);
    });
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var list = new Dictionary<String, IType> {
            { "tag", new IdType("com.evteto.cis.tagging.Tag")},
            { "object", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.dynamicID.Value; }))}
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.associations.summary", list, typeof(AssociationsTypes.Summary), validators, false, null);
    });
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var list = new Dictionary<String, IType> {
            { "associations", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })))},
            { "marker", new OptionalType(new IdType("com.evteto.vcenter.tagging.associations.Marker"))},
            { "status", new EnumType(typeof(AssociationsTypes.LastIterationStatus))}
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.tagging.associations.list_result", list, typeof(AssociationsTypes.ListResult), validators, false, null);
    });
    /// <summary>
    /// This is the input of the list operation. It binds to a plain StructValue under the name
    /// operation-input rather than to a generated class, and its single field holds the optional
    /// iteration spec.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var list = new Dictionary<String, IType> {
            { "iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return iterationSpec.Value; })))}
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", list, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The output is a lazy reference to listResult, so callers get the full result shape only when
    /// they follow it.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; }));
    });
}
}
