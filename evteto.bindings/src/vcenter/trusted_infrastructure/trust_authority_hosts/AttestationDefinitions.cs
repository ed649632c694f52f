/*
 * Declares the wire-level type descriptions for host attestation: three structures (summary, info,
 * filter spec), plus the input and output shapes of a get operation keyed by host and a list
 * operation that takes an optional filter and projection. Each description is a Lazy StructType or
 * IType, built on the first read of Value and then reused. References to other descriptions, such
 * as networkAddress, x509CertChain, info, summary and filterSpec, go through TypeReferenceImpl
 * over a further Lazy, so reading one description does not build the ones it points to. Only
 * summary carries a validator; the other structures pass a null validator list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_hosts {
public class AttestationDefinitions {
  
  /// <summary>
  /// Every summary field except summary_type is wrapped in OptionalType, and the union validator
  /// below ties particular fields to each summary_type value.
  /// </summary>
  public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> summary =
    new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
      global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("summary_type", new global::evteto.vapi.bindings.type.EnumType(typeof(AttestationTypes.SummaryType)));
      fieldDefinitionMap.Add("host", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.IdType("HostSystem")));
      // The networkAddress description is reached through a lazy reference, so it is only resolved
      // when this reference is read, not when summary is built.
      fieldDefinitionMap.Add("address", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.networkAddress.Value; }))));
      fieldDefinitionMap.Add("group", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
      fieldDefinitionMap.Add("trusted_CA", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.x509CertChain.Value; }))));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators =
          null;
      // Capacity one: the list holds the single union validator added below.
      validators = new global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator>(1);
      // Keyed by summary_type value, and each larger case extends the one before: BRIEF lists host
      // and address, NORMAL adds group and cluster, and FULL adds trusted_CA.
      global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>> unionFieldMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData>>();
      unionFieldMap.Add("BRIEF", new global::System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData> {new global::evteto.vapi.data.UnionValidator.FieldData("host", false), new global::evteto.vapi.data.UnionValidator.FieldData("address", false)});
      unionFieldMap.Add("NORMAL", new global::System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData> {new global::evteto.vapi.data.UnionValidator.FieldData("host", false), new global::evteto.vapi.data.UnionValidator.FieldData("address", false), new global::evteto.vapi.data.UnionValidator.FieldData("group", false), new global::evteto.vapi.data.UnionValidator.FieldData("cluster", false)});
      unionFieldMap.Add("FULL", new global::System.Collections.Generic.List<global::evteto.vapi.data.UnionValidator.FieldData> {new global::evteto.vapi.data.UnionValidator.FieldData("host", false), new global::evteto.vapi.data.UnionValidator.FieldData("address", false), new global::evteto.vapi.data.UnionValidator.FieldData("group", false), new global::evteto.vapi.data.UnionValidator.FieldData("cluster", false), new global::evteto.vapi.data.UnionValidator.FieldData("trusted_CA", false)});
      // The validator is bound to the summary_type field name; for a NORMAL summary, trusted_CA is
      // not among the listed fields.
      validators.Add(new global::evteto.vapi.data.UnionValidator("summary_type", unionFieldMap));
      // Binds the name string to AttestationTypes.Summary as the class that carries this
      // structure.
      return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.summary", fieldDefinitionMap, typeof(AttestationTypes.Summary), validators, false, null);
  });

  
  /// <summary>
  /// Same fields as summary minus summary_type, but none is wrapped in OptionalType, and no
  /// validator is attached.
  /// </summary>
  public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> info =
    new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
      global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
      fieldDefinitionMap.Add("address", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.networkAddress.Value; })));
      fieldDefinitionMap.Add("group", new global::evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("cluster", new global::evteto.vapi.bindings.type.StringType());
      fieldDefinitionMap.Add("trusted_CA", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.x509CertChain.Value; })));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators =
          null;
      return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.info", fieldDefinitionMap, typeof(AttestationTypes.Info), validators, false, null);
  });

  
  /// <summary>
  /// All four filters are optional; hosts, clusters and groups are sets, while address is a list of
  /// networkAddress references.
  /// </summary>
  public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> filterSpec =
    new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
      global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("HostSystem"))));
      fieldDefinitionMap.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
      fieldDefinitionMap.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.networkAddress.Value; })))));
      fieldDefinitionMap.Add("groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new global::evteto.vapi.bindings.type.StringType())));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators =
          null;
      return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.trusted_infrastructure.trust_authority_hosts.attestation.filter_spec", fieldDefinitionMap, typeof(AttestationTypes.FilterSpec), validators, false, null);
  });

  
  /// <summary>
  /// Input of the get operation: a single required host identifier, carried as a plain StructValue
  /// named operation-input rather than a bound class.
  /// </summary>
  public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> get_Input =
    new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
      global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("host", new global::evteto.vapi.bindings.type.IdType("HostSystem"));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators =
          null;
      return new global::evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
  });
  
  public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> get_Output =
    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    // The output of get is a reference to info, and info is built only when the inner lazy is
    // read.
    return new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
  });

  
  /// <summary>
  /// Both list parameters are optional; projection uses the same SummaryType enumeration as the
  /// summary_type field of summary.
  /// </summary>
  public static global::System.Lazy<global::evteto.vapi.bindings.type.StructType> listInput =
    new global::System.Lazy<global::evteto.vapi.bindings.type.StructType>(() => {
      global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fieldDefinitionMap =
          new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
      fieldDefinitionMap.Add("spec", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return filterSpec.Value; }))));
      fieldDefinitionMap.Add("projection", new evteto.vapi.bindings.type.OptionalType(new global::evteto.vapi.bindings.type.EnumType(typeof(AttestationTypes.SummaryType))));
      global::System.Collections.Generic.List<global::evteto.vapi.data.ConstraintValidator> validators =
          null;
      return new global::evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitionMap, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
  });
  
  public static global::System.Lazy<global::evteto.vapi.bindings.type.IType> listOutput =
    new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => {
    // The output of list is a list of summary structures, each resolved through a lazy reference.
    return new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<global::evteto.vapi.bindings.type.IType>(() => { return summary.Value; })));
  });
  /// <summary>
  /// Instances carry no state; all the definitions are static fields.
  /// </summary>
  public AttestationDefinitions() {
  }
}
}
