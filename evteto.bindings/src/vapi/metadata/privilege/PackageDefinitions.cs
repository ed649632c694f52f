/*
 * Describes the wire types of the package metadata list and get operations, which PackageStub
 * passes to InvokeMethod to build arguments and read results. The static constructor only wraps
 * each descriptor in a Lazy. No type is built until a stub first reads its Value, and after that
 * the same instance is reused.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class PackageDefinitions
    {
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;

    
        static PackageDefinitions()
        {
            
            // The field map is empty, so list sends an argument struct with no fields and
            // PackageStub adds nothing to its builder.
            listInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fieldsMap = new Dictionary<String, IType>();
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            
            // This matches the List<string> return of PackageStub.List, where each element is a
            // package identifier string.
            listOutput = new Lazy<IType>(() => {
                                IType elementType = new IdType("com.evteto.vapi.package");

                return new ListType(elementType);
            });
            
            get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> fieldsMap = new Dictionary<String, IType>();
                // The key must equal the package_id name that PackageStub passes to
                // AddStructField, and its value is typed as an identifier of the package resource
                // type.
                fieldsMap.Add("package_id", new IdType("com.evteto.vapi.package"));
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            
            get_Output = new Lazy<IType>(() => {
                                // The inner Lazy leaves StructDefinitions.packageInfo unread until
                                // this reference is resolved, so building get_Output does not
                                // force that struct definition.
                                TypeReferenceImpl typeReference =
                                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.packageInfo.Value; } ));
                return typeReference;
            });
            
        }
    }
}
