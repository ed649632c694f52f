/*
 * Describes the status service's single "get" operation as data-model types: an input struct with
 * a string "name" and an integer "timeout", an output enum built from StatusTypes.ServiceStatus,
 * and a POST operation definition. StatusStub reads get_Input and get_Output through Lazy.Value
 * each time it builds a call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol.client;

namespace evteto.appliance.techpreview.services {
    public class StatusDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        
          var builder = new Dictionary<String, IType>();
              builder.Add("name", new StringType());
              builder.Add("timeout", new IntegerType());
              
          List<evteto.vapi.data.ConstraintValidator> validators = null;

          return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
      
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {  
                  return new EnumType(typeof(StatusTypes.ServiceStatus));

        });
        
        public static OperationDef get_Def = new OperationDef("get", "/appliance/techpreview/services/status/get", "POST", null, null);
              
        
        
        /// <summary>
        /// Static initializers run in textual order, so get_Def must stay declared above this list
        /// or the list would hold null.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def};
    }
}
