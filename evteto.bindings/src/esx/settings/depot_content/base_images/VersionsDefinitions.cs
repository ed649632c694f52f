/*
 * Defines lazily built type descriptors for base-image version info, for the per-component entries
 * it lists, and for a get operation that takes a single version string and returns that info. Each
 * System.Lazy builds its StructType on the first .Value read. Info and get_Output reach other
 * descriptors only through lambdas inside deferred references. Those lambdas read
 * componentVersionInfo and info only when invoked, and the static constructor assigns all four
 * fields before any outside code can read them.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.base_images
{
  public class VersionsDefinitions {
    static VersionsDefinitions() {
      // A component entry's name is typed by the component identifier, while its version, display
      // name and display version stay plain strings.
      componentVersionInfo = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
          {
          "name", new IdType("com.evteto.esx.settings.component")},{
          "display_name", new StringType()},{
          "version", new StringType()},{
          "display_version", new StringType()},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.base_images.versions.component_version_info", fields, typeof(VersionsTypes.ComponentVersionInfo), validators, false, null);
      });
      info = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
          {
          "display_name", new StringType()},{
          "version", new IdType("com.evteto.esx.settings.base_image")},{
          "display_version", new StringType()},{
          "summary", new StringType()},{
          "description", new StringType()},{
          "category", new EnumType(typeof(VersionsTypes.CategoryType))},{
          "kb", new UriType()},{
          "release_date", new DateTimeType()},{
          "components", new ListType(new TypeReferenceImpl(new System.Lazy<IType>( () => {
          // This lambda reads componentVersionInfo only when the inner Lazy is evaluated, not when
          // info's field table is built.
          return componentVersionInfo.Value;
        })))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.depot_content.base_images.versions.info", fields, typeof(VersionsTypes.Info), validators, false, null);
      });
      get_Input = new System.Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType> {
          {
          "version", new StringType()},
        };
        List<ConstraintValidator> validators = null;
        // The input struct is named "operation-input" and bound to the generic StructValue rather
        // than a generated class, so a caller fills its single version field by name.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
      });
      // Declared as IType rather than StructType because it holds a reference wrapper around info,
      // not info itself.
      get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>( () => {
          return info.Value;
        }));
      });
    }
    public static System.Lazy<StructType> componentVersionInfo;
    public static System.Lazy<StructType> info;
    public static System.Lazy<StructType> get_Input;
    public static System.Lazy<IType> get_Output;
  }
}
