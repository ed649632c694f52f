/*
 * Holds the bound form of one category VM summary. Its three string fields live in plain members
 * beside a backing StructValue that is named after VMDefinitions.summary. The setters change only
 * the members. _GetDataValue copies the members into the backing value, and _Validate and the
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



namespace evteto.cis.tagging.category {
public class VMTypes {



    /// <summary>
    /// Equals the resource type string given to the category id field in VMDefinitions.summary.
    /// </summary>
    public static readonly string RESOURCE_TYPE =
            "com.evteto.cis.tagging.Category:VirtualMachine";

    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string category;
        private string name;
        private string description;

        /// <summary>
        /// Created once for each instance and reused. It is the value that _GetDataValue fills and
        /// returns.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Builds VMDefinitions.summary if it is not built yet, because the empty backing value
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
        public string GetCategory() {
            return category;
        }
        public void SetCategory(string category) {
            this.category = category;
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

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes every member into the same backing value on each call and returns that instance
        /// itself, so an earlier result also shows later changes. The keys must match the field
        /// names in VMDefinitions.summary.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("category",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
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
            return new StructValue(VMDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string category ;
            private string name ;
            private string description ;

            public Builder(string category, string name, string description) {
                this.category = category;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Each call creates a new Summary, so repeated builds give separate objects that hold
            /// the same values.
            /// </summary>
            public Summary Build() {
                Summary newStruct = new Summary();
                newStruct.SetCategory(category);
                newStruct.SetName(name);
                newStruct.SetDescription(description);
                return newStruct;
            }
        }

    }

}
}
