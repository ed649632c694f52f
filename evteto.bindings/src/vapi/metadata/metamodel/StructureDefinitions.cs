/*
 * Lazily built binding types describing the inputs and outputs of the list and get operations on
 * structure resources; each Lazy builds its type on the first read of Value and reuses it after
 * that.
 */
using System;
using System.Collections.Generic;
using StructValue = evteto.vapi.data.StructValue;
using IType = evteto.vapi.bindings.type.IType;
using IdType = evteto.vapi.bindings.type.IdType;
using StructType = evteto.vapi.bindings.type.StructType;
using ListType = evteto.vapi.bindings.type.ListType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

namespace evteto.vapi.metadata.metamodel {

public class StructureDefinitions
{

    /// <summary>
    /// The list operation takes no arguments, so its input struct has an empty field map and no
    /// validators.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);});

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new ListType(new IdType(StructureTypes.RESOURCE_TYPE));});

    /// <summary>
    /// Input for get has one field, structure_id, which holds an id of the structure resource type.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("structure_id", new IdType(StructureTypes.RESOURCE_TYPE));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators);});

    /// <summary>
    /// The inner Lazy postpones reading StructDefinitions.structureInfo until the reference's type
    /// is requested.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.structureInfo.Value;}));});
}
} // namespace evteto.vapi.metadata.metamodel
