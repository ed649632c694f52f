/*
 * Holds the parameters for extra configuration handling: a list of ExtraConfig entries, lists of
 * keys to exclude and to include, and a type string, all mapped onto a StructValue of the
 * extraConfigParams definition. Setters store the given references without copying, so later
 * changes to a caller's list show up here. _GetDataValue converts every field into the StructValue
 * made at construction and returns that shared object, and _Validate runs the struct definition's
 * checks on that refreshed value. The nested Builder gathers the same four values and copies them
 * onto a new instance.
 */
namespace evteto.vcenter.ovf {

    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public sealed class ExtraConfigParams : IStaticStructure {
        /// <summary>
        /// Stays null until SetExtraConfigs is called; a null list is handed to
        /// BindingsUtil.ToDataValue as it is.
        /// </summary>
        private List<ExtraConfig> extraConfigs;

        private List<string> excludeKeys;

        private List<string> includeKeys;

        private string type;

        private readonly StructValue __origStructValue;

        public ExtraConfigParams() : this(CreateEmptyStructValue()) {
        }
        private ExtraConfigParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        public List<ExtraConfig> GetExtraConfigs() {
            return extraConfigs;
        }


        /// <summary>
        /// Keeps the caller's list object, so adding to that list afterwards changes what
        /// _GetDataValue later serializes.
        /// </summary>
        public void SetExtraConfigs(List<ExtraConfig> extraConfigs) {
            this.extraConfigs = extraConfigs;
        }

        public List<string> GetExcludeKeys() {
            return excludeKeys;
        }


        public void SetExcludeKeys(List<string> excludeKeys) {
            this.excludeKeys = excludeKeys;
        }

        public List<string> GetIncludeKeys() {
            return includeKeys;
        }


        public void SetIncludeKeys(List<string> includeKeys) {
            this.includeKeys = includeKeys;
        }

        /// <summary>
        /// return the value for the field 'type'
        /// </summary>
        /// <return>The value for the field 'type'</return>
        public string Get_Type() {
            // Get_Type returns this 'type' field; _GetType is a separate method that returns the
            // struct definition.
            return type;
        }

        /// <summary>
        /// Set the value of field 'type'
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
           return StructDefinitions.extraConfigParams.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names use snake case: extraConfigs becomes "extra_configs", excludeKeys
            // "exclude_keys" and includeKeys "include_keys"; each field type comes from the
            // extraConfigParams definition.
            __origStructValue.SetField("extra_configs", BindingsUtil.ToDataValue(extraConfigs, _GetType().GetField("extra_configs")));
            __origStructValue.SetField("exclude_keys", BindingsUtil.ToDataValue(excludeKeys, _GetType().GetField("exclude_keys")));
            __origStructValue.SetField("include_keys", BindingsUtil.ToDataValue(includeKeys, _GetType().GetField("include_keys")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the same object on every call, so a caller holding an earlier result also
            // sees these newly written fields.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {

            private List<ExtraConfig> extraConfigs;

            private List<string> excludeKeys;

            private List<string> includeKeys;

            private string type;

            public Builder() {
            }


            public Builder SetExtraConfigs(List<ExtraConfig> extraConfigs) {
                this.extraConfigs = extraConfigs;
                return this;
            }


            public Builder SetExcludeKeys(List<string> excludeKeys) {
                this.excludeKeys = excludeKeys;
                return this;
            }


            public Builder SetIncludeKeys(List<string> includeKeys) {
                this.includeKeys = includeKeys;
                return this;
            }


            public Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// The builder setters also keep references, so the lists passed to one builder end up
            /// shared by every instance it builds.
            /// </summary>
            public ExtraConfigParams Build() {
                ExtraConfigParams newStruct = new ExtraConfigParams();
                newStruct.SetExtraConfigs(extraConfigs);
                newStruct.SetExcludeKeys(excludeKeys);
                newStruct.SetIncludeKeys(includeKeys);
                newStruct.SetType(type);
                return newStruct;
            }
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.extraConfigParams.Value.Name);
        }
    }
}
