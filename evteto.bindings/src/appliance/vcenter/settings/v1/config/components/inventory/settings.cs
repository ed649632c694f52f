// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.appliance.vcenter.settings.v1.config.components.inventory.

#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory
{
    /// <summary>
    /// Dictionary that holds key-value pairs for any settings you may wish to
    /// override, since the schema doesn't contain all possible set of options.
    /// </summary>
    public sealed class Settings : IStaticStructure {
        /// <summary>
        /// The schema models this as a map from string to string that is not optional. Null fails
        /// validation, while an empty dictionary passes.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> settings;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Dictionary that holds key-value pairs for any settings you may wish to
        /// override, since the schema doesn't contain all possible set of options.
        /// </summary>
        public Settings() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Dictionary that holds key-value pairs for any settings you may wish to
        /// override, since the schema doesn't contain all possible set of options.
        /// </summary>
        private Settings(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>System.Collections.Generic.Dictionary{string, string}</returns>
        public System.Collections.Generic.Dictionary<string, string> GetSettings() {
            return this.settings;
        }

        /// <param name="settings">System.Collections.Generic.Dictionary{string, string}</param>
        public void SetSettings(System.Collections.Generic.Dictionary<string, string> settings) {
            this.settings = settings;
        }
        public StructType _GetType() {
            return StructDefinitions.settings.Value;
        }

        public StructValue _GetDataValue() {
            // The dictionary is converted at call time, so entries added after the last call are
            // not reflected in the backing struct until this runs again.
            __origStructValue.SetField("settings", BindingsUtil.ToDataValue(this.settings, _GetType().GetField("settings")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the dynamic structure is convertible to a static object
        /// </summary>
        /// <returns>True if the structure can be converted to a static object, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the dynamic structure to the backing static object
        /// </summary>
        /// <returns>The static object converted from the dynamic structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning disable 1591
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #pragma warning restore 1591

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.settings.Value.Name);
        }

        /// <summary>
        /// Builder class to build a new instance of 
        /// <see cref="Settings"/>.
        /// 
        /// The builder can be used to build an instance of structure Settings and
        /// sets the optional and default fields.
        /// </summary>
        public sealed class Builder {
            private Dictionary<string, string> settings;

            /// <summary>
            /// Builder class for <see cref="Settings"/>
            /// </summary>
            /// <param name="settings">Dictionary that holds key-value pairs for any settings you may wish
            /// to</param>
            ///  override, since the schema doesn't contain all possible set of options.
            public Builder(Dictionary < String, string > settings) {
                // The caller's dictionary is stored by reference, so changes made to it after
                // Build also change the built Settings.
                this.settings = settings;
            }

            /// <summary>
            /// Builds a new instance of 
            /// <see cref="Settings"/>
            /// with the fields that were set using the Builder class.
            /// </summary>
            public Settings Build() {
                var v = new Settings();
                v.SetSettings(this.settings);
                return v;
            }
        }
    }
}
#pragma warning restore 1591
