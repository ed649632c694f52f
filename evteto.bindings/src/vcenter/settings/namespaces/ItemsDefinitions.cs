/*
 * Defines the wire types and operation definitions for the list and put operations on namespace
 * items. Input and output types are built lazily on first use. A static constructor creates both
 * OperationDefs on the same path with a namespace path variable, GET for list and PATCH for put,
 * then gathers them in __operationDefs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.settings.namespaces {
public class ItemsDefinitions
{
   /// <summary>
   /// The namespace field is a required string, while keys is optional, so a null key list fits the
   /// type.
   /// </summary>
   public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("namespace", new StringType());
        fields.Add("keys", new OptionalType(
            new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
   /// <summary>
   /// The list result maps each item key to a string value.
   /// </summary>
   public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        return new MapType(new StringType(), 
            new StringType());
    });
   public static OperationDef listDef;
   /// <summary>
   /// Items maps keys to optional strings, so a key may be sent with a null value.
   /// </summary>
   public static Lazy<StructType> putInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("namespace", new StringType());
        fields.Add("items", new MapType(new StringType(), 
            new OptionalType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
   public static Lazy<IType> putOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
   public static OperationDef putDef;
    public static readonly List<OperationDef> __operationDefs;
    /// <summary>
    /// Both definitions are built and given their path variable before the list is filled, so the
    /// list never holds null. Each registration ties the {namespace} segment to the input field of
    /// the same name.
    /// </summary>
    static ItemsDefinitions()
    {
        listDef = new OperationDef("list", "/vcenter/settings/namespaces/{namespace}/items", "GET", null, null);
        listDef.RegisterPathVariable("namespace", "namespace");
        putDef = new OperationDef("put", "/vcenter/settings/namespaces/{namespace}/items", "PATCH", null, null);
        putDef.RegisterPathVariable("namespace", "namespace");
        __operationDefs = new List<OperationDef>() {
            listDef,
            putDef,
        };
    }
}
}
