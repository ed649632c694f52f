/*
 * Defines lazily built descriptors for component version info and for a get operation keyed by a
 * component name and a version. VersionsStub uses them to pack call arguments and to decode the
 * result. This info carries vendor, urgency and contact fields that the base-image info lacks, and
 * it has no components list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.components
{
  public class VersionsDefinitions {
    static VersionsDefinitions() {
      info = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
          {
          "display_name", new StringType()},{
          "vendor", new StringType()},{
          "display_version", new StringType()},{
          "summary", new StringType()},{
          "description", new StringType()},{
          "category", new EnumType(typeof(VersionsTypes.CategoryType))},{
          "urgency", new EnumType(typeof(VersionsTypes.UrgencyType))},{
          "kb", new UriType()},{
          "contact", new StringType()},{
          "release_date", new DateTimeType()},
        };
        var validators = new List<ConstraintValidator>(){ };
        return new StructType("com.evteto.esx.settings.depot_content.components.versions.info", fields, typeof(VersionsTypes.Info), validators, false, null);
      });
      // These field names must match the names VersionsStub passes to AddStructField, "name" and
      // "version", or the packed input will not fit this struct.
      get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
          {
          "name", new StringType()},{
          "version", new StringType()},
        };
        var validators = new List<ConstraintValidator>(){ };
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      // The inner lambda reads info only when the inner Lazy is evaluated, so building get_Output
      // does not itself build info.
      get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>( () => {
          return info.Value;
        }));
      });
    }
    public static System.Lazy<StructType> info;
    public static System.Lazy<StructType> get_Input;
    public static System.Lazy<IType> get_Output;
  }
}
