/*
 * Declares the lazily built type metadata for guest customization: the set_spec and info struct
 * shapes, the input and output types of the set operation, and that operation's HTTP binding. Each
 * Lazy builds its type the first time Value is read. Cross-references go through a
 * TypeReferenceImpl that wraps another Lazy, so the referenced definition is read only when the
 * reference is resolved. The static constructor runs after every field initializer and registers
 * the vm path variable on set_Def, which is the same object held in __operationDefs.
 */
namespace evteto.vcenter.vm.guest {
using System.Collections.Generic;


using System;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;


public class CustomizationDefinitions {

    public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.OptionalType(
                         new evteto.vapi.bindings.type.StringType()));

                // The inner Lazy defers reading the customization spec definition from the other
                // namespace until this reference is resolved, not when set_spec itself is built.
                fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(
                         new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.guest.StructDefinitions.customizationSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.guest.customization.set_spec",
                    fields,
                    typeof(CustomizationTypes.SetSpec),
                    validators, false, null);});

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // status is the only non-optional field, and the union validator below keys on its
                // value.
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationTypes.Info.Status)));

                fields.Add("error", new evteto.vapi.bindings.type.OptionalType(
                         new evteto.vapi.bindings.type.StringType()));

                fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(
                         new evteto.vapi.bindings.type.DateTimeType()));

                fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(
                         new evteto.vapi.bindings.type.DateTimeType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps each status name to the fields the validator ties to it. FAILED lists
                // error, start_time and end_time, RUNNING only start_time, SUCCEEDED start_time
                // and end_time, and PENDING an empty list. Every listed field is passed with its
                // flag set to true.
                var delValidator = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
                delValidator.Add(
                    "FAILED",
                    new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        new evteto.vapi.data.UnionValidator.FieldData("error", true), 
                        new evteto.vapi.data.UnionValidator.FieldData("start_time", true), 
                        new evteto.vapi.data.UnionValidator.FieldData("end_time", true)
                    }
                );
                delValidator.Add(
                    "RUNNING",
                    new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        new evteto.vapi.data.UnionValidator.FieldData("start_time", true)
                    }
                );
                delValidator.Add(
                    "SUCCEEDED",
                    new List<evteto.vapi.data.UnionValidator.FieldData>() {
                        new evteto.vapi.data.UnionValidator.FieldData("start_time", true), 
                        new evteto.vapi.data.UnionValidator.FieldData("end_time", true)
                    }
                );
                delValidator.Add(
                    "PENDING",
                    new List<evteto.vapi.data.UnionValidator.FieldData>() 
                );
                // A single validator is added, keyed on the status field, which matches the
                // capacity of 1 given to the list.
                validators.Add(
                    new evteto.vapi.data.UnionValidator("status", delValidator));
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.guest.customization.info",
                    fields,
                    typeof(CustomizationTypes.Info),
                    validators, false, null);});

    public static System.Lazy<StructType> set_Input =
        new System.Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The vm field's name matches the {vm} placeholder in the set path and the name
                // registered in the static constructor.
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => setSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The operation input is bound to the generic StructValue class, not to a
                // generated binding class.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});

    public static System.Lazy<IType> set_Output =
        new System.Lazy<IType>(() => {
            return new VoidType();});

    /// <summary>
    /// Only the name, path template and HTTP method are given; the last two arguments are null.
    /// </summary>
    public static OperationDef set_Def =
        new OperationDef(
            "set",
            "/vcenter/vm/{vm}/guest/customization",
            "PUT",
            null,
            null
        );

    /// <summary>
    /// Holds the same set_Def reference, so the path variable registered below also applies to this
    /// entry.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { 
        set_Def
    };

    static CustomizationDefinitions() {
        // C# runs all static field initializers before this body, so set_Def already exists when
        // its path variable is registered.
        set_Def.RegisterPathVariable("vm", "vm");
    }

}
}
