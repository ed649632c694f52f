/*
 * Holds two DRS settings, a list of option values and a scale-shares behavior, and turns them into
 * a vAPI StructValue for the bindings runtime. Values arrive either through the paired getters and
 * setters or through the nested Builder, whose Build copies its fields into a new instance. Each
 * instance keeps one StructValue, created empty at construction. _GetDataValue writes the current
 * field values into that struct and returns it. _Validate refreshes it before checking it against
 * the struct definition, while ToString and _HasTypeNameOf read it as it stands.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Additional DRS options that do not have a corresponding spec <term
    /// refname="structure">structure field</term> extracted from vim.cluster.ConfigInfoEx
    /// </summary>
    #pragma warning disable 1591
    public sealed class AdditionalOptions : IStaticStructure {

        /// <summary>
        /// Stored by reference, so later edits to the list passed to the setter show up in the next
        /// _GetDataValue output; null is passed to BindingsUtil.ToDataValue as is.
        /// </summary>
        private List<OptionValue> advancedOptions;

        private ScaleSharesBehavior scalableShares;

        /// <summary>
        /// The reference never changes, but its fields are overwritten on every _GetDataValue call,
        /// so all serialising methods share one mutable struct.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * <summary>Default constructor for the AdditionalOptions class.</summary>
         */
        public AdditionalOptions() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// Rejects a null struct with NullReferenceException so every instance has a struct to
        /// write into; the public constructor always supplies a fresh empty one.
        /// </summary>
        private AdditionalOptions(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public List<OptionValue> GetAdvancedOptions() {
            return advancedOptions;
        }
        public void SetAdvancedOptions(List<OptionValue> advancedOptions) {
            this.advancedOptions = advancedOptions;
        }

        public ScaleSharesBehavior GetScalableShares() {
            return scalableShares;
        }
        public void SetScalableShares(ScaleSharesBehavior scalableShares) {
            this.scalableShares = scalableShares;
        }

        /**
         * <summary>Return the {@link evteto.vapi.bindings.types#StructType} representing this structure.</summary>
         * <return>{@link evteto.vapi.bindings.types#StructType} describing this structure.</return>
         */
        public StructType _GetType() {
            // Every call returns the definition held by StructDefinitions, which supplies the
            // field types that _GetDataValue converts with.
            return StructDefinitions.additionalOptions.Value;
        }

        /**
         * <summary>Return the dataValue for structure: {@link StructValue}.</summary>
         * <return>{@link StructValue} data value describing this instance.</return>
         */
        public StructValue _GetDataValue() {
            // Each value is converted using the type the definition declares under a snake_case
            // key and is then stored under that same key, so both strings must agree. Calling this
            // twice overwrites the same two fields and returns the same object.
            __origStructValue.SetField("advanced_options", BindingsUtil.ToDataValue(advancedOptions, _GetType().GetField("advanced_options")));
            __origStructValue.SetField("scalable_shares", BindingsUtil.ToDataValue(scalableShares, _GetType().GetField("scalable_shares")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly written data, so it reflects the current setters; as a
            // side effect it updates the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing struct's type name without refreshing its fields first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil on this instance; change them
            // together so that equal objects keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing struct as it stands, so fields set since the last _GetDataValue
            // call are not written into it by this call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new struct carries only the definition's name; its fields are filled in later by
            // _GetDataValue.
            return new StructValue(StructDefinitions.additionalOptions.Value.Name);
        }

        #pragma warning restore 1591

        /**
         * <summary>Builder class for {@link AdditionalOptions} instances.</summary>
         */
        public sealed class Builder {

            /// <summary>
            /// Builder state stays null until a setter is called, so a Build with no setters yields
            /// an instance whose two fields are both null.
            /// </summary>
            private List<OptionValue> advancedOptions;

            private ScaleSharesBehavior scalableShares;

            /**
             * <summary>Default constructor for AdditionalOptions class.</summary>
             */
            public Builder() {
            }
            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="advancedOptions"><term>field</term>for AdditionalOptions#advancedOptions</param>
             * <return>AdditionalOptions.Builder</return>
             */
            public AdditionalOptions.Builder SetAdvancedOptions(List<OptionValue> advancedOptions) {
                this.advancedOptions = advancedOptions;
                return this;
            }

            /**
             * <summary>Set <term>field</term> for the attribute.</summary>
             * <param name="scalableShares"><term>field</term>for AdditionalOptions#scalableShares</param>
             * <return>AdditionalOptions.Builder</return>
             */
            public AdditionalOptions.Builder SetScalableShares(ScaleSharesBehavior scalableShares) {
                this.scalableShares = scalableShares;
                return this;
            }

            /**
             * <summary>Build a {@link AdditionalOptions} instance.</summary>
             * <return>{@link AdditionalOptions}</return>
             */
            public AdditionalOptions Build() {
                // Each Build makes a new instance, so one builder can produce several objects;
                // they share the builder's list reference rather than a copy.
                AdditionalOptions result = new AdditionalOptions();

                result.SetAdvancedOptions(this.advancedOptions);
                result.SetScalableShares(this.scalableShares);
                return result;
            }
        }
    }
}
