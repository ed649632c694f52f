/*
 * Lazily built binding types for a list operation that has no input fields and returns a list of
 * service ids.
 */
using System;
using System.Collections.Generic;
using StructValue = evteto.vapi.data.StructValue;
using IType = evteto.vapi.bindings.type.IType;
using IdType = evteto.vapi.bindings.type.IdType;
using StructType = evteto.vapi.bindings.type.StructType;
using ListType = evteto.vapi.bindings.type.ListType;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

namespace evteto.vapi.metadata.metamodel.service {

public class HiddenDefinitions
{

    /// <summary>
    /// An empty field map and null validators give list an input with no arguments.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);});

    /// <summary>
    /// Each element is an id of the service resource type, given here as a literal.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new IdType("com.evteto.vapi.service"));});
}
} // namespace evteto.vapi.metadata.metamodel.service
