using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.qualalia.model;


namespace evteto.qualalia.orgs.sddcs.clusters.esxs {


    /// <summary>
    /// Defines the metadata of APIs provided by the
    /// <seealso cref="StorageSpec"/>. It
    /// also defines additional service level metadata which is useful in
    /// generating documentation and validating API input.
    /// 
    /// GENERATED CODE - DO NOT EDIT</summary>
    public class StorageSpecDefinitions {

        public static Lazy<StructType> getStorageSpecsInput;
        public static Lazy<IType> getStorageSpecsOutput;
        public static OperationDef getStorageSpecsDef;

        public static readonly List<OperationDef> __operationDefs;

         static StorageSpecDefinitions () {
            getStorageSpecsInput = new Lazy<StructType>(delegate (){
                    Dictionary<String,IType> fields = new Dictionary<String,IType>();
                    fields.Add("org", new StringType());
                    fields.Add("sddc", new StringType());
                    fields.Add("cluster", new StringType());
                    fields.Add("esx", new StringType());
                        return new StructType("operation-input", fields,typeof(StructValue), null, false, null);
            });
            getStorageSpecsOutput = new Lazy<IType>(delegate (){
                    return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(delegate (){
return StructDefinitions.vsanDiskgroupMapping.Value;
})));
            });

            getStorageSpecsDef = new OperationDef(
        "get_storage_specs",
        "/qualalia/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/esxs/{esx}/storage-spec",
        "GET",
        "application/json",
        "application/json");

                getStorageSpecsDef.RegisterPathVariable("org", "org");
                getStorageSpecsDef.RegisterPathVariable("sddc", "sddc");
                getStorageSpecsDef.RegisterPathVariable("cluster", "cluster");
                getStorageSpecsDef.RegisterPathVariable("esx", "esx");

            __operationDefs = new List<OperationDef> {
                    getStorageSpecsDef,
            };

        }
    }
}
