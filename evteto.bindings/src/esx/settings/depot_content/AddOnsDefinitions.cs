/*
 * Lazily builds the type descriptors for listing add-ons: a per-add-on summary, the summaries of
 * its versions, an optional filter, and the list operation's input and output. Each descriptor is
 * built on the first read of its Value. Cross-references between descriptors go through
 * TypeReferenceImpl over a nested Lazy, so the target field is read only when the reference
 * resolves.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.depot_content {
    public class AddOnsDefinitions {
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("name", new IdType("com.evteto.esx.settings.add_on"));
                fields.Add("display_name", new StringType());
                fields.Add("vendor", new StringType());
                // Versions points at addOnVersionSummary through a deferred reference. That field
                // is declared later, so it is still null while static initializers run, but the
                // lambda reads it only on resolution.
                fields.Add("versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => addOnVersionSummary.Value))));
                return new StructType("com.evteto.esx.settings.depot_content.add_ons.summary", fields, typeof(AddOnsTypes.Summary), null, false, null);
            }
        );
        public static Lazy<StructType> addOnVersionSummary = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("version", new StringType());
                fields.Add("display_version", new StringType());
                fields.Add("summary", new StringType());
                fields.Add("category", new EnumType(typeof(AddOnsTypes.CategoryType)));
                fields.Add("kb", new UriType());
                fields.Add("release_date", new DateTimeType());
                return new StructType("com.evteto.esx.settings.depot_content.add_ons.add_on_version_summary", fields, typeof(AddOnsTypes.AddOnVersionSummary), null, false, null);
            }
        );
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Every filter criterion is wrapped in OptionalType, so a caller can leave any of
                // them unset; names are sets of add-on ids rather than plain strings.
                fields.Add("vendors", new OptionalType(new SetType(new StringType())));
                fields.Add("names", new OptionalType(new SetType(new IdType("com.evteto.esx.settings.add_on"))));
                fields.Add("versions", new OptionalType(new SetType(new StringType())));
                fields.Add("min_version", new OptionalType(new StringType()));
                return new StructType("com.evteto.esx.settings.depot_content.add_ons.filter_spec", fields, typeof(AddOnsTypes.FilterSpec), null, false, null);
            }
        );
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                // The input struct is bound to the generic StructValue rather than a typed class,
                // and its single optional field reuses filterSpec.
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            }
        );
        /// <summary>
        /// The output is a list of summary structs, again resolved through a deferred reference.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }

}
