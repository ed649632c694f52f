/*
 * Describes the input and output types of the package operations list and get. Each is wrapped in
 * a Lazy, so it is built on the first .Value read and reused afterwards. Both inputs are structs
 * named "operation-input": list has no fields and get has one package_id identifier of type
 * "com.evteto.vapi.package". list returns a list of such identifiers, and get returns a reference
 * to StructDefinitions.packageInfo.
 */
using System;
using System.Collections.Generic;
namespace evteto.vapi.metadata.authentication {
public class PackageDefinitions {
    public static Lazy<global::evteto.vapi.bindings.type.StructType> listInput;
    public static Lazy<global::evteto.vapi.bindings.type.IType> listOutput;
    public static Lazy<global::evteto.vapi.bindings.type.StructType> get_Input;
    public static Lazy<global::evteto.vapi.bindings.type.IType> get_Output;
    static PackageDefinitions() {
        listInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            // No constraint validators are attached to this input struct.
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators);
        }
        );
        listOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            return new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"));
        }
        );
        get_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            // The resource type string is written inline here and in listOutput, so both places
            // must change together.
            fields.Add("package_id", new global::evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"));
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators);
        }
        );
        get_Output = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            // The inner Lazy delays reading StructDefinitions.packageInfo until the reference is
            // resolved.
            return new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.packageInfo.Value;
            }
            ));
        }
        );
    }
}
}
