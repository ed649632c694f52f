/*
 * Holds the bound form of one tag host summary. Its four string fields live in plain members
 * beside a backing StructValue that is named after HostDefinitions.summary. The setters change
 * only the members. _GetDataValue copies the members into the backing value, and _Validate and the
 * BindingsUtil helpers then work from that value or from the object itself. Builder makes a filled
 * Summary in one step.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;



namespace evteto.cis.tagging.tag {
public class HostTypes {



    /// <summary>
    /// Equals the resource type string given to the tag id field in HostDefinitions.summary.
    /// </summary>
    public static readonly string RESOURCE_TYPE =
            "com.evteto.cis.tagging.Tag:HostSystem";

    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string tag;
        private string name;
        private string description;
        /// <summary>
        /// Stored in the backing value under the key category_name, not under this member's name.
        /// </summary>
        private string categoryName;

        /// <summary>
        /// Created once for each instance and reused. It is the value that _GetDataValue fills and
        /// returns.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Builds HostDefinitions.summary if it is not built yet, because the empty backing value
        /// takes its name from it.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {

        }

        /// <summary>
        /// Refuses null with NullReferenceException, so __origStructValue is never null after
        /// construction.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetTag() {
            return tag;
        }
        public void SetTag(string tag) {
            this.tag = tag;
        }

        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetCategoryName() {
            return categoryName;
        }
        public void SetCategoryName(string categoryName) {
            this.categoryName = categoryName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return HostDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes every member into the same backing value on each call and returns that instance
        /// itself, so an earlier result also shows later changes. The keys must match the field
        /// names in HostDefinitions.summary. For example, categoryName goes under category_name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("tag",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("category_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryName, _GetType().GetField("category_name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value first, so the check sees the current members.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<S>() where S : IStructure{
            // Reads the backing value as it stands, without copying the members into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<S>(__origStructValue);
        }


        public S _ConvertTo<S>() where S : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<S>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(HostDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string tag ;
            private string name ;
            private string description ;
            private string categoryName ;

            /// <summary>
            /// The arguments keep the order tag, name, description, category name. Swapping two of
            /// them compiles, because all four are strings.
            /// </summary>
            public Builder(string tag, string name, string description, string categoryName) {
                this.tag = tag;
                this.name = name;
                this.description = description;
                this.categoryName = categoryName;
            }

            /// <summary>
            /// Each call creates a new Summary, so repeated builds give separate objects that hold
            /// the same values.
            /// </summary>
            public Summary Build() {
                Summary newStruct = new Summary();
                newStruct.SetTag(tag);
                newStruct.SetName(name);
                newStruct.SetDescription(description);
                newStruct.SetCategoryName(categoryName);
                return newStruct;
            }
        }

    }

}
}
