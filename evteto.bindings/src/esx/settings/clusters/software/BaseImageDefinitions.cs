/*
 * Describes the base image get call for its stub: a lazily built input struct that carries one
 * cluster identifier, and an output that refers to the base image info struct.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {

    /// <summary>
    /// The <code>BaseImageDefinitions</code> class defines the input and output of
    /// the methods of <code>BaseImage</code> class.
    /// </summary>
    public class BaseImageDefinitions {
        public static Lazy<StructType> get_Input =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>();
                        // The key must match the "cluster" field that the stub adds to its builder
                        // before it invokes the call.
                        fields.Add("cluster", new IdType("ClusterComputeResource"));
                        List<ConstraintValidator> validators = null;
                        return new StructType("operation-input", fields,
                             typeof(StructValue), validators, false, null);
                    });

        public static Lazy<IType> get_Output =
                    new Lazy<IType>(() => {
                        // The base image info struct is reached through a delegate in an inner
                        // Lazy, not read directly at this point.
                        return new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.baseImageInfo.Value));
                    });
    }
}
