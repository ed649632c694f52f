/*
 * Holds the datastore request and result structures and the Type enumeration they share.
 * FilterSpec is sent with List and carries four string sets plus a set of Type values; Summary
 * comes back from List, and Info comes back from Get. Each structure keeps typed fields behind
 * getters and setters, plus a StructValue named after its DatastoreDefinitions StructType.
 * _GetDataValue fills that StructValue from the fields under their snake_case names, and _Validate
 * does this before validating. Type maps names to values and keeps any name it does not know as a
 * new value instead of rejecting it.
 */
namespace evteto.vcenter {
    /// <summary>
    /// The structures and enumerations of DatastoreTypes.
    /// </summary>
    public class DatastoreTypes {

        /// <summary>
        /// The <c>com.evteto.vcenter.datastore.filter_spec</c> structure.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Every set is null until its setter is called. A null set and an empty set reach
            /// ToDataValue as different values.
            /// </summary>
            private System.Collections.Generic.HashSet<string> datastores;
            private System.Collections.Generic.HashSet<string> names;
            /// <summary>
            /// A set of enumeration objects rather than strings. How each Type becomes a data value
            /// is left to ToDataValue and the "types" field description.
            /// </summary>
            private System.Collections.Generic.HashSet<global::evteto.vcenter.DatastoreTypes.Type> types;
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> datacenters;
            /// <summary>
            /// Never replaced after construction; _GetDataValue writes into it in place and returns
            /// it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new FilterSpec starts with an empty StructValue named after
            /// DatastoreDefinitions.filterSpec, and all five sets null.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue raises NullReferenceException, so the other methods can use
            /// __origStructValue without checks.
            /// </summary>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.Collections.Generic.HashSet<string> GetDatastores() {
                return datastores;
            }

