/*
 * Public structures for the global FIPS binding. Info carries the current enabled flag as a plain
 * bool, and UpdateSpec carries a nullable bool so that an update can leave the flag unset. Each
 * keeps its flag in a field and in a backing StructValue named after its GlobalFipsDefinitions
 * descriptor. _GetDataValue copies the field into that value and returns it, and _Validate checks
 * the result against the descriptor. Info's Builder takes enabled in its constructor, while
 * UpdateSpec's Builder starts empty and sets the flag fluently.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.system.security {
    public class GlobalFipsTypes {
        public GlobalFipsTypes() {
        }



        public sealed class Info : IStaticStructure, IStructure {
            private bool enabled;
            /// <summary>
            /// Backing struct reused on every _GetDataValue call, so a value returned earlier
            /// changes when the flag is set again.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null backing value is rejected with NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public StructType _GetType() {
                return GlobalFipsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes the current flag into the backing struct before returning it, so _Validate
            /// and callers see the latest value.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code both go through BindingsUtil; change them together so that
            /// equal objects keep hashing alike.
            /// </summary>
            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalFipsDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private bool enabled;
                /// <summary>
                /// enabled is a required constructor argument here, unlike in UpdateSpec.Builder.
                /// </summary>
                public Builder(bool enabled) {
                    this.enabled = enabled;
                }

                public Info Build() {
                    Info result = new Info();
                    result.SetEnabled(this.enabled);
                    return result;
                }
            }
        }

        public sealed class UpdateSpec : IStaticStructure, IStructure {
            /// <summary>
            /// Nullable, so a spec built without SetEnabled keeps null here.
            /// </summary>
            private bool? enabled;
            private readonly StructValue __origStructValue;

            public UpdateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public bool? GetEnabled() {
                return this.enabled;
            }

            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }

            public StructType _GetType() {
                return GlobalFipsDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Null is passed through to ToDataValue together with the field type taken from
                // the updateSpec descriptor.
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override Int32 GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Named after the updateSpec descriptor; the new struct has no fields until
            /// _GetDataValue writes enabled.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(GlobalFipsDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                private bool? enabled;
                public Builder() {
                }

                /// <summary>
                /// Returns the builder itself so that calls can chain; for example, new
                /// Builder().SetEnabled(true).Build() yields a spec with enabled true.
                /// </summary>
                public UpdateSpec.Builder SetEnabled(bool? enabled) {
                    this.enabled = enabled;
                    return this;
                }

                /// <summary>
                /// Without a prior SetEnabled, the built spec has enabled null.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec result = new UpdateSpec();
                    result.SetEnabled(this.enabled);
                    return result;
                }
            }
        }

    }
}
