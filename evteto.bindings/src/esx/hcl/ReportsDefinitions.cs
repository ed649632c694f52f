/*
 * Declares lazily built type descriptions for the report token and report location structures and
 * for the input and output of the reports get operation. Each description is created the first
 * time its Value is read. Location refers to token, and get_Output refers to location, through
 * references wrapped in a Lazy, so the referenced Value is read only when that Lazy is evaluated.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.esx.hcl {
using System.Collections.Generic;
using String = System.String;
using Double = System.Double;
using Boolean = System.Boolean;
using DateTime = System.DateTime;
using URI = System.Uri;

public class ReportsDefinitions {
  /// <summary>
  /// The token struct pairs a secret-typed token with an expiry time and binds to
  /// ReportsTypes.Token, whose char[] and DateTimeOffset fields match these types.
  /// </summary>
  public static Lazy<StructType> token = new Lazy<StructType>(
      () => {
        Dictionary<String, IType> fields =new Dictionary<String, IType>();
        fields.Add("token", new SecretType());
        fields.Add("expiry", new DateTimeType());

        List<ConstraintValidator> _validators = null;
        return new StructType(
          "com.evteto.esx.hcl.reports.token", fields, typeof(ReportsTypes.Token), _validators, false, null);
      }
  );
  public static Lazy<StructType> location = new Lazy<StructType>(
      () => {
        Dictionary<String, IType> fields =new Dictionary<String, IType>();
        fields.Add("url", new UriType());
        fields.Add("report_token", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => token.Value)));

        List<ConstraintValidator> _validators = null;
        return new StructType(
          "com.evteto.esx.hcl.reports.location", fields, typeof(ReportsTypes.Location), _validators, false, null);
      }
  );
  /// <summary>
  /// The operation input has a single field, report, which is an identifier of a compatibility
  /// report resource, and it binds to plain StructValue rather than to a generated class.
  /// </summary>
  public static Lazy<StructType> get_Input = new Lazy<StructType>(
      () => {
        Dictionary<String, IType> fields =new Dictionary<String, IType>();
        fields.Add("report", new IdType("com.evteto.esx.hcl.resources.CompatibilityReport"));

        List<ConstraintValidator> _validators = null;
        return new StructType(
          "operation-input", fields, typeof(StructValue), _validators, false, null);
      }
  );
  public static Lazy<IType> get_Output = new Lazy<IType>(
      () => {
                 return new TypeReferenceImpl(new Lazy<IType>(() => location.Value));
      }
  );
}
}
