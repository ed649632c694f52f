/*
 * Describes the input and output types of the component operations list, get and fingerprint,
 * which ComponentStub reads when it builds and sends a call. The static constructor only wraps
 * each type in a Lazy, so no type object is created until a stub first reads .Value. After that,
 * each Lazy returns the same instance. Every input is a struct named "operation-input": list takes
 * no fields, while get and fingerprint take one component_id identifier of
 * ComponentTypes.RESOURCE_TYPE.
 */
using System;
using System.Collections.Generic;
namespace evteto.vapi.metadata.authentication {
public class ComponentDefinitions {
    public static Lazy<global::evteto.vapi.bindings.type.StructType> listInput;
    public static Lazy<global::evteto.vapi.bindings.type.IType> listOutput;
    public static Lazy<global::evteto.vapi.bindings.type.StructType> get_Input;
    public static Lazy<global::evteto.vapi.bindings.type.IType> get_Output;
    public static Lazy<global::evteto.vapi.bindings.type.StructType> fingerprintInput;
    public static Lazy<global::evteto.vapi.bindings.type.IType> fingerprintOutput;
    static ComponentDefinitions() {
        listInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            // No extra constraint validators are attached to this input struct.
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators);
        }
        );
        listOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            // The list result is a list of component identifiers, which the stub reads as
            // List<String>.
            return new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.IdType(ComponentTypes.RESOURCE_TYPE));
        }
        );
        get_Input = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            // The key "component_id" must match the field name ComponentStub adds in Get and
            // GetAsync.
            fields.Add("component_id", new global::evteto.vapi.bindings.type.IdType(ComponentTypes.RESOURCE_TYPE));
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators);
        }
        );
        get_Output = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            // The nested Lazy delays reading StructDefinitions.componentData until the reference
            // itself is resolved, not when get_Output is first built.
            return new global::evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
                return StructDefinitions.componentData.Value;
            }
            ));
        }
        );
        fingerprintInput = new Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, global::evteto.vapi.bindings.type.IType> fields = new Dictionary<String, global::evteto.vapi.bindings.type.IType>();
            fields.Add("component_id", new global::evteto.vapi.bindings.type.IdType(ComponentTypes.RESOURCE_TYPE));
            System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators);
        }
        );
        fingerprintOutput = new Lazy<global::evteto.vapi.bindings.type.IType>(() => {
            // Fingerprint results are plain strings, matching the String return of
            // ComponentStub.Fingerprint.
            return new global::evteto.vapi.bindings.type.StringType();
        }
        );
    }
}
}
