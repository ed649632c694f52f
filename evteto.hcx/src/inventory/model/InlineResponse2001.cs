/*
 * Pairs an identifier and a name for a distributed switch and converts them to a struct value for
 * the binding layer. Both strings live in plain fields. _GetDataValue writes "objectId" then
 * "name" into the single struct value built at construction and returns it, and _Validate checks
 * that result against the registered type. The nested Builder stages both strings and copies them
 * into a fresh instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class InlineResponse2001 : evteto.vapi.bindings.IStaticStructure {
        /**
         * Universally unique identifier identifying the distributed switch.
         */
        private string objectId;
        /**
         * Name of the distributed switch.
         */
        private string name;
        /// <summary>
        /// Created empty by the constructor and refilled, never replaced, by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the InlineResponse_200_1 class.
         */
        public InlineResponse2001() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// A null struct value throws here; the public constructor never passes one.
        /// </summary>
        private InlineResponse2001(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetObjectId() {
            return objectId;
        }

        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return StructDefinitions.inlineResponse2001.Value;
        }

        /// <summary>
        /// Each field name is used twice, once for SetField and once for the type lookup, so both
        /// must change together. Returns the same struct value on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("objectId", BindingsUtil.ToDataValue(this.objectId, _GetType().GetField("objectId")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this object itself to BindingsUtil, not the held struct value.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the held struct value as it stands; setters do not update it, only _GetDataValue
        /// does.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.inlineResponse2001.Value.Name);
        }

        /**
         * Builder class for InlineResponse2001 instances.
         */
        public sealed class Builder {

            private string objectId;
            private string name;

            public Builder() {}
    
            public Builder SetObjectId(string objectId) {
                this.objectId = objectId;
                return this;
            }
    
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
    
            /// <summary>
            /// Returns a new response per call; an unset name or object id reaches it as null.
            /// </summary>
            public InlineResponse2001 Build() {
                InlineResponse2001 inlineResponse2001Value = new InlineResponse2001();
                inlineResponse2001Value.SetObjectId(this.objectId);
                inlineResponse2001Value.SetName(this.name);
                return inlineResponse2001Value;
            }
        }
    }

}
