/*
 * Describes the wire types of the service metadata list and get operations as lazily built
 * descriptors, pairing input structs named operation-input with matching output types. The static
 * constructor only wraps each descriptor in a Lazy, so nothing is built until Value is first read.
 * The get result is a reference to StructDefinitions.serviceInfo that is resolved on demand. The
 * list result is a list of service identifiers.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.privilege
{
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class ServiceDefinitions
    {
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;

    
        static ServiceDefinitions()
        {
            
            listInput = new Lazy<StructType>(() => {
                // There are no fields, so a list call carries an empty argument struct.
                Dictionary<String, IType> fieldsMap = new Dictionary<String, IType>();
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            
            listOutput = new Lazy<IType>(() => {
                                IType elementType = new IdType("com.evteto.vapi.service");

                return new ListType(elementType);
            });
            
            get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> fieldsMap = new Dictionary<String, IType>();
                // A caller filling the argument builder must use this exact service_id key, just
                // as the package get uses package_id.
                fieldsMap.Add("service_id", new IdType("com.evteto.vapi.service"));
                List<evteto.vapi.data.ConstraintValidator> structValidators = null;
                return new StructType("operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            });
            
            get_Output = new Lazy<IType>(() => {
                                // Wrapping serviceInfo in a second Lazy leaves that struct
                                // definition unread until the reference itself is resolved.
                                TypeReferenceImpl typeReference =
                                        new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.serviceInfo.Value; } ));
                return typeReference;
            });
            
        }
    }
}
