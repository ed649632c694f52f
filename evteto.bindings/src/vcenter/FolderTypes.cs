namespace evteto.vcenter {
using System.Collections.Generic;
using System.Collections.Concurrent;

using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Holds the value types for the folder service: the folder type enumeration, the list filter and
/// the list result summary.
/// </summary>
public class FolderTypes {

    public FolderTypes() {
    }

    /// <summary>
    /// Resource type name for folder identifiers. Other parts of the API can use this string to
    /// tell that an identifier string names a folder.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "Folder";

    ///<summary>
    ///Defines the type of a folder.
    ///<para>
    ///When clients pass a value of this class as a parameter, the attribute
    ///<code>ApiEnumeration.name</code> must be one of the values that this
    ///enumerated type can be. Unknown values sent by clients will be rejected.
    ///</para>
    ///<para>
    ///When methods return a value of this class as a return value, the attribute
    ///<code>ApiEnumeration.name</code> will be one of the values that this class
    ///defines. New values can be added to the class overtime. Values sent by the
    ///server that are unknown to a client may be replaced by <code>_UNKNOWN</code>
    ///when interacting with the client.
    ///</para>
    ///</summary>
    
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type>{
 
        private readonly Type.Values enumValue;
 
        /// <summary>
        /// Private so the only known instances are the five static fields below. ValueOf builds the
        /// rest, and those always carry _UNKNOWN.
        /// </summary>
        private Type(string name, Type.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
 
        public static Type[] GetValues() {
            // Returns a clone so callers cannot reorder or replace entries in the shared VALUES
            // array that NAME_TO_VALUE_MAP was built from.
            return (Type[])VALUES.Clone();
        }
 
        public static new Type ValueOf(string name) {
            // A null name throws NullReferenceException rather than ArgumentNullException. Callers
            // catching a specific exception type should expect this one.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared static instance, so repeated lookups of "HOST" give
            // the same object.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is not rejected. It becomes a fresh instance that keeps the
            // original name but has enumValue _UNKNOWN. For example, ValueOf("X") gives Name "X"
            // and IsUnknown() true, so a server value newer than this client still round-trips by
            // name.
            return new Type(name, Values._UNKNOWN);
        }
 
        ///<summary>Checks if is unknown value</summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        ///<summary>Returns the enumerated value</summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// _UNKNOWN comes first and has no static Type field. It is only reached through ValueOf on
        /// an unrecognized name.
        /// </summary>
        public enum Values {
            ///<summary>
            ///Unknown value for Type. If the value of this enumerated type is
            ///unknown, it will be represented by this value.
            ///</summary>
            _UNKNOWN,
        
            ///<summary>
            ///Type for datacenter.
            ///</summary>
            DATACENTER,
        
            ///<summary>
            ///Type for datastore.
            ///</summary>
            DATASTORE,
        
            ///<summary>
            ///Type for host.
            ///</summary>
            HOST,
        
            ///<summary>
            ///Type for network.
            ///</summary>
            NETWORK,
        
            ///<summary>
            ///Type for virtual machine.
            ///</summary>
            VIRTUAL_MACHINE,
        };

        public static readonly Type DATACENTER = new Type("DATACENTER", Type.Values.DATACENTER);
        public static readonly Type DATASTORE = new Type("DATASTORE", Type.Values.DATASTORE);
        public static readonly Type HOST = new Type("HOST", Type.Values.HOST);
        public static readonly Type NETWORK = new Type("NETWORK", Type.Values.NETWORK);
        public static readonly Type VIRTUAL_MACHINE = new Type("VIRTUAL_MACHINE", Type.Values.VIRTUAL_MACHINE);
     
        /// <summary>
        /// Declared after the five static fields because static initializers run in textual order.
        /// If this array moved above them, it would hold nulls.
        /// </summary>
        private static readonly Type[] VALUES = {
                DATACENTER, 
                DATASTORE, 
                HOST, 
                NETWORK, 
                VIRTUAL_MACHINE, 
        };
        /// <summary>
        /// Must follow VALUES for the same initialization-order reason. Any new constant needs an
        /// entry in VALUES, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string,Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        /// <summary>
        /// Maps a deserialized instance back through ValueOf, so a known name resolves to its
        /// shared static instance again.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
    ///<summary>
    ///The <code>FolderTypes.FilterSpec</code> class contains attributes used to filter the folders.
    ///</summary>
    ///
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        ///<summary>
        ///Set of values to match against the folder.
        ///<para>
        ///If unset or empty, folder with any identifier will be match. </para>
        ///</summary>
        private System.Collections.Generic.HashSet<string> folders;
        ///<summary>
        ///Set of values to match again the names.
        ///<para>
        ///If unset or empty, names with any name will matched. </para>
        ///</summary>
        private System.Collections.Generic.HashSet<string> names;
        ///<summary>
        ///Set of values to match against the type.
        ///<para>
        ///If unset or empty, folders of any type type will be matched. </para>
        ///</summary>
        private Type type;
        ///<summary>
        ///Set of values to match against the parent folders.
        ///<para>
        ///If unset or empty, folders with any parent folder will be matched. </para>
        ///</summary>
        private System.Collections.Generic.HashSet<string> parentFolders;
        ///<summary>
        ///Set of values to match against the datacenters.
        ///<para>
        ///If unset or empty, folders with any parent datacenter will be matched. </para>
        ///</summary>
        private System.Collections.Generic.HashSet<string> datacenters;

        /// <summary>
        /// The struct value this object writes its fields into. _GetDataValue overwrites the five
        /// known fields on every call, so the same instance is changed and returned each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A new filter starts from an empty struct named after the filterSpec definition. All five
        /// filter fields start null, which the field comments treat as matching everything.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor. Every path that copies fields needs a backing struct
            // to write into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public System.Collections.Generic.HashSet<string> GetFolders() {
            return folders;
        }
        public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
            this.folders = folders;
        }

        public System.Collections.Generic.HashSet<string> GetNames() {
            return names;
        }
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }

        public Type Get_Type() {
            return type;
        }
        public void SetType(Type type) {
            this.type = type;
        }

        public System.Collections.Generic.HashSet<string> GetParentFolders() {
            return parentFolders;
        }
        public void SetParentFolders(System.Collections.Generic.HashSet<string> parentFolders) {
            this.parentFolders = parentFolders;
        }

        public System.Collections.Generic.HashSet<string> GetDatacenters() {
            return datacenters;
        }
        public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }


        /// <summary>
        /// Every field name used in _GetDataValue must exist in this definition. GetField looks
        /// each name up here.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return FolderDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Property names and wire names differ for parentFolders, which is written as
        /// "parent_folders". A rename on either side must keep that mapping.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(
                                    this.folders, _GetType().GetField("folders")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(
                                    this.names, _GetType().GetField("names")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                                    this.type, _GetType().GetField("type")));
            __origStructValue.SetField("parent_folders", BindingsUtil.ToDataValue(
                                    this.parentFolders, _GetType().GetField("parent_folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(
                                    this.datacenters, _GetType().GetField("datacenters")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks the current setter
            // state, not stale field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        /// Predicate that is <code>true</code> if the other object is of the same type
        /// as this one and all the fields contain equal values.
        /// </summary>
        /// <param name="obj">Object to be compared with this object.</param>
        /// <returns><code>true</code>, if the other object is of the same type
        /// as this one and all the fields contain equal values,
        /// <code>false</code> otherwise.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Overrides the default implementation of object, returns hash code of this object
        /// <see cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code computed for this object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Overrides the default implementation of object, returns string representation of this object
        /// <see cref="object.ToString"/>
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            // Formats the object together with its backing struct value. Fields written only
            // through _GetDataValue show up here only after that method has run.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named from FolderDefinitions.filterSpec, so this type's identity
            // follows that definition rather than a literal string.
            return new evteto.vapi.data.StructValue(FolderDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// <para>A builder class to create instance of <code>FolderTypes.FilterSpec</code></para>
        /// </summary>
        /// 
        public sealed class Builder {
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> names;
            private Type type;
            private System.Collections.Generic.HashSet<string> parentFolders;
            private System.Collections.Generic.HashSet<string> datacenters;
            /// <summary>
            /// Every builder field is optional. Build on a fresh builder gives a filter with all
            /// fields null.
            /// </summary>
            public Builder(){}

    public Builder SetFolders(System.Collections.Generic.HashSet<string> folders) {
            this.folders = folders;
            return this;
        }

    public Builder SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
            return this;
        }

    public Builder SetType(Type type) {
            this.type = type;
            return this;
        }

    public Builder SetParentFolders(System.Collections.Generic.HashSet<string> parentFolders) {
            this.parentFolders = parentFolders;
            return this;
        }

    public Builder SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters = datacenters;
            return this;
        }
            /// <summary>
            /// Copies the set references into the filter without copying the sets. A set changed
            /// after Build also changes the built filter.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec res = new FilterSpec();
                res.SetFolders(this.folders);
                res.SetNames(this.names);
                res.SetType(this.type);
                res.SetParentFolders(this.parentFolders);
                res.SetDatacenters(this.datacenters);
                return res;
            }
        }
    }
    ///<summary>
    ///The <code>FolderTypes.Summary</code> describes the information of a folder.
    ///</summary>
    ///
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        ///<summary>
        ///Identifier of the folder.
        ///<para>When clients pass a value of this class as a parameter, the attribute
        ///represented by this follows the syntax and reference checks enforced by
        ///vSphere API. When used as return values, these can be safely used by other
        ///methods in this API if they have the same resource type (which will be
        ///documented) or used by clients outside of this API.</para>
        ///</summary>
        private string folder;
        ///<summary>
        ///Name of the folder.
        ///</summary>
        private string name;
        ///<summary>
        ///Type of the folder.
        ///<para>This denotes the type of entity a folder is a container for</para>
        ///</summary>
        private Type type;

        /// <summary>
        /// Backing struct for Summary. It works the same way as FilterSpec's and is rewritten by
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the summary definition, with folder, name and
        /// type left null until set.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetFolder() {
            return folder;
        }
        public void SetFolder(string folder) {
            this.folder = folder;
        }

        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }

        public Type Get_Type() {
            return type;
        }
        public void SetType(Type type) {
            this.type = type;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return FolderDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes the three summary fields under their wire names "folder", "name" and "type"
        /// before returning the shared struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("folder", BindingsUtil.ToDataValue(
                                    this.folder, _GetType().GetField("folder")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(
                                    this.name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(
                                    this.type, _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///<summary>
        /// Predicate that is <code>true</code> if the other object is of the same type
        /// as this one and all the fields contain equal values.
        /// </summary>
        /// <param name="obj">Object to be compared with this object.</param>
        /// <returns><code>true</code>, if the other object is of the same type
        /// as this one and all the fields contain equal values,
        /// <code>false</code> otherwise.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///<summary>
        /// Overrides the default implementation of object, returns hash code of this object
        /// <see cref="object.GetHashCode"/>
        /// </summary>
        /// <returns>Hash code computed for this object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        ///<summary>
        /// Overrides the default implementation of object, returns string representation of this object
        /// <see cref="object.ToString"/>
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(FolderDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// <para>A builder class to create instance of <code>FolderTypes.Summary</code></para>
        /// </summary>
        /// 
        public sealed class Builder {
            private string folder;
            private string name;
            private Type type;
            /// <summary>
            /// Unlike the FilterSpec builder, this builder takes all three values up front and has
            /// no setters, so every built Summary has folder, name and type assigned. They may
            /// still be null if null is passed in.
            /// </summary>
            public Builder(string folder, string name, Type type) {
                this.folder = folder;
                this.name = name;
                this.type = type;
            }

        public Summary Build() {
                Summary res = new Summary();
                res.SetFolder(this.folder);
                res.SetName(this.name);
                res.SetType(this.type);
                return res;
            }
        }
    }



}
}
