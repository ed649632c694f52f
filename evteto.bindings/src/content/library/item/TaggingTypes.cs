using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Holds the structures this service passes in and out; only Info is defined here.
    /// </summary>
    public class TaggingTypes {
        /**
         * The <code>com.evteto.content.library.item.Tagging.Info</code> class
         * contains fields for key-value tag associations of a library item.
         * <p>
         * Note: At most one key-value pair is allowed for each library item.
         * 
         * @since vSphere 6.0
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string key;
            private string value_;
            /// <summary>
            /// The struct value this instance wraps; _GetDataValue writes the typed fields back
            /// into it, and ToString and type-name checks read from it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Constructs a <code>Info</code>. To use builder to construct this
             * structure, use <code>Info.Builder</code> instead.
             */
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected at once, so every later call can use it without a
            /// check.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /**
             * Returns the user defined key name for a tag.
             * 
             * @return The property value. This method will not return null if
             *     a key was passed to the <code>Info.Builder</code> constructor for
             *     the current instance.
             */
            public string GetKey() {
                return key;
            }

            /**
             * Use <code>Info.Builder</code> to construct <code>Info</code> instead.
             */
            public void SetKey(string key) {
                this.key = key;
            }

            /**
             * Returns the user defined value for a tag.
             * 
             * @return The property value. This method will not return null if
             *     <seealso cref="Info.Builder.SetValue(String)"/> was called for the current
             *     instance.
             */
            public string GetValue() {
                return value_;
            }

            /**
             * Use <code>Info.Builder</code> to construct <code>Info</code> instead.
             */
            public void SetValue(string value_) {
                this.value_ = value_;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TaggingDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current fields into the same wrapped struct and returns it rather
                // than a copy, so changes made through that struct are shared with this instance.
                __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, this._GetType().GetField("key")));
                __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, this._GetType().GetField("value")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against freshly synced data, so it always sees the latest setter
                // values.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T0>() where T0 : evteto.vapi.bindings.IStructure {
                // Checks the wrapped struct's type name, not this C# type.
                return BindingsUtil.HasTypeNameOf<T0>(__origStructValue);
            }

            public T0 _ConvertTo<T0>() where T0 : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T0>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Starts from an empty struct named after the info definition; fields are only
                // filled when _GetDataValue runs.
                return new evteto.vapi.data.StructValue(TaggingDefinitions.info.Value.Name);
            }

            /**
             * A builder for constructing Info instances.
             */
            public sealed class Builder  {
                private string key;
                private string value_;

                /**
                 * Constructs a builder with all required parameters.
                 */
                public Builder(string key) {
                    // Key is the one required argument; the value stays optional.
                    this.key = key;
                }

                /**
                 * Set the value for OpenAPI property:
                 * <seealso cref="Info.GetValue()"/>.
                 */
                public Builder SetValue(string value_) {
                    this.value_ = value_;
                    return this;
                }

                /**
                 * Return a new Info instance with the values in this builder.
                 * 
                 * <p>
                 * Optional attributes which are set after this method call is invoked
                 * in the builder or not initialized, will not have property set in
                 * resulting structure.
                 * 
                 * @return A new Info instance with the values configured
                 *     using this builder.
                 */
                public Info Build() {
                    // Each call creates a new Info, so a builder can be reused, and later changes
                    // to it do not reach instances already built.
                    var v = new Info();
                    v.SetKey(key);
                    v.SetValue(value_);
                    return v;
                }
            }

        }
    }
}
