/*
 * Describes the schema and REST metadata for checking virtual machines out of and back into VM
 * template library items. Lazy StructType fields give each structure's wire name, its fields and
 * their types. The operation-input structs bundle each call's parameters, the output types give
 * each call's result, and each OperationDef gives an operation's name, URL template and HTTP
 * method. Nested structures are reached through TypeReferenceImpl over a Lazy, so a struct is only
 * built when its reference is resolved. The static constructor then links URL placeholders to
 * input field names.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm_template.library_items {
public class CheckOutsDefinitions {

    /// <summary>
    /// Every field is wrapped in OptionalType, so a spec with none of them set still matches this
    /// shape. The placement field reads placementSpec.Value inside a nested Lazy, which delays
    /// building that struct until the reference is resolved.
    /// </summary>
    public static Lazy<StructType> checkOutSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("name", new OptionalType(new StringType()));
        fields.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => placementSpec.Value))));
        fields.Add("powered_on", new OptionalType(new BooleanType()));
        // No constraint validators are attached, here or in any struct below.
        List<ConstraintValidator> validators = null;
         // The dotted name identifies the struct in the data model. The typeof argument gives the
         // CheckOutsTypes class that this struct corresponds to.
         return new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.check_out_spec", fields, typeof(evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckOutSpec), validators);
      });

    /// <summary>
    /// All four targets are optional identifiers. The string given to each IdType names the
    /// resource type the identifier must belong to.
    /// </summary>
    public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("folder", new OptionalType(new IdType("Folder")));
        fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
        fields.Add("host", new OptionalType(new IdType("HostSystem")));
        fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
        List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.placement_spec", fields, typeof(evteto.vcenter.vm_template.library_items.CheckOutsTypes.PlacementSpec), validators);
      });

    /// <summary>
    /// The message is required within the spec, but checkInInput marks the spec itself as optional.
    /// </summary>
    public static Lazy<StructType> checkInSpec = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("message", new StringType());
        List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.check_in_spec", fields, typeof(evteto.vcenter.vm_template.library_items.CheckOutsTypes.CheckInSpec), validators);
      });

    /// <summary>
    /// This is the element type of the list operation's result, carrying only the checked-out VM's
    /// identifier.
    /// </summary>
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.summary", fields, typeof(evteto.vcenter.vm_template.library_items.CheckOutsTypes.Summary), validators);
      });

    /// <summary>
    /// This is the result type of the get operation. DateTimeType and StringType are both
    /// unwrapped, so both values are required.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("time", new DateTimeType());
        fields.Add("user", new StringType());
        List<ConstraintValidator> validators = null;
         return new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.info", fields, typeof(evteto.vcenter.vm_template.library_items.CheckOutsTypes.Info), validators);
      });

    /// <summary>
    /// The field names here must match the names registered as path variables in the static
    /// constructor; template_library_item fills {item}. There is no dedicated class, so StructValue
    /// is passed as the binding type.
    /// </summary>
    public static Lazy<StructType> checkOutInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => checkOutSpec.Value))));
        List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

    /// <summary>
    /// The check_out result is a single VirtualMachine identifier.
    /// </summary>
    public static Lazy<IType> checkOutOutput =new Lazy<IType>(() => {
        return new IdType("VirtualMachine");
    });

    /// <summary>
    /// The arguments are the operation name, the path template and the HTTP method; the remaining
    /// two are null.
    /// </summary>
    public static OperationDef checkOutDef = new OperationDef("check_out", "/vcenter/vm-template/library-items/{item}/check-outs", "POST", null, null);
    
    
    /// <summary>
    /// Both template_library_item and vm are path variables for this operation, while the optional
    /// spec has no placeholder in the path.
    /// </summary>
    public static Lazy<StructType> checkInInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => checkInSpec.Value))));
        List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

    /// <summary>
    /// Check-in returns an identifier of the library item Version type.
    /// </summary>
    public static Lazy<IType> checkInOutput =new Lazy<IType>(() => {
        return new IdType("com.evteto.content.library.item.Version");
    });

    public static OperationDef checkInDef = new OperationDef("check_in", "/vcenter/vm-template/library-items/{item}/check-outs/{vm}", "POST", null, null);
    
    
    
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

    /// <summary>
    /// Each list element is a reference to summary, which is resolved lazily like the struct fields
    /// above.
    /// </summary>
    public static Lazy<IType> listOutput =new Lazy<IType>(() => {
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
    });

    public static OperationDef listDef = new OperationDef("list", "/vcenter/vm-template/library-items/{item}/check-outs", "GET", null, null);
    
    
    /// <summary>
    /// This has the same two required identifiers as deleteInput, and both fill placeholders in the
    /// same path.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

    /// <summary>
    /// The result is the info struct, reached through a reference instead of a direct StructType.
    /// </summary>
    public static Lazy<IType> get_Output =new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm-template/library-items/{item}/check-outs/{vm}", "GET", null, null);
    
    
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
         return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
      });

    /// <summary>
    /// VoidType marks that delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput =new Lazy<IType>(() => {
        return new VoidType();
    });

    public static OperationDef deleteDef = new OperationDef("delete", "/vcenter/vm-template/library-items/{item}/check-outs/{vm}", "DELETE", null, null);
    

    // A list of all the operation definions
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {checkOutDef, checkInDef, listDef, get_Def, deleteDef};

    /// <summary>
    /// Static field initializers run before this body, so each OperationDef already exists here.
    /// Each placeholder in the five paths is mapped to its input field. For example, get_Def's path
    /// ".../{item}/check-outs/{vm}" takes {item} from template_library_item and {vm} from vm. A new
    /// placeholder in any path needs its own RegisterPathVariable call.
    /// </summary>
    static CheckOutsDefinitions() {
        checkOutDef.RegisterPathVariable("item", "template_library_item");
        checkInDef.RegisterPathVariable("item", "template_library_item");
        checkInDef.RegisterPathVariable("vm", "vm");
        listDef.RegisterPathVariable("item", "template_library_item");
        get_Def.RegisterPathVariable("item", "template_library_item");
        get_Def.RegisterPathVariable("vm", "vm");
        deleteDef.RegisterPathVariable("item", "template_library_item");
        deleteDef.RegisterPathVariable("vm", "vm");
    }


}
}
