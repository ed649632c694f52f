/*
 * Lazily builds the input and output types of the sync operation. The input is an empty
 * "operation-input" struct with no validators, and the output is void. Each Lazy builds its type
 * on the first .Value access and reuses it afterwards.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings
{

    using StructValue = evteto.vapi.data.StructValue;
    using evteto.vapi.data;
    using VoidType = evteto.vapi.bindings.type.VoidType;
    using evteto.vapi.bindings.type;

    public class DepotsDefinitions
    {

        public static Lazy<StructType> syncInput;
        public static Lazy<IType> syncOutput;
        static DepotsDefinitions()
        {
            syncInput = new Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                // The fields dictionary is empty, so the request carries no fields. Validators are
                // passed as null rather than as an empty list.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
            );
            syncOutput = new Lazy<IType>(() =>
            {
              return new VoidType();
            }
            );
        }

    }
}
