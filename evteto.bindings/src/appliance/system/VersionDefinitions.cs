/*
 * Static, lazily built type metadata for the version get operation. versionStruct describes the
 * returned record, get_Input is an empty parameter struct and get_Output refers to versionStruct.
 * get_Def names the operation, path and verb. VersionStub reads get_Input and get_Output on each
 * call, and System.Lazy builds each value once on first access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using VapiStd = evteto.vapi.std;
using VapiErrors = evteto.vapi.std.errors;
using VapiStdErrors = evteto.vapi.std.errors;

namespace evteto.appliance.system {
    public class VersionDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> versionStruct = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
          System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
          // Keys must match the names VersionStruct._GetDataValue writes; the wire name
          // install_time maps to the installTime field there.
          fields.Add("version", new evteto.vapi.bindings.type.StringType());
          fields.Add("product", new evteto.vapi.bindings.type.StringType());
          fields.Add("build", new evteto.vapi.bindings.type.StringType());
          fields.Add("type", new evteto.vapi.bindings.type.StringType());
          fields.Add("summary", new evteto.vapi.bindings.type.StringType());
          fields.Add("releasedate", new evteto.vapi.bindings.type.StringType());
          fields.Add("install_time", new evteto.vapi.bindings.type.StringType());
          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
          // Binds this struct type to VersionTypes.VersionStruct, the class whose _GetType returns
          // this same value.
          return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.system.version.version_struct", fields, typeof(VersionTypes.VersionStruct), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
          System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
          System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
          // The inner Lazy defers reading versionStruct.Value until the reference itself is
          // resolved, not when get_Output is first built.
          return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return versionStruct.Value; }));
        });
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/version", "GET", null, null);
        /// <summary>
        /// Static initializers run in textual order, so get_Def must stay declared above this list;
        /// otherwise the list would hold null.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> () {get_Def
        };
    }
}
