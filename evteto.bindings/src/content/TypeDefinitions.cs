/*
 * Defines, on first use, the type descriptors for the content type "list" operation. The static
 * constructor only stores Lazy wrappers, so no descriptor is built until its Value is read. The
 * info struct has five string fields and maps to TypeTypes.Info. The listInput struct is empty,
 * and listOutput is a list of info.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content {

    public class TypeDefinitions {
        public static Lazy<StructType> info;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;

        static TypeDefinitions() {
            info = new Lazy<StructType>(() => {
                // These keys must match the names TypeTypes.Info._GetDataValue writes with
                // SetField, or its GetField lookups find no field type.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("description", new StringType());
                fields.Add("name", new StringType());
                fields.Add("type", new StringType());
                fields.Add("vendor", new StringType());
                fields.Add("version", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.content.type.info", fields, typeof(TypeTypes.Info), validators, false, null);
            });

            listInput = new Lazy<StructType>(() => {
                // An empty field dictionary means the list operation takes no arguments.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

            listOutput = new Lazy<IType>(() => {
                // The element type is resolved through a nested Lazy, so info is built only when
                // the reference is first resolved, not when listOutput is.
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                })));
            });
        }
    }
}
