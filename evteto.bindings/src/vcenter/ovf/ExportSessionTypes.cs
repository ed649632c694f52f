using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.vcenter.ovf {
public class ExportSessionTypes {



    /**
     * The {@code ExportSessionTypes.State} class represents the state of an
     * export session.
     */
    public sealed class State : ApiEnumeration<State> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is kept first so it is the zero value. A default(Values), or a value never
            /// set, therefore reads as unknown.
            /// </summary>
            _UNKNOWN,
            EXPORT_PREPARING,
            EXPORT_READY,
            EXPORT_IN_PROGRESS,
            EXPORT_COMPLETED,
            EXPORT_ERROR,
        };
    
    
        /**
         * Indicates that the server is preparing the export.
         */
        public static readonly State EXPORT_PREPARING = new State("EXPORT_PREPARING", Values.EXPORT_PREPARING);
        /**
         * Indicates that the export is ready to proceed to content transfer.
         */
        public static readonly State EXPORT_READY = new State("EXPORT_READY", Values.EXPORT_READY);
        /**
         * Indicates that the export is currently transferring content.
         */
        public static readonly State EXPORT_IN_PROGRESS = new State("EXPORT_IN_PROGRESS", Values.EXPORT_IN_PROGRESS);
        /**
         * Indicates that the export is completed.
         */
        public static readonly State EXPORT_COMPLETED = new State("EXPORT_COMPLETED", Values.EXPORT_COMPLETED);
        /**
         * Indicates the export has failed.
         */
        public static readonly State EXPORT_ERROR = new State("EXPORT_ERROR", Values.EXPORT_ERROR);

        private State(String name, Values enumValue)
        : base(name) {
            // Names passed to the base type and the enum value are fixed per constant. ValueOf
            // relies on the constants' names matching their map keys.
            this.enumValue = enumValue;
        }

        //
        // Values defined in this file should not be changed.
        //
        private readonly Values enumValue;
        /// <summary>
        /// This array must stay below the constants it lists. Static fields initialise in textual
        /// order, so moving it above them would fill it with nulls. _UNKNOWN is left out on
        /// purpose, so it is neither listed by GetValues nor resolvable by name.
        /// </summary>
        private static readonly State[] VALUES = new State[] {
            EXPORT_PREPARING,
            EXPORT_READY,
            EXPORT_IN_PROGRESS,
            EXPORT_COMPLETED,
            EXPORT_ERROR,
        };

        /// <summary>
        /// Built from VALUES, so it must follow VALUES in the file for the same
        /// initialisation-order reason. Only names present in VALUES resolve to the shared
        /// constants.
        /// </summary>
        private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP
            = BuildNameMap<State>(VALUES);
        /**
         * return the array of all of the enumeration constants defined in
         * <code>ExportSessionTypes.State</code>
         *
         * @return defined constants.
         */
        public static State[] GetValues() {
            // A clone is returned so callers cannot overwrite entries of the shared array. The
            // clone is shallow, so the elements are still the shared constants.
            return (State[]) VALUES.Clone();
        }

        /**
         * return the enumaration constant with the specified name.
         *
         * @param name The name of the enumeration constant to return
         * @return The specified constant; {@code State._UNKNOWN} if it doesn't exist
         */
        public static State ValueOf(String name) {
            // A null name is refused outright instead of mapping to _UNKNOWN, so the name lookup
            // below never sees null.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names are not rejected. Each call builds a fresh instance marked
            // _UNKNOWN that keeps the given name, so two such results are different objects and
            // never equal the shared constants by reference. Callers should test IsUnknown rather
            // than compare against a constant.
            return new State(name, Values._UNKNOWN);
        }
        
        /**
         * Returns true if the enum value is unknown.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * properly resolve the singtons when used in enums.
         */
        private System.Object ReadResolve() {
            // Routes back through ValueOf, so a known name yields the shared constant and an
            // unknown name yields a new _UNKNOWN instance carrying that name.
            return ValueOf(this.Name);
        }
    }
    public sealed class TargetType : ApiEnumeration<TargetType> {
        public enum Values {
            /// <summary>
            /// Zero value, so an unset Values reads as unknown.
            /// </summary>
            _UNKNOWN,
            DOWNLOAD_TARGET,
            CONTENT_LIBRARY_TARGET,
        };
    
    
        /**
         * Export destination is a download URL {@link
         * ExportSessionTypes.Info#files}.
         */
        public static readonly TargetType DOWNLOAD_TARGET = new TargetType("DOWNLOAD_TARGET", Values.DOWNLOAD_TARGET);
        /**
         * Export destination is a content library {@link ExportSessionTypes.Info#libraryItemId}.
         */
        public static readonly TargetType CONTENT_LIBRARY_TARGET = new TargetType("CONTENT_LIBRARY_TARGET", Values.CONTENT_LIBRARY_TARGET);

        private TargetType(String name, Values enumValue)
        : base(name) {
            this.enumValue = enumValue;
        }

        //
        // Values defined in this file should not be changed.
        //
        private readonly Values enumValue;
        /// <summary>
        /// Must follow the constants; static initialisers run in textual order. _UNKNOWN is
        /// excluded.
        /// </summary>
        private static readonly TargetType[] VALUES = new TargetType[] {
            DOWNLOAD_TARGET,
            CONTENT_LIBRARY_TARGET,
        };

        private static readonly Dictionary<string, TargetType> NAME_TO_VALUE_MAP
            = BuildNameMap<TargetType>(VALUES);
        /**
         * return the array of all of the enumeration constants defined in
         * <code>ExportSessionTypes.TargetType</code>
         *
         * @return defined constants.
         */
        public static TargetType[] GetValues() {
            return (TargetType[]) VALUES.Clone();
        }

        /**
         * return the enumaration constant with the specified name.
         *
         * @param name The name of the enumeration constant to return
         * @return The specified constant; {@code TargetType._UNKNOWN} if it doesn't exist
         */
        public static TargetType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // As with State, an unknown name gives a new unmatched instance whose IsUnknown is
            // true.
            return new TargetType(name, Values._UNKNOWN);
        }
        
        /**
         * Returns true if the enum value is unknown.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * properly resolve the singtons when used in enums.
         */
        private System.Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
    public sealed class TargetContentType : ApiEnumeration<TargetContentType> {
        public enum Values {
            /// <summary>
            /// Zero value, so an unset Values reads as unknown.
            /// </summary>
            _UNKNOWN,
            OVF_TARGET,
            OVA_TARGET,
        };
    
    
        /**
         * OVF content will use multiple files.
         */
        public static readonly TargetContentType OVF_TARGET = new TargetContentType("OVF_TARGET", Values.OVF_TARGET);
        /**
         * OVF content will be packed within a single archive.
         */
        public static readonly TargetContentType OVA_TARGET = new TargetContentType("OVA_TARGET", Values.OVA_TARGET);

        private TargetContentType(String name, Values enumValue)
        : base(name) {
            this.enumValue = enumValue;
        }

        //
        // Values defined in this file should not be changed.
        //
        private readonly Values enumValue;
        /// <summary>
        /// Must follow the constants; static initialisers run in textual order. _UNKNOWN is
        /// excluded.
        /// </summary>
        private static readonly TargetContentType[] VALUES = new TargetContentType[] {
            OVF_TARGET,
            OVA_TARGET,
        };

        private static readonly Dictionary<string, TargetContentType> NAME_TO_VALUE_MAP
            = BuildNameMap<TargetContentType>(VALUES);
        /**
         * return the array of all of the enumeration constants defined in
         * <code>ExportSessionTypes.TargetContentType</code>
         *
         * @return defined constants.
         */
        public static TargetContentType[] GetValues() {
            return (TargetContentType[]) VALUES.Clone();
        }

        /**
         * return the enumaration constant with the specified name.
         *
         * @param name The name of the enumeration constant to return
         * @return The specified constant; {@code TargetContentType._UNKNOWN} if it doesn't exist
         */
        public static TargetContentType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // As with State, an unknown name gives a new unmatched instance whose IsUnknown is
            // true.
            return new TargetContentType(name, Values._UNKNOWN);
        }
        
        /**
         * Returns true if the enum value is unknown.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * properly resolve the singtons when used in enums.
         */
        private System.Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.SourceInfo} class specifies the source
     * file(s) to export OVF package content.
     */
    public sealed class SourceInfo : IStaticStructure {
        private string vappId;
        private string vmId;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.source_info structure representation.
         */
        public SourceInfo()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.source_info structure representation.
         */
        private SourceInfo(StructValue origStructValue)
        {
            // The backing record is mandatory. Every conversion writes into it, so a null would
            // only fail later, far from the cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // One backing record lives for the object's whole life and is reused by every
            // _GetDataValue call rather than rebuilt.
            __origStructValue = origStructValue;
        }


        /**
         * Get the vapp_id field of the SourceInfo structure.
         *
         * return The value of the member.
         */
        public string GetVappId() {
            return this.vappId;
        }

        /**
         * Set the vapp_id field of the SourceInfo structure.
         *
         * param vappId The value to assign to the member.
         */
        public void SetVappId(string vappId) {
            this.vappId = vappId;
        }
    
        /**
         * Get the vm_id field of the SourceInfo structure.
         *
         * return The value of the member.
         */
        public string GetVmId() {
            return this.vmId;
        }

        /**
         * Set the vm_id field of the SourceInfo structure.
         *
         * param vmId The value to assign to the member.
         */
        public void SetVmId(string vmId) {
            this.vmId = vmId;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.source_info structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.source_info structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.sourceInfo.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.source_info structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.source_info structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites these fields in the same backing record and returns that record
            // itself. A value returned earlier changes when this is called again after a setter,
            // and other fields already in the record are left as they were.
            __origStructValue.SetField("vapp_id", BindingsUtil.ToDataValue(vappId, this._GetType().GetField("vapp_id")));
            __origStructValue.SetField("vm_id", BindingsUtil.ToDataValue(vmId, this._GetType().GetField("vm_id")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            // Conversion runs first, so validation checks the current field values. It also
            // refreshes the backing record as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Checks the backing record's type name, not the fields of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string vappId;
            private string vmId;

            /**
             * Set the value for vapp_id.
             *
             * param vappId Identifier of the vApp to export.
             */
            public Builder SetVappId(string vappId) {
                this.vappId = vappId;
                return this;
            }
            /**
             * Set the value for vm_id.
             *
             * param vmId Identifier of the virtual machine to export.
             */
            public Builder SetVmId(string vmId) {
                this.vmId = vmId;
                return this;
            }

            /**
             * Build the {@link ExportSessionTypes.SourceInfo} instance object
             */
            public ExportSessionTypes.SourceInfo Build() {
                // Starts from an empty record. Values are copied by assignment, so a builder can
                // be reused and later changes to it do not touch built objects.
                ExportSessionTypes.SourceInfo result = new ExportSessionTypes.SourceInfo();
                result.SetVappId(this.vappId);
                result.SetVmId(this.vmId);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.source_info struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            // Text comes from the backing record, which only reflects field values as of the last
            // _GetDataValue or _Validate call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            // The hash comes from the helper, not from object identity, so it should agree with
            // Equals below.
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.SourceInfo} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            // Equality is decided by the helper rather than by reference.
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.sourceInfo.Value.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.CreateSpec} class specifies the target
     * of an export of OVF package content. When exporting to a content
     * library, the {@link ExportSessionTypes.CreateSpec#contentLibrary} and
     * {@link ExportSessionTypes.CreateSpec#contentLibraryItem} reference the
     * content library item in which to save the export results. Alternatively,
     * the target may be a download URL.
     */
    public sealed class CreateSpec : IStaticStructure {
        private TargetType targetType;
        private TargetContentType targetContentType;
        private List<string> exportFlags;
        private string name;
        private string description;
        private string contentLibrary;
        private string contentLibraryItem;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.create_spec structure representation.
         */
        public CreateSpec()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.create_spec structure representation.
         */
        private CreateSpec(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the target_type field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public TargetType GetTargetType() {
            return this.targetType;
        }

        /**
         * Set the target_type field of the CreateSpec structure.
         *
         * param targetType The value to assign to the member.
         */
        public void SetTargetType(TargetType targetType) {
            this.targetType = targetType;
        }
    
        /**
         * Get the target_content_type field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public TargetContentType GetTargetContentType() {
            return this.targetContentType;
        }

        /**
         * Set the target_content_type field of the CreateSpec structure.
         *
         * param targetContentType The value to assign to the member.
         */
        public void SetTargetContentType(TargetContentType targetContentType) {
            this.targetContentType = targetContentType;
        }
    
        /**
         * Get the export_flags field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public List<string> GetExportFlags() {
            return this.exportFlags;
        }

        /**
         * Set the export_flags field of the CreateSpec structure.
         *
         * param exportFlags The value to assign to the member.
         */
        public void SetExportFlags(List<string> exportFlags) {
            // The list is stored by reference, not copied, so the caller and this object share it.
            this.exportFlags = exportFlags;
        }
    
        /**
         * Get the name field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the name field of the CreateSpec structure.
         *
         * param name The value to assign to the member.
         */
        public void SetName(string name) {
            this.name = name;
        }
    
        /**
         * Get the description field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public string GetDescription() {
            return this.description;
        }

        /**
         * Set the description field of the CreateSpec structure.
         *
         * param description The value to assign to the member.
         */
        public void SetDescription(string description) {
            this.description = description;
        }
    
        /**
         * Get the content_library field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public string GetContentLibrary() {
            return this.contentLibrary;
        }

        /**
         * Set the content_library field of the CreateSpec structure.
         *
         * param contentLibrary The value to assign to the member.
         */
        public void SetContentLibrary(string contentLibrary) {
            this.contentLibrary = contentLibrary;
        }
    
        /**
         * Get the content_library_item field of the CreateSpec structure.
         *
         * return The value of the member.
         */
        public string GetContentLibraryItem() {
            return this.contentLibraryItem;
        }

        /**
         * Set the content_library_item field of the CreateSpec structure.
         *
         * param contentLibraryItem The value to assign to the member.
         */
        public void SetContentLibraryItem(string contentLibraryItem) {
            this.contentLibraryItem = contentLibraryItem;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.create_spec structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.create_spec structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.createSpec.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.create_spec structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.create_spec structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same record reuse as in SourceInfo. Each call rewrites all seven fields and returns
            // the shared record.
            __origStructValue.SetField("target_type", BindingsUtil.ToDataValue(targetType, this._GetType().GetField("target_type")));
            __origStructValue.SetField("target_content_type", BindingsUtil.ToDataValue(targetContentType, this._GetType().GetField("target_content_type")));
            // The list is converted at call time. Later edits to the caller's list show up only
            // after the next conversion.
            __origStructValue.SetField("export_flags", BindingsUtil.ToDataValue(exportFlags, this._GetType().GetField("export_flags")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, this._GetType().GetField("description")));
            __origStructValue.SetField("content_library", BindingsUtil.ToDataValue(contentLibrary, this._GetType().GetField("content_library")));
            __origStructValue.SetField("content_library_item", BindingsUtil.ToDataValue(contentLibraryItem, this._GetType().GetField("content_library_item")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            // Converts first, so the schema sees current fields. The same record is left updated
            // afterwards.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private TargetType targetType;
            private TargetContentType targetContentType;
            private List<string> exportFlags;
            private string name;
            private string description;
            private string contentLibrary;
            private string contentLibraryItem;

            /**
             * Construct a evteto.vcenter.ovf.export_session_types.create_spec.Builder instance
             *
             * param targetType Export destination. 
             */
            public Builder(TargetType targetType) {
                // Target type is the only constructor argument, so it is the one value a builder
                // always receives; every other field may stay null.
                this.targetType = targetType;
                
            }
            /**
             * Set the value for target_content_type.
             *
             * param targetContentType Target content type when exporting to a
             * content library: either an OVF package of multiple files or an OVA
             * archive.
             */
            public Builder SetTargetContentType(TargetContentType targetContentType) {
                this.targetContentType = targetContentType;
                return this;
            }
            /**
             * Set the value for export_flags.
             *
             * param exportFlags Export options that influence how packaging is
             * done.
             */
            public Builder SetExportFlags(List<string> exportFlags) {
                this.exportFlags = exportFlags;
                return this;
            }
            /**
             * Set the value for name.
             *
             * param name Name of the export. 
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /**
             * Set the value for description.
             *
             * param description Description of the export. 
             */
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            /**
             * Set the value for content_library.
             *
             * param contentLibrary Destination content library in which the export
             * package should be written.
             */
            public Builder SetContentLibrary(string contentLibrary) {
                this.contentLibrary = contentLibrary;
                return this;
            }
            /**
             * Set the value for content_library_item.
             *
             * param contentLibraryItem Destination content library item in which the
             * export package should be written.
             */
            public Builder SetContentLibraryItem(string contentLibraryItem) {
                this.contentLibraryItem = contentLibraryItem;
                return this;
            }

            /**
             * Build the {@link ExportSessionTypes.CreateSpec} instance object
             */
            public ExportSessionTypes.CreateSpec Build() {
                // Fields are assigned one by one onto a fresh instance. Unset builder fields pass
                // through as null.
                ExportSessionTypes.CreateSpec result = new ExportSessionTypes.CreateSpec();
                result.SetTargetType(this.targetType);
                result.SetTargetContentType(this.targetContentType);
                result.SetExportFlags(this.exportFlags);
                result.SetName(this.name);
                result.SetDescription(this.description);
                result.SetContentLibrary(this.contentLibrary);
                result.SetContentLibraryItem(this.contentLibraryItem);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.create_spec struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            // Reflects the fields only as of the last conversion to the backing record.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.CreateSpec} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.createSpec.Value.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.Info} class provides information about the
     * progress of the export operation, including content transfer information
     * and status messages.
     */
    public sealed class Info : IStaticStructure {
        private State state;
        /// <summary>
        /// Nullable, so "no progress reported" (null) stays distinct from zero.
        /// </summary>
        private Nullable<long> progress;
        private List<OvfFileInfo> files;
        private List<OvfError> errors;
        private List<OvfWarning> warnings;
        private List<OvfInfo> information;
        private string libraryItemId;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.info structure representation.
         */
        public Info()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.info structure representation.
         */
        private Info(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the state field of the Info structure.
         *
         * return The value of the member.
         */
        public State GetState() {
            return this.state;
        }

        /**
         * Set the state field of the Info structure.
         *
         * param state The value to assign to the member.
         */
        public void SetState(State state) {
            this.state = state;
        }
    
        /**
         * Get the progress field of the Info structure.
         *
         * return The value of the member.
         */
        public Nullable<long> GetProgress() {
            return this.progress;
        }

        /**
         * Set the progress field of the Info structure.
         *
         * param progress The value to assign to the member.
         */
        public void SetProgress(Nullable<long> progress) {
            this.progress = progress;
        }
    
        /**
         * Get the files field of the Info structure.
         *
         * return The value of the member.
         */
        public List<OvfFileInfo> GetFiles() {
            return this.files;
        }

        /**
         * Set the files field of the Info structure.
         *
         * param files The value to assign to the member.
         */
        public void SetFiles(List<OvfFileInfo> files) {
            // The list is stored by reference, not copied.
            this.files = files;
        }
    
        /**
         * Get the errors field of the Info structure.
         *
         * return The value of the member.
         */
        public List<OvfError> GetErrors() {
            return this.errors;
        }

        /**
         * Set the errors field of the Info structure.
         *
         * param errors The value to assign to the member.
         */
        public void SetErrors(List<OvfError> errors) {
            this.errors = errors;
        }
    
        /**
         * Get the warnings field of the Info structure.
         *
         * return The value of the member.
         */
        public List<OvfWarning> GetWarnings() {
            return this.warnings;
        }

        /**
         * Set the warnings field of the Info structure.
         *
         * param warnings The value to assign to the member.
         */
        public void SetWarnings(List<OvfWarning> warnings) {
            this.warnings = warnings;
        }
    
        /**
         * Get the information field of the Info structure.
         *
         * return The value of the member.
         */
        public List<OvfInfo> GetInformation() {
            return this.information;
        }

        /**
         * Set the information field of the Info structure.
         *
         * param information The value to assign to the member.
         */
        public void SetInformation(List<OvfInfo> information) {
            this.information = information;
        }
    
        /**
         * Get the library_item_id field of the Info structure.
         *
         * return The value of the member.
         */
        public string GetLibraryItemId() {
            return this.libraryItemId;
        }

        /**
         * Set the library_item_id field of the Info structure.
         *
         * param libraryItemId The value to assign to the member.
         */
        public void SetLibraryItemId(string libraryItemId) {
            this.libraryItemId = libraryItemId;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.info structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.info structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.info.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.info structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.info structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Same record reuse as the other structures. All seven fields are rewritten into, and
            // returned as, the shared record.
            __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, this._GetType().GetField("state")));
            // A null progress is handed to the converter as null rather than zero.
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, this._GetType().GetField("progress")));
            __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, this._GetType().GetField("files")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, this._GetType().GetField("errors")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, this._GetType().GetField("warnings")));
            __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, this._GetType().GetField("information")));
            __origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(libraryItemId, this._GetType().GetField("library_item_id")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            // Converts before validating, so current field values are checked and the record is
            // updated as a side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private State state;
            private Nullable<long> progress;
            private List<OvfFileInfo> files;
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            private List<OvfInfo> information;
            private string libraryItemId;

            /**
             * Construct a evteto.vcenter.ovf.export_session_types.info.Builder instance
             *
             * param state Current state of export session.
             * param files Background transfer progress and URLs.
             * param errors Errors that occurred during the export.
             * param warnings Possible issues detected during the export.
             * param information Information messages that inform the user.
             */
            public Builder(State state, List<OvfFileInfo> files, List<OvfError> errors, List<OvfWarning> warnings, List<OvfInfo> information) {
                // State and the four lists are the constructor arguments. Progress and library
                // item id are the only optional builder fields.
                this.state = state;
                this.files = files;
                this.errors = errors;
                this.warnings = warnings;
                this.information = information;
                
            }
            /**
             * Set the value for progress.
             *
             * param progress The current progress, expressed as a percentage.
             */
            public Builder SetProgress(Nullable<long> progress) {
                // Null is allowed and leaves progress unset.
                this.progress = progress;
                return this;
            }
            /**
             * Set the value for library_item_id.
             *
             * param libraryItemId Identifier of the content library item where
             * content has been written.
             */
            public Builder SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
                return this;
            }

            /**
             * Build the {@link ExportSessionTypes.Info} instance object
             */
            public ExportSessionTypes.Info Build() {
                // Lists are passed on by reference, so the built Info shares them with the builder
                // and its caller.
                ExportSessionTypes.Info result = new ExportSessionTypes.Info();
                result.SetState(this.state);
                result.SetProgress(this.progress);
                result.SetFiles(this.files);
                result.SetErrors(this.errors);
                result.SetWarnings(this.warnings);
                result.SetInformation(this.information);
                result.SetLibraryItemId(this.libraryItemId);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.info struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            // Reflects the fields only as of the last conversion to the backing record.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.Info} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.info.Value.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.PreviewSpec} class specifies options to dry
     * run the export.
     */
    public sealed class PreviewSpec : IStaticStructure {
        private List<string> exportFlags;
        private TargetType targetType;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview_spec structure representation.
         */
        public PreviewSpec()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview_spec structure representation.
         */
        private PreviewSpec(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the export_flags field of the PreviewSpec structure.
         *
         * return The value of the member.
         */
        public List<string> GetExportFlags() {
            return this.exportFlags;
        }

        /**
         * Set the export_flags field of the PreviewSpec structure.
         *
         * param exportFlags The value to assign to the member.
         */
        public void SetExportFlags(List<string> exportFlags) {
            // Stored by reference; the caller's list is shared, not copied.
            this.exportFlags = exportFlags;
        }
    
        /**
         * Get the target_type field of the PreviewSpec structure.
         *
         * return The value of the member.
         */
        public TargetType GetTargetType() {
            return this.targetType;
        }

        /**
         * Set the target_type field of the PreviewSpec structure.
         *
         * param targetType The value to assign to the member.
         */
        public void SetTargetType(TargetType targetType) {
            this.targetType = targetType;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.preview_spec structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.preview_spec structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.previewSpec.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.preview_spec structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.preview_spec structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are rewritten into the shared record on every call, and that same record
            // is returned.
            __origStructValue.SetField("export_flags", BindingsUtil.ToDataValue(exportFlags, this._GetType().GetField("export_flags")));
            __origStructValue.SetField("target_type", BindingsUtil.ToDataValue(targetType, this._GetType().GetField("target_type")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Unlike the CreateSpec builder, this one has no required constructor argument, so target
        /// type may be left null here.
        /// </summary>
        public sealed class Builder {
            private List<string> exportFlags;
            private TargetType targetType;

            /**
             * Set the value for export_flags.
             *
             * param exportFlags Export options that influences how packaging is
             * done.
             */
            public Builder SetExportFlags(List<string> exportFlags) {
                this.exportFlags = exportFlags;
                return this;
            }
            /**
             * Set the value for target_type.
             *
             * param targetType Export destination.
             */
            public Builder SetTargetType(TargetType targetType) {
                this.targetType = targetType;
                return this;
            }

            /**
             * Build the {@link ExportSessionTypes.PreviewSpec} instance object
             */
            public ExportSessionTypes.PreviewSpec Build() {
                // Unset builder fields reach the instance as null.
                ExportSessionTypes.PreviewSpec result = new ExportSessionTypes.PreviewSpec();
                result.SetExportFlags(this.exportFlags);
                result.SetTargetType(this.targetType);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.preview_spec struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.PreviewSpec} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.previewSpec.Value.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.PreviewFile} class corresponds to {@link
     * ExportSessionTypes.Preview#files} and defines the attributes common to
     * files as they will be named once the preview completes.
     */
    public sealed class PreviewFile : IStaticStructure {
        private string name;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview_file structure representation.
         */
        public PreviewFile()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview_file structure representation.
         */
        private PreviewFile(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the name field of the PreviewFile structure.
         *
         * return The value of the member.
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the name field of the PreviewFile structure.
         *
         * param name The value to assign to the member.
         */
        public void SetName(string name) {
            this.name = name;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.preview_file structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.preview_file structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.previewFile.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.preview_file structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.preview_file structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Rewrites the single field into the shared record and returns that record.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string name;

            /**
             * Construct a evteto.vcenter.ovf.export_session_types.preview_file.Builder instance
             *
             * param name Name which the file will be named at export time.
             */
            public Builder(string name) {
                // The name is the constructor's only argument and the builder offers no setter for
                // it.
                this.name = name;
            }

            /**
             * Build the {@link ExportSessionTypes.PreviewFile} instance object
             */
            public ExportSessionTypes.PreviewFile Build() {
                ExportSessionTypes.PreviewFile result = new ExportSessionTypes.PreviewFile();
                result.SetName(this.name);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.preview_file struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.PreviewFile} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.previewFile.Value.Name);
        }
    }

    /**
     * The {@code ExportSessionTypes.Preview} class contains the dry run results,
     * which includes a file list that may be returned during export. These are
     * not artifacts that exist or locations to specify.
     */
    public sealed class Preview : IStaticStructure {
        private List<PreviewFile> files;
        private readonly StructValue __origStructValue;

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview structure representation.
         */
        public Preview()
        : this(CreateEmptyStructValue()) {
    
        }

        /**
         * Create a evteto.vcenter.ovf.export_session_types.preview structure representation.
         */
        private Preview(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * Get the files field of the Preview structure.
         *
         * return The value of the member.
         */
        public List<PreviewFile> GetFiles() {
            return this.files;
        }

        /**
         * Set the files field of the Preview structure.
         *
         * param files The value to assign to the member.
         */
        public void SetFiles(List<PreviewFile> files) {
            // Stored by reference; the list is shared with the caller.
            this.files = files;
        }
    

        /**
         * Return the {@link evteto.vapi.bindings.type.StructType} representing
         * the evteto.vcenter.ovf.export_session_types.preview structure type definition.
         *
         * return {@link evteto.vapi.bindings.type.StructType} representing the
         *        evteto.vcenter.ovf.export_session_types.preview structure type
         *        definition.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ExportSessionDefinitions.preview.Value;
        }

        /**
         * Return the {@link evteto.vapi.data.StructValue} representing the instance of
         * evteto.vcenter.ovf.export_session_types.preview structure.
         *
         * return {@link evteto.vapi.data.StructValue} representing the instance of the
         *        evteto.vcenter.ovf.export_session_types.preview structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted at call time into the shared record; later edits to the list
            // need another conversion to show.
            __origStructValue.SetField("files", BindingsUtil.ToDataValue(files, this._GetType().GetField("files")));
            return __origStructValue;
        }
        /**
         * Validates this structure's invariants.
         *
         * see {@link ValidationUtil} for usage details of
         * {@code ValidationUtil#invokeValidate}. 
         *
         * throws evteto.vapi.bindings.validator.InvalidValueException if the instance validation fails.
         */
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Check if this represents the same type
         * as {@code T}
         *
         * param  T Class (that extends {@link IStructure}) to be checked for.
         */
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * 
         * Converts this structure to the representation
         * of {@code T}, if this {@link #_HasTypeNameOf(Class) is a T.}
         * 
         * param  T Class (that extends {@link IStructure}) to be checked for and converted to.
         */
        public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private List<PreviewFile> files;

            /**
             * Construct a evteto.vcenter.ovf.export_session_types.preview.Builder instance
             *
             * param files List of files that <em>may</em> return from an export at
             * the endpoint.
             */
            public Builder(List<PreviewFile> files) {
                // The list is kept by reference and handed on to the built Preview unchanged.
                this.files = files;
            }

            /**
             * Build the {@link ExportSessionTypes.Preview} instance object
             */
            public ExportSessionTypes.Preview Build() {
                // Built from an empty record; files is the only field.
                ExportSessionTypes.Preview result = new ExportSessionTypes.Preview();
                result.SetFiles(this.files);
                return result;
            }
        }
    
        /**
         * Return the string representation of
         * evteto.vcenter.ovf.export_session_types.preview struct type.
         *
         * return The string representation of the structure.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Return hash code value for this structure instance
         *
         * return A calculated hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return true if the specified object is equal to this
         * {@link ExportSessionTypes.Preview} instance
         *
         * param obj object to check equality with
         * return true if objects are equal otherwise false.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set, so every field starts absent until the first conversion
            // writes it.
            return new StructValue(ExportSessionDefinitions.preview.Value.Name);
        }
    }
}
}