            public void SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
                this.datastores = datastores;
            }

            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }

            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }

            public System.Collections.Generic.HashSet<global::evteto.vcenter.DatastoreTypes.Type> GetTypes() {
                return types;
            }

            /// <summary>
            /// Stores the caller's set itself, so Type values added to it later still reach the
            /// next _GetDataValue.
            /// </summary>
            public void SetTypes(System.Collections.Generic.HashSet<global::evteto.vcenter.DatastoreTypes.Type> types) {
                this.types = types;
            }

            public System.Collections.Generic.HashSet<string> GetFolders() {
                return folders;
            }

            public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
            }

            public System.Collections.Generic.HashSet<string> GetDatacenters() {
                return datacenters;
            }

            public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }

            /// <summary>
            /// Reads the filterSpec StructType from DatastoreDefinitions each time it is called, so
            /// _GetDataValue looks it up once per field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.DatastoreDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes all five fields into the stored StructValue. Calling this twice returns the
            /// same object both times, holding the latest values.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("datastores", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so validation checks the current setter values and leaves
            /// them written in the StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue directly, without copying the fields in first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion starts from this object rather than from __origStructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go to BindingsUtil, so a change to one should be matched
            /// in the other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Gives BindingsUtil this object and the stored StructValue as it currently stands.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because the public constructor calls it inside its this(...) initializer,
            /// where instance members cannot be used.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.DatastoreDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.datastore.info</c> structure.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string name;
            /// <summary>
            /// Null until SetType is called, since Type is a class.
            /// </summary>
            private global::evteto.vcenter.DatastoreTypes.Type type;
            private bool accessible;
            /// <summary>
            /// freeSpace is a nullable long, so a value that was never set stays null rather than
            /// becoming 0. accessible and the other bools default to false.
            /// </summary>
            private long? freeSpace;
            private bool multipleHostAccess;
            private bool thinProvisioningSupported;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new Info starts with an empty StructValue named after DatastoreDefinitions.info,
            /// with every field at its default.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null StructValue with NullReferenceException, so later methods can rely on
            /// __origStructValue.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// This GetType hides System.Object.GetType. It returns the datastore Type only when
            /// called through a variable typed as Info; through an object reference, the
            /// runtime-type method still runs.
            /// </summary>
            public global::evteto.vcenter.DatastoreTypes.Type GetType() {
                return type;
            }

            public void SetType(global::evteto.vcenter.DatastoreTypes.Type type) {
                this.type = type;
            }

            public bool GetAccessible() {
                return accessible;
            }

            public void SetAccessible(bool accessible) {
                this.accessible = accessible;
            }

            public long? GetFreeSpace() {
                return freeSpace;
            }

            /// <summary>
            /// Accepts null, which _GetDataValue then passes to ToDataValue for "free_space".
            /// </summary>
            public void SetFreeSpace(long? freeSpace) {
                this.freeSpace = freeSpace;
            }

            public bool GetMultipleHostAccess() {
                return multipleHostAccess;
            }

            public void SetMultipleHostAccess(bool multipleHostAccess) {
                this.multipleHostAccess = multipleHostAccess;
            }

            public bool GetThinProvisioningSupported() {
                return thinProvisioningSupported;
            }

            public void SetThinProvisioningSupported(bool thinProvisioningSupported) {
                this.thinProvisioningSupported = thinProvisioningSupported;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.DatastoreDefinitions.info.Value;
            }

            /// <summary>
            /// Each C# field goes under its snake_case wire name. For example, freeSpace is written
            /// as "free_space" and thinProvisioningSupported as "thin_provisioning_supported". The
            /// same string is also the GetField key, so both places must change together.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("accessible", evteto.vapi.bindings.BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
                __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
                __origStructValue.SetField("multiple_host_access", evteto.vapi.bindings.BindingsUtil.ToDataValue(multipleHostAccess, _GetType().GetField("multiple_host_access")));
                __origStructValue.SetField("thin_provisioning_supported", evteto.vapi.bindings.BindingsUtil.ToDataValue(thinProvisioningSupported, _GetType().GetField("thin_provisioning_supported")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the fields in before validating, so the StructValue keeps the values that
            /// were checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue directly, without first copying the fields in.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hash code both go through BindingsUtil on this object.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the this(...) initializer of the public constructor can call it.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.DatastoreDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// The <c>com.evteto.vcenter.datastore.summary</c> structure.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string datastore;
            private string name;
            private global::evteto.vcenter.DatastoreTypes.Type type;
            /// <summary>
            /// Both sizes are nullable longs, so an unset value reaches ToDataValue as null rather
            /// than 0.
            /// </summary>
            private long? freeSpace;
            private long? capacity;
            /// <summary>
            /// Created at construction and updated in place by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// A null StructValue raises NullReferenceException, so every Summary holds one.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDatastore() {
                return datastore;
            }

            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Hides System.Object.GetType in the same way as Info.GetType; call it through a
            /// Summary-typed variable to get the datastore Type.
            /// </summary>
            public global::evteto.vcenter.DatastoreTypes.Type GetType() {
                return type;
            }

            public void SetType(global::evteto.vcenter.DatastoreTypes.Type type) {
                this.type = type;
            }

            public long? GetFreeSpace() {
                return freeSpace;
            }

            public void SetFreeSpace(long? freeSpace) {
                this.freeSpace = freeSpace;
            }

            public long? GetCapacity() {
                return capacity;
            }

            public void SetCapacity(long? capacity) {
                this.capacity = capacity;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.vcenter.DatastoreDefinitions.summary.Value;
            }

            /// <summary>
            /// Example: on a Summary where only SetCapacity(100) was called, this passes null for
            /// datastore, name, type and free_space, and 100 for capacity, to ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so the current field values are both checked and left in
            /// the StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored StructValue without refreshing it from the fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the summary StructType's Name, so the StructValue carries the same name as the
            /// type that _GetType returns.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(global::evteto.vcenter.DatastoreDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// The values of Type (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// The constructor is private, so outside code gets instances only through ValueOf,
            /// GetValues or members of this class.
            /// </summary>
            private Type(string name) : base(name) {}

            /// <summary>
            /// VALUES must be declared before NAME_TO_VALUE_MAP, because static field initializers
            /// run in text order and swapping them would hand BuildNameMap a null array. VALUES has
            /// no entries, so GetValues returns an empty array.
            /// </summary>
            private static readonly Type[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            public static Type[] GetValues() {
                // Returns a copy, so callers cannot replace entries in the shared VALUES array;
                // with VALUES empty, the copy has length 0.
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name raises NullReferenceException before the lookup.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Type value;
                // A name found in the map returns the stored instance. Any other name builds a new
                // Type on each call, so two calls with the same unknown name give two distinct
                // objects, and their equality depends on ApiEnumeration.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Type(name);
            }
        }
    }
}
