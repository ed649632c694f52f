using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


using evteto.vapi.std;
using evteto.vapi.std.errors;

using vmw = evteto.vapi.bindings;
using vmwt = evteto.vapi.bindings.type;
using vmundr = evteto.vapi.data;



namespace evteto.vcenter.tags{
    /// <summary>
    /// Holds the client-side shapes for host tag links; each nested structure keeps its fields in
    /// plain members and writes them into a backing StructValue only when that value is requested.
    /// </summary>
    public class HostTypes{
 


        // --------------------------------- Structures (Start) --------------------------------------------

        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set; a null set is written as an absent value, which the optional "tags"
            /// field of the matching definition allows.
            /// </summary>
            private System.Collections.Generic.HashSet<string> tags;
            /// <summary>
            /// Backing value shared by every conversion of this instance; _GetDataValue overwrites
            /// its "tags" field each time, so callers that kept an earlier StructValue see later
            /// changes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the filter definition, so the private
            /// constructor's null check can never fire on this path.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) { }

            /**
            * Represents the Standard Library type "vapi.struct" for a VMODL2
            * structure.
            *
            * Note: Clients should not call this constructor. It is used by the
            * Stub code to convert a underlying StructValue representing this type
            * to the corresponding VMODL2 language style object.
            * @param origStructValue The underlying StructValue this type that
            * represents data of type HostDefinitions.filterSpec
            * @exception NullPointerException in case of any null argument
            */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null)
                { throw new NullReferenceException(); } __origStructValue = origStructValue; }

            /**
            * Set of tag identifiers used to filter the result. When clients pass a
            * value of this structure as a parameter, the field must contain
            * identifiers for the resource type:
            * com.evteto.cis.tagging.Tag:HostSystem. When operations return a value
            * of this structure as a result, the field will contain identifiers for
            * the resource type: com.evteto.cis.tagging.Tag:HostSystem. 
            */
            public System.Collections.Generic.HashSet<string> GetTags() {
                // Returns the live set, not a copy; changes made through it show up in the next
                // _GetDataValue call.
                return this.tags;
            }

            public void SetTags(System.Collections.Generic.HashSet<string> tags) {
                this.tags = tags;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // The definition is created lazily on first use, so the first call on any instance
                // pays for building the field table.
                return HostDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current member into the backing value before returning it, so every
                // serialization reflects the latest SetTags call rather than the state at
                // construction.
                __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly synced value, so it checks the current members, not
                // a stale backing value.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks wether the underlying value contains a VMODL2 structure of
            * the given type.
            *
            * @param structType The class of the structure type
            * @return true if the given value is a value of the class, else return
            * false
            */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * Converts the underlying StructValue to the value of the given
            * type.
            *
            * @param structType The class of which to convert to. It must be a
            * static structure class
            * @return A VMODL2 structure of the given type created from the
            * underlying StructValue
            * @exception IllegalArgumentException if the underlying StructValue
            * does not represent the static structure passed..
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                  // Converts from this instance, which syncs the backing value first, so pending
                  // member changes are carried into the converted structure.
                  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj)
            {
                  // Equality and hashing are delegated together so that two equal instances always
                  // share a hash code; change both or neither.
                  return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                  return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                  // Passes the backing value as well as this instance, so the text can reflect
                  // fields held there that have no member on this class.
                  return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                  // The struct name comes from the definition so that type-name checks in
                  // _HasTypeNameOf match this class.
                  return new evteto.vapi.data.StructValue(HostDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Builder has no required arguments because the filter's only field is optional; Build
            /// with nothing set yields a filter with null tags.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> tags;
                public Builder() {
                }


                /**
                * Set of tag identifiers used to filter the result. When clients pass
                * a value of this structure as a parameter, the field must contain
                * identifiers for the resource type:
                * com.evteto.cis.tagging.Tag:HostSystem. When operations return a
                * value of this structure as a result, the field will contain
                * identifiers for the resource type:
                * com.evteto.cis.tagging.Tag:HostSystem. 
                * @param tags
                * @return The Builder instance
                */
                public HostTypes.FilterSpec.Builder SetTags(System.Collections.Generic.HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }
            
                /**
                * Builds a new {@link HostTypes.FilterSpec} instance
                *
                * @return The new FilterSpec instance
                */
                public HostTypes.FilterSpec Build() {
                    // Each Build creates a new instance, but the set itself is shared by reference
                    // between the builder and every instance it built.
                    HostTypes.FilterSpec obj_ = new HostTypes.FilterSpec();
                    obj_.SetTags(this.tags);
                    return obj_;
                }
            }
             }
        

        /// <summary>
        /// One tag identifier with the number of hosts linked to it.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string tag;
            /// <summary>
            /// Defaults to zero until set; the definition maps it to an integer field, so the full
            /// range of a long is passed through unchanged.
            /// </summary>
            private long count;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the summary definition.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) { }

            /**
            * Represents the Standard Library type "vapi.struct" for a VMODL2
            * structure.
            *
            * Note: Clients should not call this constructor. It is used by the
            * Stub code to convert a underlying StructValue representing this type
            * to the corresponding VMODL2 language style object.
            * @param origStructValue The underlying StructValue this type that
            * represents data of type HostDefinitions.summary
            * @exception NullPointerException in case of any null argument
            */
            private Summary(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null)
                { throw new NullReferenceException(); } __origStructValue = origStructValue; }

            /**
            * The tag identifier. The type of tag identifier will depend on the
            * resource type for which tags are associated. In situations where
            * clients used the {@link Category#associableTypes} field to constrain
            * usages of a category to a set of resources types, the tags in the
            * result must match the constraints declared in the category. Clients
            * should consider the tags agnostic to the type of the underlying
            * resource object. This handling will ensure compatibility with future
            * changes in identity of the associated target. 
            */
            public string GetTag() {
                return tag;
            }

            public void SetTag(string tag) {
                this.tag = tag;
            }
            /**
            * The number of host system objects for which a tag is associated.
            */
            public long GetCount() {
                return count;
            }

            public void SetCount(long count) {
                this.count = count;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return HostDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are rewritten on each call, in the order they are declared here;
                // neither is optional, so a null tag is written as is and left to _Validate to
                // reject.
                __origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return __origStructValue;
            }

            public void _Validate() {
                // Checks the current tag and count against the summary definition before the value
                // is sent or trusted.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks wether the underlying value contains a VMODL2 structure of
            * the given type.
            *
            * @param structType The class of the structure type
            * @return true if the given value is a value of the class, else return
            * false
            */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * Converts the underlying StructValue to the value of the given
            * type.
            *
            * @param structType The class of which to convert to. It must be a
            * static structure class
            * @return A VMODL2 structure of the given type created from the
            * underlying StructValue
            * @exception IllegalArgumentException if the underlying StructValue
            * does not represent the static structure passed..
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                  // Syncs both members into the backing value before converting.
                  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj)
            {
                  // Equality and hash code must stay paired, both delegated to the bindings
                  // helper.
                  return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                  return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                  return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                  // Uses the summary definition's name so the backing value carries the right type
                  // name.
                  return new evteto.vapi.data.StructValue(HostDefinitions.summary.Value.Name);
            }
            public sealed class Builder {
                private string tag;
                private long count;
                /// <summary>
                /// Both fields are required, so the builder takes them up front and has no setters.
                /// </summary>
                public Builder(string tag, long count) {
                    this.tag = tag;
                    this.count = count;
                }


              
              
                /**
                * Builds a new {@link HostTypes.Summary} instance
                *
                * @return The new Summary instance
                */
                public HostTypes.Summary Build() {
                    // Builds a fresh instance on every call; the builder can be reused.
                    HostTypes.Summary obj_ = new HostTypes.Summary();
                    obj_.SetTag(tag);
                    obj_.SetCount(count);
                    return obj_;
                }
            }
             }
        
        /// <summary>
        /// Wraps the list of per-tag summaries returned by a list call.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set; the list definition does not mark this field optional, so _Validate
            /// will reject a null list.
            /// </summary>
            private System.Collections.Generic.List<HostTypes.Summary> tags;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) { }

            /**
            * Represents the Standard Library type "vapi.struct" for a VMODL2
            * structure.
            *
            * Note: Clients should not call this constructor. It is used by the
            * Stub code to convert a underlying StructValue representing this type
            * to the corresponding VMODL2 language style object.
            * @param origStructValue The underlying StructValue this type that
            * represents data of type HostDefinitions.listResult
            * @exception NullPointerException in case of any null argument
            */
            private ListResult(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null)
                { throw new NullReferenceException(); } __origStructValue = origStructValue; }

            /**
            * The list of Tag:HostSystem associations.
            */
            public System.Collections.Generic.List<HostTypes.Summary> GetTags() {
                // Returns the live list; edits to it are picked up by the next sync.
                return this.tags;
            }

            public void SetTags(System.Collections.Generic.List<HostTypes.Summary> tags) {
                this.tags = tags;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return HostDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The list is converted element by element through the summary definition
                // referenced by the list field.
                __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers each summary in the list as well as the list itself.
                _GetType().Validate(_GetDataValue());
            }

            /**
            * Checks wether the underlying value contains a VMODL2 structure of
            * the given type.
            *
            * @param structType The class of the structure type
            * @return true if the given value is a value of the class, else return
            * false
            */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
            * Converts the underlying StructValue to the value of the given
            * type.
            *
            * @param structType The class of which to convert to. It must be a
            * static structure class
            * @return A VMODL2 structure of the given type created from the
            * underlying StructValue
            * @exception IllegalArgumentException if the underlying StructValue
            * does not represent the static structure passed..
            */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                  // Syncs the list into the backing value before converting.
                  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj)
            {
                  // Equality and hash code must stay paired, both delegated to the bindings
                  // helper.
                  return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                  return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                  return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                  // Uses the list-result definition's name so the backing value carries the right
                  // type name.
                  return new evteto.vapi.data.StructValue(HostDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<HostTypes.Summary> tags;
                /// <summary>
                /// The list is required, so the builder takes it up front; it is stored by
                /// reference, not copied.
                /// </summary>
                public Builder(System.Collections.Generic.List<HostTypes.Summary> tags) {
                    this.tags = tags;
                }


                /**
                * Builds a new {@link HostTypes.ListResult} instance
                *
                * @return The new ListResult instance
                */
                public HostTypes.ListResult Build() {
                    // Each Build returns a new instance sharing the same list object.
                    HostTypes.ListResult obj_ = new HostTypes.ListResult();
                    obj_.SetTags(this.tags);
                    return obj_;
                }
            }
}

        #pragma warning restore 108, 114, 1591










    }








}
