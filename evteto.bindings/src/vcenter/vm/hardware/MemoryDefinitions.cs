/*
 * Describes, as runtime type descriptors, a virtual machine's memory settings and two remote
 * operations on one path: get, sent as GET, and update, sent as PATCH. Each struct type is built
 * inside a Lazy wrapper on first use. The operation input and output types point at the shared
 * info and updateSpec descriptors through TypeReferenceImpl, so those descriptors are resolved
 * only when needed. Static field initializers run in text order before the static constructor, so
 * both OperationDef objects already exist, and are already in __operationDefs, when the
 * constructor registers their path variable.
 */
namespace evteto.vcenter.vm.hardware {


public class MemoryDefinitions {
/// <summary>
/// Descriptor for the result of get, bound to MemoryTypes.Info. size_MiB and hot_add_enabled use
/// plain types, while the two hot-add size fields are wrapped in OptionalType.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("size_MiB", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("hot_add_enabled", new evteto.vapi.bindings.type.BooleanType());
            structFields.Add("hot_add_increment_size_MiB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("hot_add_limit_MiB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // No constraint validators are attached; the list is passed as null rather than as an
            // empty list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.memory.info", structFields, typeof(evteto.vcenter.vm.hardware.MemoryTypes.Info), validators, false, null);
        });
/// <summary>
/// Update payload, bound to MemoryTypes.UpdateSpec. Unlike in info, both fields are wrapped in
/// OptionalType, and there is no hot-add increment or limit field.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("size_MiB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("hot_add_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.memory.update_spec", structFields, typeof(evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec), validators, false, null);
        });
/// <summary>
/// The get input is a generic operation-input struct mapped to StructValue rather than to a
/// generated class. Its single key, vm, must match the name the stub passes to AddStructField.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Returns a reference instead of info itself; the inner Lazy reads info.Value only
            // when the reference is first resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => MemoryDefinitions.info.Value));
        });
public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/memory", "GET", null, null);
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // spec points at updateSpec through a deferred reference, the same way get_Output
            // points at info.
            structFields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => MemoryDefinitions.updateSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // update declares no result value, so the stub invokes it with object as the result
            // type and never reads a value.
            return new evteto.vapi.bindings.type.VoidType();
        });
public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/hardware/memory", "PATCH", null, null);
/// <summary>
/// Lists get then update. This initializer reads get_Def and updateDef, so those two fields must
/// stay declared above it.
/// </summary>
public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
                get_Def,
                updateDef
            };
/// <summary>
/// Runs after every static initializer above. It registers the name vm, which is both the input
/// field and the {vm} segment of the shared path, on each operation.
/// </summary>
static MemoryDefinitions() {
get_Def.RegisterPathVariable("vm", "vm");
updateDef.RegisterPathVariable("vm", "vm");
}
}
}
