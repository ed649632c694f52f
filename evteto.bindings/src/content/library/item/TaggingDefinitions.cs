/*
 * Type descriptions for the tagging operations on a library item. They cover one Info structure of
 * a key and an optional value, plus an input and an output type for each of create, delete, list
 * and get. Every input is a StructType named operation-input and bound to the raw StructValue, so
 * the inputs differ only in their field sets. Each definition is a static built lazily on its
 * first Value access.
 */
namespace evteto.content.library.item {
    using System.Collections.Generic;
    using System;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    
    /**
 * <summary>The TaggingDefinitions module defines the IDL artifacts used by the
Tagging CRUD interface.</summary>
 */
    public class TaggingDefinitions {
        /**
     * <summary>StructType definition for $1</summary>
     */
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields = new Dictionary<string, IType>();
            // In Info, key is required and value is optional, whereas createInput below requires
            // both.
            fields.Add("key", new StringType());
            fields.Add("value", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.tagging.info", fields, typeof(TaggingTypes.Info), validators, false);
        });
        
        /**
     * <summary>StructType definition for operation-input</summary>
     */
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("key", new StringType());
            fields.Add("value", new StringType());
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name operation-input and map to StructValue rather than a
            // typed class, so they have no binding class of their own.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false);
        });
        
        /**
     * <summary>Type definition for operation-output</summary>
     */
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            // Create returns nothing, described by VoidType, and delete below does the same.
            return new VoidType();
        });
        
        /**
     * <summary>StructType definition for operation-input</summary>
     */
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("key", new StringType());
            List<ConstraintValidator> validators = null;
            // Delete identifies a tag by item id and key only.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false);
        });
        
        /**
     * <summary>Type definition for operation-output</summary>
     */
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
        
        /**
     * <summary>StructType definition for operation-input</summary>
     */
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            List<ConstraintValidator> validators = null;
            // Listing needs only the item id, with no key.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false);
        });
        
        /**
     * <summary>Type definition for operation-output</summary>
     */
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            // The list result refers to info through a lazy TypeReferenceImpl, so the info factory
            // runs when the element type is resolved, not when listOutput itself is built.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });
        
        /**
     * <summary>StructType definition for operation-input</summary>
     */
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            IDictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("key", new StringType());
            List<ConstraintValidator> validators = null;
            // get_Input has the same two fields as deleteInput: the item id and the key.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false);
        });
        
        /**
     * <summary>Type definition for operation-output</summary>
     */
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // Get yields only the tag's value, as an optional string, matching the optional value
            // field in Info.
            return new OptionalType(new StringType());
        });
    }
}
