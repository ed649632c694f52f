using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;


namespace evteto.qualalia.orgs.sddcs.clusters.config {


    /// <summary>
    /// Defines the metadata of APIs provided by the
    /// <seealso cref="Constraints"/>. It also
    /// defines additional service level metadata which is useful in generating
    /// documentation and validating API input.
    /// 
    /// GENERATED CODE - DO NOT EDIT</summary>
    public class ConstraintsDefinitions {

        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static OperationDef get_Def;

        public static readonly List<OperationDef> __operationDefs;

         static ConstraintsDefinitions () {
            get_Input = new Lazy<StructType>(delegate (){
                    Dictionary<String,IType> fields = new Dictionary<String,IType>();
                    fields.Add("org", new StringType());
                    fields.Add("sddc", new StringType());
                    fields.Add("cluster", new StringType());
                    fields.Add("expected_num_hosts", new OptionalType(new IntegerType()));
                        return new StructType("operation-input", fields,typeof(StructValue), null, false, null);
            });
            get_Output = new Lazy<IType>(delegate (){
                    return new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.vsanClusterReconfigConstraints.Value;
}));
            });

            get_Def = new OperationDef(
        "get",
        "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/config/constraints",
        "GET",
        "application/json",
        "application/json");

                get_Def.RegisterPathVariable("org", "org");
                get_Def.RegisterPathVariable("sddc", "sddc");
                get_Def.RegisterPathVariable("cluster", "cluster");
                get_Def.RegisterRequestParam("expected_num_hosts", "expected_num_hosts");

            __operationDefs = new List<OperationDef> {
                    get_Def,
            };

        }
    }
}
