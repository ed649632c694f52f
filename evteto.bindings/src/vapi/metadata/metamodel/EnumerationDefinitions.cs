/*
 * Describes the input and output types of the enumeration list and get operations. Each is wrapped
 * in a Lazy, so the static constructor only stores factories and every type is built on the first
 * read of its Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;



namespace evteto.vapi.metadata.metamodel {
    public class EnumerationDefinitions {
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    static EnumerationDefinitions() {
        // The list input has an empty field map, so the list operation takes no arguments.
        listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
            List<ConstraintValidator> validationConstraints = null;
            return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validationConstraints);
        });
        listOutput = new Lazy<IType>(() => {
            IType elementType = new IdType("com.evteto.vapi.enumeration");
            return new ListType(elementType);
        });
        get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitionMap = new Dictionary<string, IType>();
            fieldDefinitionMap.Add("enumeration_id", new IdType("com.evteto.vapi.enumeration"));
            List<ConstraintValidator> validationConstraints = null;
            return new StructType("operation-input", fieldDefinitionMap, typeof(StructValue), validationConstraints);
        });
        get_Output = new Lazy<IType>(() => {
            // The inner Lazy waits to read StructDefinitions.enumerationInfo until its own Value
            // is requested, not when this output type is built.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.enumerationInfo.Value));
        });
        
    }
}
}
