/*
 * Holds lazily built type descriptors for a library service: the find specification struct and the
 * input and output types of the get, list, find and update operations. Each System.Lazy builds its
 * descriptor on the first access to Value and returns that cached instance afterwards. Operation
 * inputs are StructTypes named "operation-input" bound to the generic StructValue, while the find
 * spec binds to LibraryTypes.FindSpec. Fields that point at other structs go through
 * TypeReferenceImpl wrapping another Lazy, so the referenced definition is fetched only when the
 * reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;


namespace evteto.content{
public partial class LibraryDefinitions {

    /// <summary>
    /// Both find spec fields are wrapped in OptionalType, so a spec may carry a name, a type, both
    /// or neither; type is an enum over LibraryModel.LibraryType.
    /// </summary>
    public static System.Lazy<StructType> findSpec = new System.Lazy<StructType>(delegate() {
               Dictionary<string, IType> fields = 
                   new Dictionary<string, IType>{
                        {"name", new OptionalType(new StringType())},
                        {"type", new OptionalType(new EnumType(typeof(LibraryModel.LibraryType)))}};
               // Validators stays null, so this struct and the operation inputs below are built
               // without a validator list.
               List<evteto.vapi.data.ConstraintValidator> validators = null;
               return new StructType("com.evteto.content.library.find_spec", fields, typeof(LibraryTypes.FindSpec), validators);
        });
    /// <summary>
    /// The get input has a single library_id that is not wrapped in OptionalType, typed as an
    /// identifier of resource type com.evteto.content.Library.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(delegate() {
               Dictionary<string, IType> fields = 
                   new Dictionary<string, IType>{
                        {"library_id", new IdType("com.evteto.content.Library")}};
               List<evteto.vapi.data.ConstraintValidator> validators = null;
               return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
    /// <summary>
    /// The output is a reference that yields StructDefinitions.libraryModel only when it is
    /// resolved.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(delegate() {
        return new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {return StructDefinitions.libraryModel.Value;} ));
    });
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(delegate() {
               // The empty dictionary gives the list operation an input struct with no fields.
               Dictionary<string, IType> fields = 
                   new Dictionary<string, IType>{
};
               List<evteto.vapi.data.ConstraintValidator> validators = null;
               return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
    /// <summary>
    /// List and find both return a list of library identifiers rather than library models.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(delegate() {
        return new ListType(new IdType("com.evteto.content.Library"));
    });
    public static System.Lazy<StructType> findInput = new System.Lazy<StructType>(delegate() {
               Dictionary<string, IType> fields = 
                   new Dictionary<string, IType>{
                        {"spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {return findSpec.Value;} ))}};
               List<evteto.vapi.data.ConstraintValidator> validators = null;
               return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
    public static System.Lazy<IType> findOutput = new System.Lazy<IType>(delegate() {
        return new ListType(new IdType("com.evteto.content.Library"));
    });
    /// <summary>
    /// Update takes the target library_id plus an update_spec typed as the full library model.
    /// </summary>
    public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(delegate() {
               Dictionary<string, IType> fields = 
                   new Dictionary<string, IType>{
                        {"library_id", new IdType("com.evteto.content.Library")},
                        {"update_spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => {return StructDefinitions.libraryModel.Value;} ))}};
               List<evteto.vapi.data.ConstraintValidator> validators = null;
               return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });
    /// <summary>
    /// VoidType means update yields no result value.
    /// </summary>
    public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(delegate() {
        return new VoidType();
    });
}
}
