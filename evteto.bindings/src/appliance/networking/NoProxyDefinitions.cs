/*
 * Wire shapes for the two no_proxy operations: an input struct type, an output type and an
 * OperationDef per operation. The type objects are wrapped in System.Lazy, so they are built only
 * when a stub first reads .Value. "set" takes one field, a list of strings named "servers", and
 * returns void. "get" takes no fields and returns a list of strings. Both OperationDefs share one
 * path and differ by HTTP method, PUT for set and GET for get.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.networking {
public class NoProxyDefinitions {
   public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
           Dictionary<String, evteto.vapi.bindings.type.IType> fieldsMap =
                     new Dictionary<String, evteto.vapi.bindings.type.IType>();
                  // The key "servers" must match the field name that NoProxyStub adds to the
                  // builder.
                  fieldsMap.Add("servers", new ListType(new StringType()));
                  // Null means no constraint validators are attached to this input type.
                  List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                  return new evteto.vapi.bindings.type.StructType(
                       "operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), validators,false,null);
       });
   public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
           // Void output, so a set call yields no value.
           return new VoidType();
       });
   public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set","/appliance/networking/noproxy","PUT",null,null);
   public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
       new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
           Dictionary<String, evteto.vapi.bindings.type.IType> fieldsMap =
                     new Dictionary<String, evteto.vapi.bindings.type.IType>();
                  List<evteto.vapi.data.ConstraintValidator> validators =
                    null;
                  return new evteto.vapi.bindings.type.StructType(
                       "operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), validators,false,null);
       });
   public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
       new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
           // Returns the list of strings directly, with no wrapping struct.
           return new ListType(new StringType());
       });
   public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get","/appliance/networking/noproxy","GET",null,null);
   /// <summary>
   /// Static field initializers run in textual order, so set_Def and get_Def are already assigned
   /// when this list reads them.
   /// </summary>
   public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
         set_Def, get_Def
    };
}
}
