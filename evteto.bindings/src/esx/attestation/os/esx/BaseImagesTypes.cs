// -*- Mode: C# -*-

using System;

using evteto.vapi.bindings;
using evteto.vapi.data;

using System.Reflection;

namespace evteto.esx.attestation.os.esx {
/// <summary>
/// Holds the binding classes for base image definitions; the field layout of each class comes from
/// BaseImagesDefinitions rather than from this file.
/// </summary>
public class BaseImagesTypes {

    public BaseImagesTypes() {
    }

    /// <summary>
    /// Name of the resource type for base image definitions, exposed as a constant so callers can
    /// refer to it without repeating the string.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.os.esx.base_images";

    ///<summary>
    /// <p>
    /// Class that represents the summary of a base image definition in the
    /// cluster.
    /// </p>
    /// <para>Structures can be used within a service interface as parameters, templates
    /// as parameters or results of an method call, or in
    /// operations to list resources belonging to the structure.</para>
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// <p>
        /// identifying the base image definition.
        /// </p>
        /// </summary>
        private string version;
        ///<summary>
        /// <p>
        /// displayed in user interfaces.
        /// </p>
        /// </summary>
        /// 
        /// <seealso cref="System#String">
        /// </seealso>
        private string displayName;
        /// <summary>
        /// Backing value that is filled only when _GetDataValue runs; the version and displayName
        /// fields above are the live state until then.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>
        /// <p>
        /// Default constructor of Summary class.
        /// </p>
        /// <para>This constructor initializes all the fields in this structure to their default values.</para>
        /// 
        /// </summary>
        public Summary()
              : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// <p>
        /// Initialize a Summary instance.
        /// </p>
        /// <strong>This constructor should not be used for any purposes, it is only provided for internal
        /// use.</strong>.
        /// </summary>
        /// <param name="origStructValue">Instance of the structure StructValue that backs this binding class</param>
        private Summary(StructValue origStructValue) {
            // Only the default constructor reaches this, and it always passes a fresh empty value,
            // so the null check guards against future internal callers.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        /// <p>
        /// Getter for version.
        /// </p>
        /// </summary>
        /// <seealso cref="SetVersion(String)">
        /// </seealso>
        public string GetVersion() {
            // Returns null until a version has been set; nothing here enforces a value.
            return this.version;
        }

        ///<summary>
        /// <p>
        /// Setter for version.
        /// </p>
        /// </summary>
        /// <seealso cref="GetVersion()">
        /// </seealso>
        public void SetVersion(string version) {
            this.version = version;
        }

        ///<summary>
        /// <p>
        /// Getter for displayName.
        /// </p>
        /// </summary>
        /// <seealso cref="SetDisplayName(String)">
        /// </seealso>
        public string GetDisplayName() {
            return this.displayName;
        }

        ///<summary>
        /// <p>
        /// Setter for displayName.
        /// </p>
        /// </summary>
        /// <seealso cref="GetDisplayName()">
        /// </seealso>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// The field layout comes from the shared summary definition, so the field names written
        /// below must match the names registered there.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.attestation.os.esx.BaseImagesDefinitions.summary.Value;
        }

        /// <summary>
        /// Copies the current fields into the same backing value on every call and returns it, so a
        /// value returned earlier also shows later changes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            {
                // Keys are the wire names, such as display_name rather than displayName, and a
                // mismatch with the definition fails at lookup.
                __origStructValue.SetField( "version",BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField( "display_name",BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            } return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly synced data, so setter changes made before this call are
            // checked.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value without syncing it, which is enough because the type name is
            // fixed when the empty value is created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code both go through BindingsUtil, so the two stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure) this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Naming the empty value after the summary type lets type-name checks succeed before
            // any field is set.
            return new StructValue(evteto.esx.attestation.os.esx.BaseImagesDefinitions.summary.Value.Name);
        }

        ///<summary>
        /// <p>
        /// Builder for Summary
        /// </p>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder keeps its own copies and creates a new Summary on each Build, so one
            /// builder can produce several independent objects.
            /// </summary>
            private string version;
            private string displayName;

            ///<summary>
            /// <p>
            /// Builder constructor for Summary
            /// </p>
            /// </summary>
            /// <param name="version">
            /// <p>
            /// identifying the base image definition.
            /// </p>
            /// </param>
            public Builder(string version, string displayName) {
                // Null is accepted here, and the missing value only surfaces if _Validate is
                // called.
                this.version = version;
                this.displayName = displayName;
            }

            ///<summary>
            /// <p>
            /// Build Summary using values set on the Builder instance.
            /// </p>
            /// </summary>
            public BaseImagesTypes.Summary Build() {
                var __binding_object = new Summary();
                __binding_object.SetVersion(version);
                __binding_object.SetDisplayName(displayName);
                return __binding_object;
            }
        }
    };

    ///<summary>
    /// <p>
    /// Class that represents the information of a base image definition in the
    /// cluster.
    /// </p>
    /// <para>Structures can be used within a service interface as parameters, templates
    /// as parameters or results of an method call, or in
    /// operations to list resources belonging to the structure.</para>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ///<summary>
        /// <p>
        /// displayed in user interfaces.
        /// </p>
        /// </summary>
        /// 
        /// <seealso cref="System#String">
        /// </seealso>
        private string displayName;
        /// <summary>
        /// As in Summary, this backing value is only brought up to date by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        ///<summary>
        /// <p>
        /// Default constructor of Info class.
        /// </p>
        /// <para>This constructor initializes all the fields in this structure to their default values.</para>
        /// 
        /// </summary>
        public Info()
              : this(CreateEmptyStructValue()) {
        }

        ///<summary>
        /// <p>
        /// Initialize a Info instance.
        /// </p>
        /// <strong>This constructor should not be used for any purposes, it is only provided for internal
        /// use.</strong>.
        /// </summary>
        /// <param name="origStructValue">Instance of the structure StructValue that backs this binding class</param>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        /// <p>
        /// Getter for displayName.
        /// </p>
        /// </summary>
        /// <seealso cref="SetDisplayName(String)">
        /// </seealso>
        public string GetDisplayName() {
            return this.displayName;
        }

        ///<summary>
        /// <p>
        /// Setter for displayName.
        /// </p>
        /// </summary>
        /// <seealso cref="GetDisplayName()">
        /// </seealso>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Info uses the separate info definition, which registers only display_name, so Info
            // has no version field to sync.
            return evteto.esx.attestation.os.esx.BaseImagesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            {
                // This is the only field written, and it must use the wire name registered in the
                // info definition.
                __origStructValue.SetField( "display_name",BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            } return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure) this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure) this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.attestation.os.esx.BaseImagesDefinitions.info.Value.Name);
        }

        ///<summary>
        /// <p>
        /// Builder for Info
        /// </p>
        /// </summary>
        public sealed class Builder {
            private string displayName;

            ///<summary>
            /// <p>
            /// Builder constructor for Info
            /// </p>
            /// </summary>
            public Builder(string displayName) {
                this.displayName = displayName;
            }

            ///<summary>
            /// <p>
            /// Build Info using values set on the Builder instance.
            /// </p>
            /// </summary>
            public BaseImagesTypes.Info Build() {
                // Each Build returns a new Info, so objects built from the same builder do not
                // share state.
                var __binding_object = new Info();
                __binding_object.SetDisplayName(displayName);
                return __binding_object;
            }
        }
    };
}
}    // end package com.evteto.esx.attestation.os.esx
