// -*- Mode: C# -*-

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.esx.attestation.certificate {
/// <summary>
/// Builds lazily created binding type descriptions for a CSR service: a result struct with one
/// string field, a create spec struct, and the input and output types of create, delete and get
/// operations. Each public static Lazy field runs its Register method the first time its Value is
/// read, so each description is built once, on demand. Create input and the create and get outputs
/// point at other descriptions through TypeReferenceImpl wrapping a further Lazy, so the target is
/// read only when the reference is followed. Delete and get take an input struct with no fields,
/// and delete returns a void type.
/// </summary>
public class CsrDefinitions {

    /// <summary>
    /// Shared by the create and get outputs, and bound to CsrTypes.Info so struct values of this
    /// type map to that class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(RegisterStructType);

    /// <summary>
    /// Read by the "spec" field of createInput, not directly by an operation.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(RegisterCreateSpecType);

    public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(RegisterCreateInputType);

    /// <summary>
    /// Declared as IType rather than StructType because the value is a reference wrapper around
    /// info, not the struct itself; get_Output and deleteOutput follow the same pattern.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(RegisterCreateOutputType);

    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(RegisterDeleteInputType);

    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(RegisterDeleteOutputType);

    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(RegisterGetInputType);

    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(RegisterGetOutputType);

    ///<summary>
    /// <p>
    /// Structure representing the attestation signing certificate information.
    /// </p>
    /// 
    /// </summary>
    private static evteto.vapi.bindings.type.StructType RegisterStructType() {
        // Keys are the wire field names; "csr" is a plain StringType, not wrapped in OptionalType.
        var fieldNameToTypeDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameToTypeDict.Add("csr", new evteto.vapi.bindings.type.StringType());
        // Null here means no constraint validators beyond what each field type carries.
        List<evteto.vapi.data.ConstraintValidator> structFieldsAndStructValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "com.evteto.esx.attestation.certificate.csr.info", fieldNameToTypeDict, typeof(evteto.esx.attestation.certificate.CsrTypes.Info),
          structFieldsAndStructValidators);
    }

    ///<summary>
    /// <p>
    /// Structure representing the create spec for CSR configuration.
    /// </p>
    /// 
    /// </summary>
    private static evteto.vapi.bindings.type.StructType RegisterCreateSpecType() {
        var fieldNameToTypeDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Only key_size, common_name and subject_alt_name are wrapped in OptionalType; the other
        // six fields are plain StringType and so are not marked optional.
        fieldNameToTypeDict.Add("key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        fieldNameToTypeDict.Add("common_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fieldNameToTypeDict.Add("organization", new evteto.vapi.bindings.type.StringType());
        fieldNameToTypeDict.Add("organization_unit", new evteto.vapi.bindings.type.StringType());
        fieldNameToTypeDict.Add("locality", new evteto.vapi.bindings.type.StringType());
        fieldNameToTypeDict.Add("state_or_province", new evteto.vapi.bindings.type.StringType());
        fieldNameToTypeDict.Add("country", new evteto.vapi.bindings.type.StringType());
        fieldNameToTypeDict.Add("email_address", new evteto.vapi.bindings.type.StringType());
        // The value may be absent, or present as a list of strings.
        fieldNameToTypeDict.Add("subject_alt_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        List<evteto.vapi.data.ConstraintValidator> structFieldsAndStructValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "com.evteto.esx.attestation.certificate.csr.create_spec", fieldNameToTypeDict, typeof(evteto.esx.attestation.certificate.CsrTypes.CreateSpec),
          structFieldsAndStructValidators);
    }

    ///<summary>
    /// <p>
    /// Operation input type for create operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Create_()"></seealso>
    private static evteto.vapi.bindings.type.StructType RegisterCreateInputType() {
        var fieldNameToTypeDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Reading createSpec.Value inside the Lazy delays building the create spec until this
        // reference is resolved, so building the input type does not also build the spec at the
        // same moment.
        fieldNameToTypeDict.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return createSpec.Value;
      })));
        List<evteto.vapi.data.ConstraintValidator> structFieldsAndStructValidators = null;
        // Operation inputs use the generic name "operation-input" and bind to StructValue rather
        // than a dedicated class.
        return new evteto.vapi.bindings.type.StructType(
          "operation-input", fieldNameToTypeDict, typeof(StructValue),
          structFieldsAndStructValidators);
    }

    ///<summary>
    /// <p>
    /// Output type for create operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Create_()"></seealso>
    private static evteto.vapi.bindings.type.IType RegisterCreateOutputType() {
        // Returns a reference instead of info.Value itself, so the info struct is built only when
        // the output type is followed.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return info.Value;
      }));
    }

    ///<summary>
    /// <p>
    /// Operation input type for delete operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Delete()"></seealso>
    private static evteto.vapi.bindings.type.StructType RegisterDeleteInputType() {
        // The empty dictionary gives delete an input struct with no fields, meaning the operation
        // takes no parameters.
        var fieldNameToTypeDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> structFieldsAndStructValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "operation-input", fieldNameToTypeDict, typeof(StructValue),
          structFieldsAndStructValidators);
    }

    ///<summary>
    /// <p>
    /// Output type for delete operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Delete()"></seealso>
    private static evteto.vapi.bindings.type.IType RegisterDeleteOutputType() {
        return new evteto.vapi.bindings.type.VoidType();
    }

    ///<summary>
    /// <p>
    /// Operation input type for get operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Get()"></seealso>
    private static evteto.vapi.bindings.type.StructType RegisterGetInputType() {
        // As with delete, get takes no parameters, so its input struct has no fields.
        var fieldNameToTypeDict = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<evteto.vapi.data.ConstraintValidator> structFieldsAndStructValidators = null;
        return new evteto.vapi.bindings.type.StructType(
          "operation-input", fieldNameToTypeDict, typeof(StructValue),
          structFieldsAndStructValidators);
    }

    ///<summary>
    /// <p>
    /// Output type for get operation.
    /// </p>
    /// 
    /// </summary>
    /// <seealso cref="Get()"></seealso>
    private static evteto.vapi.bindings.type.IType RegisterGetOutputType() {
        // Get returns the same info struct as create, through a separate reference of its own.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return info.Value;
      }));
    }
}
}    // end package com.evteto.esx.attestation.certificate
