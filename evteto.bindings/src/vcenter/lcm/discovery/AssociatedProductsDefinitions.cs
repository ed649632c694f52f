/*
 * Lazily builds the data-type descriptions for an associated-products service: two spec structs,
 * and an input struct plus an output type for each of list, create, get, update and delete. Each
 * input is a struct named "operation-input", bound to the generic StructValue, whose fields are
 * that call's parameters. Fields that point at a spec or at the product struct use
 * TypeReferenceImpl over another Lazy, so nothing is built until a Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.discovery {


      public class AssociatedProductsDefinitions {
   
      /// <summary>
      /// The create spec requires product_name and version strings, while deployments may be absent
      /// or be a list of strings; validators are null, and the trailing false and null are passed
      /// straight to StructType.
      /// </summary>
      public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"product_name", new StringType()}, {"version", new StringType()}, {"deployments", new OptionalType(new ListType(new StringType()))}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.discovery.associated_products.create_spec", members, typeof(AssociatedProductsTypes.CreateSpec), validators, false, null);
    });
    /// <summary>
    /// The update spec carries only the optional deployments list, so name and version are not part
    /// of an update.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"deployments", new OptionalType(new ListType(new StringType()))}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.lcm.discovery.associated_products.update_spec", members, typeof(AssociatedProductsTypes.UpdateSpec), validators, false, null);
    });
    /// <summary>
    /// List takes no parameters, and an empty members dictionary still yields an operation-input
    /// struct.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
          };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// The list result is a list of the product struct from StructDefinitions, which is resolved on
    /// first use through a nested Lazy.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {return new ListType(new  TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.product.Value)));});
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Create returns the new product's id, typed with the same resource string that get, update
    /// and delete take.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {return new IdType("com.evteto.vcenter.lcm.product");});
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"product", new IdType("com.evteto.vcenter.lcm.product")}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.product.Value));});
    /// <summary>
    /// Update takes both the product id and an update spec, and like delete it returns VoidType.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"product", new IdType("com.evteto.vcenter.lcm.product")}, {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {return new VoidType();});
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
       var members = new Dictionary<String, IType> {
            {"product", new IdType("com.evteto.vcenter.lcm.product")}
          };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", members, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
    });
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {return new VoidType();});
  }

}
