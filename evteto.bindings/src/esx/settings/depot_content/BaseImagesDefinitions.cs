/*
 * Holds the type descriptions for the base-image listing call: a version summary, a filter spec,
 * and the call's input and output shapes. Each static Lazy builds its StructType on first access,
 * from a dictionary that maps snake_case field names to field types. listInput and listOutput
 * refer to filterSpec and summary through TypeReferenceImpl wrappers around nested Lazy values, so
 * the referenced definition is only built when that reference is resolved. Every StructType here
 * is built with null constraints and a null field-name list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VapiBindingsType = evteto.vapi.bindings.type;
using VapiData = evteto.vapi.data;

namespace evteto.esx.settings.depot_content {
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public class BaseImagesDefinitions {

        public static Lazy<VapiBindingsType.StructType> summary = new Lazy<VapiBindingsType.StructType>(() => {
                var builder_0 = new System.Collections.Generic.Dictionary<string, VapiBindingsType.IType>();
                builder_0.Add("display_name", new VapiBindingsType.StringType());
                // The version is typed as an identifier of the base_image resource type, not as a
                // plain string like display_version.
                builder_0.Add("version", new VapiBindingsType.IdType("com.evteto.esx.settings.base_image"));
                builder_0.Add("display_version", new VapiBindingsType.StringType());
                builder_0.Add("summary", new VapiBindingsType.StringType());
                builder_0.Add("category", new VapiBindingsType.EnumType(typeof(BaseImagesTypes.CategoryType)));
                builder_0.Add("kb", new VapiBindingsType.UriType());
                builder_0.Add("release_date", new VapiBindingsType.DateTimeType());
                List<string> fieldNames_1 = null;
                List<VapiData.ConstraintValidator> constraints_0 = null;
                return new VapiBindingsType.StructType("com.evteto.esx.settings.depot_content.base_images.summary", builder_0, typeof(BaseImagesTypes.Summary), constraints_0, false, fieldNames_1);
            });
        public static Lazy<VapiBindingsType.StructType> filterSpec = new Lazy<VapiBindingsType.StructType>(() => {
                var builder_0 = new System.Collections.Generic.Dictionary<string, VapiBindingsType.IType>();
                // min_version is the only filter field, and it is wrapped in OptionalType so it
                // may be left unset.
                builder_0.Add("min_version", new VapiBindingsType.OptionalType(new VapiBindingsType.StringType()));
                List<string> fieldNames_1 = null;
                List<VapiData.ConstraintValidator> constraints_0 = null;
                return new VapiBindingsType.StructType("com.evteto.esx.settings.depot_content.base_images.filter_spec", builder_0, typeof(BaseImagesTypes.FilterSpec), constraints_0, false, fieldNames_1);
            });
        public static Lazy<VapiBindingsType.StructType> listInput = new Lazy<VapiBindingsType.StructType>(() => {
                var builder_0 = new System.Collections.Generic.Dictionary<string, VapiBindingsType.IType>();
                // The filter is optional, so a null filter can be passed through to the list call.
                builder_0.Add("filter", new VapiBindingsType.OptionalType(new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => filterSpec.Value))));
                List<string> fieldNames_1 = null;
                List<VapiData.ConstraintValidator> constraints_0 = null;
                // The input struct binds to a plain StructValue instead of a generated class.
                return new VapiBindingsType.StructType("operation-input", builder_0, typeof(VapiData.StructValue), constraints_0, false, fieldNames_1);
            });
        /// <summary>
        /// The list output is a list of summary structs, and summary is only resolved when the
        /// reference is first used.
        /// </summary>
        public static Lazy<VapiBindingsType.IType> listOutput = new Lazy<VapiBindingsType.IType>(() => new VapiBindingsType.ListType(new VapiBindingsType.TypeReferenceImpl(new Lazy<VapiBindingsType.IType>(() => summary.Value))));
    }
}
