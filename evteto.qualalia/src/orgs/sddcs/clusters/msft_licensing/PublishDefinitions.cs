using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;


namespace evteto.qualalia.orgs.sddcs.clusters.msft_licensing {


    /// <summary>
    /// Defines the metadata of APIs provided by the
    /// <seealso cref="Publish"/>. It
    /// also defines additional service level metadata which is useful in
    /// generating documentation and validating API input.
    /// 
    /// GENERATED CODE - DO NOT EDIT</summary>
    public class PublishDefinitions {

        public static Lazy<StructType> postInput;
        public static Lazy<IType> postOutput;
        public static OperationDef postDef;

        public static readonly List<OperationDef> __operationDefs;

         static PublishDefinitions () {
            postInput = new Lazy<StructType>(delegate (){
                    Dictionary<String,IType> fields = new Dictionary<String,IType>();
                    fields.Add("org", new StringType());
                    fields.Add("sddc", new StringType());
                    fields.Add("cluster", new StringType());
                    fields.Add("config_change", new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.msftLicensingConfig.Value;
})));
                        return new StructType("operation-input", fields,typeof(StructValue), null, false, null);
            });
            postOutput = new Lazy<IType>(delegate (){
                    return new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.task.Value;
}));
            });

            postDef = new OperationDef(
        "post",
        "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/msft-licensing/publish",
        "POST",
        "application/json",
        "application/json");

                postDef.RegisterPathVariable("org", "org");
                postDef.RegisterPathVariable("sddc", "sddc");
                postDef.RegisterPathVariable("cluster", "cluster");
                postDef.RegisterRequestBody("config_change");

            __operationDefs = new List<OperationDef> {
                    postDef,
            };

        }
    }
}
