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
    /// Client-side shapes for virtual machine tag links, matching the definitions in VMDefinitions
    /// field for field.
    /// </summary>
    public class VMTypes{
 

        #pragma warning disable 108, 114, 1591

        // --------------------------------- Structures (Start) --------------------------------------------

        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set; a null set is written as an absent value, which the optional "tags"
            /// field allows.
            /// </summary>
            private System.Collections.Generic.HashSet<string> tags;
            /// <summary>
            /// Backing value reused across calls; each sync overwrites its "tags" field.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the filter definition, so the null
            /// check in the private constructor never fires here.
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
            * represents data of type VMDefinitions.filterSpec
            * @exception NullPointerException in case of any null argument
            */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null)
                { throw new NullReferenceException(); } __origStructValue = origStructValue; }

            /**
            * Set of tag identifiers used to filter the result. When clients pass a
            * value of this structure as a parameter, the field must contain
            * identifiers for the resource type:
            * com.evteto.cis.tagging.Tag:VirtualMachine. When operations return a
            * value of this structure as a result, the field will contain
            * identifiers for the resource type:
            * com.evteto.cis.tagging.Tag:VirtualMachine. 
            */
            public System.Collections.Generic.HashSet<string> GetTags() {
                // Returns the live set, not a copy.
                return this.tags;
            }

            public void SetTags(System.Collections.Generic.HashSet<string> tags) {
                this.tags = tags;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VMDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current set into the backing value on every call so serialization
                // follows the latest SetTags.
                __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly synced value.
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
                  // Converts from this instance, so pending member changes are carried over.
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
                  // The struct name comes from the definition so type-name checks match this
                  // class.
                  return new evteto.vapi.data.StructValue(VMDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// No required arguments because the only field is optional; Build with nothing set
            /// gives null tags.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> tags;
                public Builder() {
                }


                /**
                * Set of tag identifiers used to filter the result. When clients pass
                * a value of this structure as a parameter, the field must contain
                * identifiers for the resource type:
                * com.evteto.cis.tagging.Tag:VirtualMachine. When operations return a
                * value of this structure as a result, the field will contain
                * identifiers for the resource type:
                * com.evteto.cis.tagging.Tag:VirtualMachine. 
                * @param tags
                * @return The Builder instance
                */
                public VMTypes.FilterSpec.Builder SetTags(System.Collections.Generic.HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }
            
                /**
                * Builds a new {@link VMTypes.FilterSpec} instance
                *
                * @return The new FilterSpec instance
                */
                public VMTypes.FilterSpec Build() {
                    // Each Build creates a new instance, but the set is shared by reference.
                    VMTypes.FilterSpec obj_ = new VMTypes.FilterSpec();
                    obj_.SetTags(this.tags);
                    return obj_;
                }
            }
             }
        

        /// <summary>
        /// One tag identifier with the number of virtual machines linked to it.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string tag;
            /// <summary>
            /// Defaults to zero until set; sent through the integer field unchanged.
            /// </summary>
            private long count;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) { }

            /**
            * Represents the Standard Library type "vapi.struct" for a VMODL2
            * structure.
            *
            * Note: Clients should not call this constructor. It is used by the
            * Stub code to convert a underlying StructValue representing this type
            * to the corresponding VMODL2 language style object.
            * @param origStructValue The underlying StructValue this type that
            * represents data of type VMDefinitions.summary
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
            * The number of virtual machines objects for which a tag is associated.
            */
            public long GetCount() {
                return count;
            }

            public void SetCount(long count) {
                this.count = count;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VMDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are rewritten on each call; a null tag is not rejected here but by
                // _Validate.
                __origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return __origStructValue;
            }

            public void _Validate() {
                // Checks current tag and count against the summary definition.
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
                  // Syncs both members before converting.
                  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj)
            {
                  // Equality and hash code must stay paired.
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
                  // Uses the summary definition's name for the backing value.
                  return new evteto.vapi.data.StructValue(VMDefinitions.summary.Value.Name);
            }
            public sealed class Builder {
                private string tag;
                private long count;
                /// <summary>
                /// Both fields are required, so they are taken up front with no setters.
                /// </summary>
                public Builder(string tag, long count) {
                    this.tag = tag;
                    this.count = count;
                }


              
              
                /**
                * Builds a new {@link VMTypes.Summary} instance
                *
                * @return The new Summary instance
                */
                public VMTypes.Summary Build() {
                    // Builds a fresh instance on every call.
                    VMTypes.Summary obj_ = new VMTypes.Summary();
                    obj_.SetTag(tag);
                    obj_.SetCount(count);
                    return obj_;
                }
            }
             }
        
        /// <summary>
        /// Wraps the per-tag summaries returned by List.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set; the list field is not optional, so _Validate rejects a null list.
            /// </summary>
            private System.Collections.Generic.List<VMTypes.Summary> tags;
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
            * represents data of type VMDefinitions.listResult
            * @exception NullPointerException in case of any null argument
            */
            private ListResult(evteto.vapi.data.StructValue origStructValue) { if (origStructValue == null)
                { throw new NullReferenceException(); } __origStructValue = origStructValue; }

            /**
            * The list of Tag:VirtualMachine associations.
            */
            public System.Collections.Generic.List<VMTypes.Summary> GetTags() {
                // Returns the live list; edits are picked up by the next sync.
                return this.tags;
            }

            public void SetTags(System.Collections.Generic.List<VMTypes.Summary> tags) {
                this.tags = tags;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VMDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Elements are converted through the summary definition referenced lazily by the
                // list field.
                __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, _GetType().GetField("tags")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers each summary as well as the list.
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
                  // Syncs the list before converting.
                  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(System.Object obj)
            {
                  // Equality and hash code must stay paired.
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
                  // Uses the list-result definition's name for the backing value.
                  return new evteto.vapi.data.StructValue(VMDefinitions.listResult.Value.Name);
            }
            public sealed class Builder {
                private System.Collections.Generic.List<VMTypes.Summary> tags;
                /// <summary>
                /// The list is stored by reference, not copied.
                /// </summary>
                public Builder(System.Collections.Generic.List<VMTypes.Summary> tags) {
                    this.tags = tags;
                }


                /**
                * Builds a new {@link VMTypes.ListResult} instance
                *
                * @return The new ListResult instance
                */
                public VMTypes.ListResult Build() {
                    // Each Build returns a new instance sharing the same list object.
                    VMTypes.ListResult obj_ = new VMTypes.ListResult();
                    obj_.SetTags(this.tags);
                    return obj_;
                }
            }
}

        #pragma warning restore 108, 114, 1591










    }








}
