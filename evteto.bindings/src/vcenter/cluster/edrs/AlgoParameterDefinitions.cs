/*
 * Describes the data shapes of the cluster algorithm-parameter service: a parameter structure of
 * optional fields, the input and output types of its set and get operations, and the REST route
 * each operation maps to. The static constructor assigns every field once. Each type is wrapped in
 * Lazy, so it is built on first use, and the stub in AlgoParameter.cs reads the Value of
 * set_Input, set_Output, get_Input and get_Output on every call. Set's input and get's output both
 * point at the one parameter structure through type references, so the two sides share the same
 * shape.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter;
using evteto.vapi.inner.bindings;




namespace evteto.vcenter.cluster.edrs {
     public class AlgoParameterDefinitions {
   


            /// <summary>
            /// Structure type of the parameter record, bound to AlgoParameterTypes.Param.
            /// </summary>
            public static Lazy<StructType> param;
  
        public static Lazy<StructType> set_Input;

  
        public static Lazy<IType> set_Output;

    
        public static OperationDef set_Def;

 
        public static Lazy<StructType> get_Input;

  
        public static Lazy<IType> get_Output;

    
        public static OperationDef get_Def;




        public static readonly List<OperationDef> __operationDefs;

        static AlgoParameterDefinitions() {
        
     
             // All 19 fields are wrapped in OptionalType, so a value may leave any of them unset;
             // three are booleans and the rest are integers.
             param = new Lazy<StructType>(() => {
              var __fields = new Dictionary<string, IType>();

          
             __fields.Add("generate_recommendation_event", new OptionalType(new BooleanType()));
    
             __fields.Add("max_hosts", new OptionalType(new IntegerType()));
    
             __fields.Add("min_hosts", new OptionalType(new IntegerType()));
    
             __fields.Add("cpu_scale_in_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("cpu_scale_out_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("cpu_scale_in_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("cpu_scale_out_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("memory_scale_in_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("memory_scale_out_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("memory_scale_in_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("memory_scale_out_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("vsan_scale_in_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("vsan_scale_out_threshold", new OptionalType(new IntegerType()));
    
             __fields.Add("vsan_scale_in_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("vsan_scale_out_ewma_weight_percent", new OptionalType(new IntegerType()));
    
             __fields.Add("storage_scale_out_only", new OptionalType(new BooleanType()));
    
             __fields.Add("storage_scale_out_max_hosts", new OptionalType(new IntegerType()));
    
             __fields.Add("vsan_space_hard_limit", new OptionalType(new IntegerType()));
    
             __fields.Add("use_vsan_whatif30_api", new OptionalType(new BooleanType()));
    
             // With no validators, this type checks no rule across fields, such as min_hosts
             // against max_hosts.
             List<ConstraintValidator> __validators = null;
        return new StructType("com.evteto.vcenter.cluster.edrs.algo_parameter.param", __fields, typeof(AlgoParameterTypes.Param), __validators, false, null);
    } );

       
    
        // The keys "cluster" and "params" must match the names the stub passes to AddStructField.
        // The input is bound to a raw StructValue rather than a generated class.
        set_Input = new Lazy<StructType>(() => {
             var fields = new Dictionary<string, IType>(); 
            fields.Add("cluster", new IdType("ClusterComputeResource"));
       
            // The reference reads param.Value only when it is resolved, so building this input
            // does not build the parameter structure until it is needed.
            fields.Add("params", new TypeReferenceImpl(new Lazy<IType>(() => {
                return param.Value;
            })));
        
            List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    } );

    
        // Set returns nothing on success.
        set_Output = new Lazy<IType>(() => {
             return new VoidType();
        } );

    
        get_Input = new Lazy<StructType>(() => {
             var fields = new Dictionary<string, IType>(); 
            fields.Add("cluster", new IdType("ClusterComputeResource"));
       
            List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    } );

    
        // Get answers with the same parameter structure that set accepts.
        get_Output = new Lazy<IType>(() => {
             return new TypeReferenceImpl(new Lazy<IType>(() => {
                 return param.Value;
             }));
        } );

    
        // Set and get share one path template and differ only in HTTP method, PUT versus GET.
        set_Def = new OperationDef(

            "set",
            "/vcenter/cluster/{cluster}/edrs/algo-parameter" ,
            "PUT", 
           null,
           null
        );
      
        // Binds the input field "cluster" to the {cluster} placeholder, so a cluster id of c1
        // gives /vcenter/cluster/c1/edrs/algo-parameter.
        set_Def.RegisterPathVariable("cluster", "cluster");
     
        get_Def = new OperationDef(

            "get",
            "/vcenter/cluster/{cluster}/edrs/algo-parameter" ,
            "GET", 
           null,
           null
        );
      
        get_Def.RegisterPathVariable("cluster", "cluster");
     

            // Holds both operation definitions, set first, then get.
            __operationDefs = new List<OperationDef>() { set_Def , get_Def  };

        }

    }

}
