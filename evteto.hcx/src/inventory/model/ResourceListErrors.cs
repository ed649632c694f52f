/*
 * Holds an error entry with two strings, text and type, kept in C# fields and written into a
 * StructValue of the resourceListErrors struct type whenever _GetDataValue runs. _Validate works
 * from that refreshed StructValue, while the BindingsUtil-backed equality, hashing and conversion
 * receive the object itself. The nested Builder gathers both values before Build copies them into
 * a new instance.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Class representing a <code>ResourceListErrors</code> model.</p>
     */
    public sealed class ResourceListErrors: IStaticStructure {
        public ResourceListErrors() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Throws NullReferenceException for a null struct value; the public constructor always
        /// passes a fresh empty one.
        /// </summary>
        private ResourceListErrors(StructValue origStructValue)  {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        private string text;

        private string type;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Returns the value for field <code>text</code>.
        /// </summary>
        public string GetText() {
            return text;
        }

        /// <summary>
        /// Sets the value for field <code>text</code>.
        /// </summary>
        public void SetText(string text) {
            this.text = text;
        }

        /// <summary>
        /// Returns the value for field <code>type</code>.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        /// <summary>
        /// Sets the value for field <code>type</code>.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.resourceListErrors.Value;
        }

        /// <summary>
        /// Both keys, text and type, are written on every call, null values included, into the one
        /// StructValue this object owns, which is then returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("text", BindingsUtil.ToDataValue(text, _GetType().GetField("text")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so setter changes made since the last call are included in
        /// validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the struct value as last written, without syncing the fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceListErrors.Value.Name);
        }

        /// <summary>
        /// Builder class for <code>ResourceListErrors</code>.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }

            private string text;

            private string type;

            /// <summary>
            /// Builder method for <code>text</code> parameter.
            /// </summary>
            public ResourceListErrors.Builder SetText(string text) {
                this.text = text;
                return this;
            }

            /// <summary>
            /// Builder method for <code>type</code> parameter.
            /// </summary>
            public ResourceListErrors.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builder build method for <code>ResourceListErrors</code>
            /// </summary>
            public ResourceListErrors Build() {
                // Builder values are copied in through the setters; calling Build again gives a
                // separate object with the same values.
                ResourceListErrors resultObj = new ResourceListErrors();
                resultObj.SetText(this.text);
                resultObj.SetType(this.type);
                return resultObj;
            }

        }
    }
}
