/*
 * Lazily built type descriptors for the get_by_datastore_path operation: an input struct holding
 * one string field, datastore_path, and an output resolving to the item model struct.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    public class ItemPathDefinitions {
        public static Lazy<StructType> getByDatastorePathInput =
            new Lazy<StructType> (() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("datastore_path", new StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
           }
       );
        public static System.Lazy<IType> getByDatastorePathOutput =
            new Lazy<IType> (() => {
                // A lazy type reference defers resolving the item model definition until first
                // use.
                return  new TypeReferenceImpl(new Lazy<IType> (() => {
                    return StructDefinitions.itemModel.Value;
               }
           ));
           }
       );
    }
}
