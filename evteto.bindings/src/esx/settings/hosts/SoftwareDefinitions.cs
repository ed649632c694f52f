/*
 * Builds, on first use, the type descriptions for a host scan operation: its input struct holds
 * one "host" field, a HostSystem identifier, and its output refers to the hostCompliance struct.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.esx.settings.hosts{

    public class SoftwareDefinitions {
        public static Lazy<StructType> scanInput = new Lazy<StructType>(() => 
            {
            var builder = new Dictionary<string, IType>();
            builder.Add("host", new IdType(@"HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType(@"operation-input", builder, typeof(StructValue), validators, false, (List<string>)null);
        }
        );
        /// <summary>
        /// The inner Lazy delays reading hostCompliance until this reference is resolved, not when
        /// scanOutput is first built.
        /// </summary>
        public static Lazy<IType> scanOutput = new Lazy<IType>(() =>{ return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostCompliance.Value;}
            ));});
        } 
}
