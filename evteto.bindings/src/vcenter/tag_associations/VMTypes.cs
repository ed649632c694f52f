/*
 * Defines the client-side data shapes for listing associations between tags and VMs: an iteration
 * spec, a filter spec, a per-pair summary, a result page and a status enumeration. Each structure
 * keeps its fields as plain properties and also holds a StructValue. That StructValue is created
 * at construction and named after the matching definition in VMDefinitions. _GetDataValue copies
 * the current properties into that StructValue, and validation, conversion, equality and display
 * go through it or through BindingsUtil. Each Builder creates an instance with the public
 * constructor and copies its values in through the setters, and ListResult ties the others
 * together by holding Summary items, a marker and a LastIterationStatus.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.tag_associations {
    /// <summary>
    /// Acts as an outer class that groups the nested types; its constructor does nothing.
    /// </summary>
    public class VMTypes {

        public VMTypes() {
        }

        /// <summary>
        /// Models a closed set of known status names with an open fallback: READY and END_OF_DATA
        /// are shared instances, while ValueOf turns any other name into a fresh instance marked
        /// _UNKNOWN instead of throwing.
        /// </summary>
        public sealed class LastIterationStatus : ApiEnumeration<LastIterationStatus> {
            public enum Values {

                    /// <summary>
                    /// _UNKNOWN has no shared instance and is absent from VALUES; it marks only
                    /// names that ValueOf did not recognize.
                    /// </summary>
                    _UNKNOWN,
                    
                    READY,
                    
                    END_OF_DATA
            };

            /// <summary>
            /// Each shared instance pairs its name string with its Values member; the string is
            /// what NAME_TO_VALUE_MAP is keyed on, so it must match the name a caller passes to
            /// ValueOf.
            /// </summary>
            public static readonly LastIterationStatus READY = new LastIterationStatus("READY", LastIterationStatus.Values.READY); 
            public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", LastIterationStatus.Values.END_OF_DATA); 

            private readonly Values enumValue;

            private LastIterationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// VALUES must stay below READY and END_OF_DATA because static initializers run in text
            /// order; declared earlier, the array would hold two nulls.
            /// </summary>
            private static readonly LastIterationStatus[] VALUES = new LastIterationStatus[] { READY,
                    END_OF_DATA
            };

            /// <summary>
            /// Built once from VALUES, so it can only find READY and END_OF_DATA; a member added to
            /// Values also needs a shared instance listed in VALUES to be found by name.
            /// </summary>
            private static readonly Dictionary<String, LastIterationStatus> NAME_TO_VALUE_MAP = BuildNameMap<LastIterationStatus>(VALUES);

            /// <summary>
            /// Returns a clone so callers can overwrite or reorder elements without touching
            /// VALUES; the clone holds the same two shared instances, not new objects.
            /// </summary>
            public static LastIterationStatus[] GetValues() {
                return (LastIterationStatus[]) (VALUES.Clone());
            }

            /// <summary>
            /// A null name throws NullReferenceException. A known name such as "READY" returns the
            /// shared READY instance; any other name yields a new object built with that name whose
            /// GetEnumValue is _UNKNOWN, so two calls with the same unknown name give two distinct
            /// objects.
            /// </summary>
            public static LastIterationStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new LastIterationStatus(name, LastIterationStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from an unrecognized name, since READY
            /// and END_OF_DATA carry their own Values members.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name, so a known name resolves to the
            /// shared instance and an unknown one to a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Holds the size and marker for one iteration request; both start null and stay null until
        /// set.
        /// </summary>
        public sealed class IterationSpec
                : IStaticStructure, IStructure {
            private long? size;

            private String marker;

            /// <summary>
            /// Fixed for the life of the object; _GetDataValue rewrites its fields in place instead
            /// of replacing it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * IterationSpec default constructor
             */
            public IterationSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null; the public constructor passes a fresh empty
            /// StructValue, so every instance made through it owns its own.
            /// </summary>
            private IterationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long? GetSize() {
                return size;
            }
            
            public void SetSize(long? size) {
                this.size = size;
            }
            
            public string GetMarker() {
                return marker;
            }
            
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            /// <summary>
            /// Reads the lazily built iterationSpec definition; the field names "size" and "marker"
            /// used below must match the names in that definition for GetField to find them.
            /// </summary>
            public StructType _GetType() {
                return VMDefinitions.iterationSpec.Value;
            }
    
            /// <summary>
            /// Copies size and marker into the stored StructValue and returns that same object, not
            /// a copy, so a setter call followed by another _GetDataValue changes what earlier
            /// callers hold. Null values are handed to BindingsUtil.ToDataValue together with their
            /// field types.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes the StructValue from the current properties first, so validation checks
            /// the values as they are now rather than as of the last _GetDataValue call.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
    
            /// <summary>
            /// Reads the stored StructValue without refreshing it; its type name is set at
            /// construction, so unsaved property changes do not affect the answer.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil; change them together so that
            /// equal objects keep equal hashes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
    
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Passes both the object and its stored StructValue to BindingsUtil for formatting.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            /// <summary>
            /// Creates an empty StructValue named after the iterationSpec definition; the public
            /// constructor calls it before any field has been set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VMDefinitions.iterationSpec.Value.Name);
            }
    
            /**
             * Builder class for structure IterationSpec
             */
            public sealed class Builder   {
                /// <summary>
                /// The builder holds its own values until Build and may be reused; each Build call
                /// returns a new IterationSpec with the values current at that moment.
                /// </summary>
                private long? size;
                private String marker;

                public Builder()  {
                    
                }
    
                /**
                 *Set the size field of the new instance of IterationSpec
                 *
                 * 
                 * 
                 */     
                public Builder SetSize(long? size)   {
                    this.size = size;
                    return this;
                }
    
                /**
                 *Set the marker field of the new instance of IterationSpec
                 *
                 * 
                 * 
                 */     
                public Builder SetMarker(String marker)   {
                    this.marker = marker;
                    return this;
                }
    
                /// <summary>
                /// Goes through the public constructor so the new struct gets its own empty
                /// StructValue, then applies the builder's values through the setters.
                /// </summary>
                public IterationSpec Build()   {
                    IterationSpec newStruct = new IterationSpec();
                    newStruct.SetSize(this.size);
                    newStruct.SetMarker(this.marker);
                    return newStruct;                
                }
                
            }
        }

        /// <summary>
        /// Holds two optional sets of identifiers, vms and tags, both null until set.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {
            /// <summary>
            /// The sets are kept by reference: neither the setters nor the builder copy them, so
            /// later changes to the caller's set show up in this struct and in the next
            /// _GetDataValue.
            /// </summary>
            private HashSet<String> vms;

            private HashSet<String> tags;

            private readonly StructValue __origStructValue;

            /**
             * FilterSpec default constructor
             */
            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null; the public constructor passes a fresh empty
            /// StructValue.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public HashSet<string> GetVms() {
                return vms;
            }
            
            public void SetVms(HashSet<string> vms) {
                this.vms = vms;
            }
            
            public HashSet<string> GetTags() {
                return tags;
            }
            
            public void SetTags(HashSet<string> tags) {
                this.tags = tags;
            }
            public StructType _GetType() {
                return VMDefinitions.filterSpec.Value;
            }
    
            /// <summary>
            /// Each call converts both sets with their field types from the filterSpec definition
            /// and overwrites the same two entries in the stored StructValue; a null set is passed
            /// to ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Validates the freshly written StructValue against the filterSpec definition.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
    
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
            
            
            /// <summary>
            /// Names the empty StructValue after the filterSpec definition so type checks such as
            /// _HasTypeNameOf see that name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VMDefinitions.filterSpec.Value.Name);
            }
    
            /**
             * Builder class for structure FilterSpec
             */
            public sealed class Builder   {
                /// <summary>
                /// Stores the caller's set references as given; Build hands those same references
                /// to the new FilterSpec.
                /// </summary>
                private HashSet<String> vms;
                private HashSet<String> tags;

                public Builder()  {
                    
                }
    
                /**
                 *Set the vms field of the new instance of FilterSpec
                 *
                 * 
                 * 
                 */     
                public Builder SetVms(HashSet<String> vms)   {
                    this.vms = vms;
                    return this;
                }
    
                /**
                 *Set the tags field of the new instance of FilterSpec
                 *
                 * 
                 * 
                 */     
                public Builder SetTags(HashSet<String> tags)   {
                    this.tags = tags;
                    return this;
                }
    
                /// <summary>
                /// Each call creates a new FilterSpec, but two structs built from one builder share
                /// the same set objects.
                /// </summary>
                public FilterSpec Build()   {
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetVms(this.vms);
                    newStruct.SetTags(this.tags);
                    return newStruct;                
                }
                
            }
        }

        /// <summary>
        /// Pairs one tag identifier with one VM identifier.
        /// </summary>
        public sealed class Summary : IStaticStructure, IStructure {
            private String tag;

            private String vm;

            private readonly StructValue __origStructValue;

            /**
             * Summary default constructor
             */
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on null; the public constructor passes a fresh empty
            /// StructValue.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetTag() {
                return tag;
            }
            
            public void SetTag(string tag) {
                this.tag = tag;
            }
            
            public string GetVm() {
                return vm;
            }
            
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public StructType _GetType() {
                return VMDefinitions.summary.Value;
            }
    
            /// <summary>
            /// Overwrites the "tag" and "vm" entries of the stored StructValue with the current
            /// properties and returns that same object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
                return __origStructValue;
            }
    
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
    
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
    
            /**
             * Builder class for structure Summary
             */
            public sealed class Builder   {
                /// <summary>
                /// Unlike the IterationSpec and FilterSpec builders, this one takes both values in
                /// its constructor and has no setters, so every Summary it builds has tag and vm
                /// assigned, even if they are null.
                /// </summary>
                private String tag;
                private String vm;

                /**
                 *Set the tag and vm fields of the new instance of Summary
                 *
                 * 
                 * 
                 */   
                public Builder(String tag, String vm)  {
                    this.tag = tag;
                    this.vm = vm;
                }
                
                /// <summary>
                /// Returns a new Summary each call, built through the public constructor and filled
                /// through the setters.
                /// </summary>
                public Summary Build()   {
                    Summary newStruct = new Summary();
                    newStruct.SetTag(this.tag);
                    newStruct.SetVm(this.vm);
                    return newStruct;                
                }
                
            }
        }

        /// <summary>
        /// Holds one result page: a list of Summary items, a marker string and a
        /// LastIterationStatus.
        /// </summary>
        public sealed class ListResult : IStaticStructure, IStructure {
            /// <summary>
            /// Kept by reference; adding to the caller's list after SetAssociations also changes
            /// this struct.
            /// </summary>
            private List<VMTypes.Summary> associations;

            private String marker;

            /// <summary>
            /// May hold any LastIterationStatus, including an _UNKNOWN instance returned by
            /// ValueOf.
            /// </summary>
            private VMTypes.LastIterationStatus status;

            private readonly StructValue __origStructValue;

            /**
             * ListResult default constructor
             */
            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<VMTypes.Summary> GetAssociations() {
                return associations;
            }
            
            public void SetAssociations(List<VMTypes.Summary> associations) {
                this.associations = associations;
            }
            
            public string GetMarker() {
                return marker;
            }
            
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            
            public VMTypes.LastIterationStatus GetStatus() {
                return status;
            }
            
            public void SetStatus(VMTypes.LastIterationStatus status) {
                this.status = status;
            }
            public StructType _GetType() {
                return VMDefinitions.listResult.Value;
            }
    
            /// <summary>
            /// Writes associations, marker and status in that order; the list and the status object
            /// are passed to ToDataValue with their field types from the listResult definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("associations", BindingsUtil.ToDataValue(associations, _GetType().GetField("associations")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }
    
            /// <summary>
            /// Refreshes all three entries before validating, so the check sees the current list,
            /// marker and status.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(_GetDataValue());
            }
    
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
                return new StructValue(VMDefinitions.listResult.Value.Name);
            }
    
            /**
             * Builder class for structure ListResult
             */
            public sealed class Builder   {
                /// <summary>
                /// associations and status come through the constructor and marker through
                /// SetMarker; if SetMarker is never called, Build leaves marker null.
                /// </summary>
                private List<VMTypes.Summary> associations;
                private String marker;
                private VMTypes.LastIterationStatus status;

                /**
                 *Set the associations and status fields of the new instance of ListResult
                 *
                 * 
                 * 
                 */   
                public Builder(List<VMTypes.Summary> associations, VMTypes.LastIterationStatus status)  {
                    this.associations = associations;
                    this.status = status;
                }
                
                /**
                 *Set the marker field of the new instance of ListResult
                 *
                 * 
                 * 
                 */     
                public Builder SetMarker(String marker)   {
                    this.marker = marker;
                    return this;
                }
                
                /// <summary>
                /// Copies all three values into a new ListResult; the associations list is shared
                /// with the builder, not copied.
                /// </summary>
                public ListResult Build()   {
                    ListResult newStruct = new ListResult();
                    newStruct.SetAssociations(this.associations);
                    newStruct.SetMarker(this.marker);
                    newStruct.SetStatus(this.status);
                    return newStruct;                
                }
                
            }
        }
    }
}
