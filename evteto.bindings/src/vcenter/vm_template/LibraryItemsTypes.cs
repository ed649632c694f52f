using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm_template {

/// <summary>
/// Container for the nested structure and enumeration types used to create templates, deploy from
/// them and read their details. Each structure keeps its values in plain fields and copies them
/// into a shared StructValue only when _GetDataValue or _Validate runs.
/// </summary>
public class LibraryItemsTypes {

    /**
     * vSphere VM Template specification used to create a template from a virtual machine.
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The source_vm value: the virtual machine the template is made from. The Builder takes it
        /// as a constructor argument, along with name and library. The parameterless constructor
        /// leaves all three null until they are set.
        /// </summary>
        private string sourceVm;
        private string name;
        private string description;
        private string library;
        /// <summary>
        /// Null unless set. _GetDataValue passes null through BindingsUtil.ToDataValue with the
        /// vm_home_storage field type, so how an unset value is encoded is decided there.
        /// </summary>
        private LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
        private LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
        /// <summary>
        /// The setter stores this reference, not a copy. Changes made to the dictionary later still
        /// show up the next time _GetDataValue runs.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
        private LibraryItemsTypes.CreatePlacementSpec placement;
        /// <summary>
        /// One StructValue per instance, created by the constructor and never replaced.
        /// _GetDataValue writes every field into it and returns this same object, so callers
        /// holding an earlier result see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after the createSpec definition. Every field
        /// stays at its default until set: null for strings and references.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private, so the only route in is the public constructor, which always passes a fresh
        /// non-null value. The check still makes a null origin fail at construction instead of on
        /// first use.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                // The type thrown is NullReferenceException, not ArgumentNullException. Callers
                // that catch by type must match it.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetSourceVm() {
            return this.sourceVm;
        }
    
        public void SetSourceVm(string sourceVm) {
            this.sourceVm = sourceVm;
        }
    
        public string GetName() {
            return this.name;
        }
    
        public void SetName(string name) {
            this.name = name;
        }
    
        public string GetDescription() {
            return this.description;
        }
    
        public void SetDescription(string description) {
            this.description = description;
        }
    
        public string GetLibrary() {
            return this.library;
        }
    
        public void SetLibrary(string library) {
            this.library = library;
        }
    
        public LibraryItemsTypes.CreateSpecVmHomeStorage GetVmHomeStorage() {
            return this.vmHomeStorage;
        }
    
        public void SetVmHomeStorage(LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
            this.vmHomeStorage = vmHomeStorage;
        }
    
        public LibraryItemsTypes.CreateSpecDiskStorage GetDiskStorage() {
            return this.diskStorage;
        }
    
        public void SetDiskStorage(LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
            this.diskStorage = diskStorage;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> GetDiskStorageOverrides() {
            return this.diskStorageOverrides;
        }
    
        public void SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
            this.diskStorageOverrides = diskStorageOverrides;
        }
    
        public LibraryItemsTypes.CreatePlacementSpec GetPlacement() {
            return this.placement;
        }
    
        public void SetPlacement(LibraryItemsTypes.CreatePlacementSpec placement) {
            this.placement = placement;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition object comes from LibraryItemsDefinitions. Its field names must match
            // the string keys used in _GetDataValue below, or GetField cannot resolve them.
            return LibraryItemsDefinitions.createSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Every field is written on each call, including nulls, so a value cleared through a
            // setter replaces whatever the StructValue held before. The keys are the wire names in
            // snake_case, not the C# field names.
            __origStructValue.SetField("source_vm",
                BindingsUtil.ToDataValue(
                this.sourceVm, _GetType().GetField("source_vm")));
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                BindingsUtil.ToDataValue(
                this.description, _GetType().GetField("description")));
            __origStructValue.SetField("library",
                BindingsUtil.ToDataValue(
                this.library, _GetType().GetField("library")));
            // A nested structure is converted through BindingsUtil with its declared field type. A
            // null vmHomeStorage is handed over as null.
            __origStructValue.SetField("vm_home_storage",
                BindingsUtil.ToDataValue(
                this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
            __origStructValue.SetField("disk_storage",
                BindingsUtil.ToDataValue(
                this.diskStorage, _GetType().GetField("disk_storage")));
            // The dictionary is converted as a whole. An empty dictionary and a null one reach
            // ToDataValue as different inputs.
            __origStructValue.SetField("disk_storage_overrides",
                BindingsUtil.ToDataValue(
                this.diskStorageOverrides, _GetType().GetField("disk_storage_overrides")));
            __origStructValue.SetField("placement",
                BindingsUtil.ToDataValue(
                this.placement, _GetType().GetField("placement")));
            // Returns the shared instance, not a copy. Changing it changes what ToString and
            // _HasTypeNameOf later see.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Calls _GetDataValue first, so validation also pushes the current field values into
            // __origStructValue. Validation failures are raised by StructType.Validate.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the stored StructValue, which may be out of date if setters ran after the
            // last _GetDataValue call.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion goes through BindingsUtil with this object, not the raw StructValue.
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Collects values and produces a new CreateSpec on each Build call. The builder can be
        /// reused, but reference values such as dictionaries and nested specs are shared with every
        /// result.
        /// </summary>
        public sealed class Builder {
        
            private string sourceVm;
            private string name;
            private string description;
            private string library;
            private LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
            private LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
            private LibraryItemsTypes.CreatePlacementSpec placement;

            /// <summary>
            /// sourceVm, name and library are required here, which makes them the fields every
            /// create request is expected to carry. Null is not rejected here.
            /// </summary>
            public Builder(string sourceVm, string name, string library) {
                this.sourceVm = sourceVm;
                this.name = name;
                this.library = library;
            }
        
            /**
             * Set value for <code>description</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param description Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
        
            /**
             * Set value for <code>vmHomeStorage</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param vmHomeStorage Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpec.Builder SetVmHomeStorage(LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
                return this;
            }
        
            /**
             * Set value for <code>diskStorage</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param diskStorage Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpec.Builder SetDiskStorage(LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
                return this;
            }
        
            /**
             * Set value for <code>diskStorageOverrides</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param diskStorageOverrides Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpec.Builder SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
                this.diskStorageOverrides = diskStorageOverrides;
                return this;
            }
        
            /**
             * Set value for <code>placement</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param placement Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpec.Builder SetPlacement(LibraryItemsTypes.CreatePlacementSpec placement) {
                this.placement = placement;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreateSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreateSpec.
             */
            public LibraryItemsTypes.CreateSpec Build() {
                // Each Build call starts from a new CreateSpec with its own StructValue, so
                // results never share that object with each other.
                LibraryItemsTypes.CreateSpec result = new LibraryItemsTypes.CreateSpec();
                result.SetSourceVm(this.sourceVm);
                result.SetName(this.name);
                result.SetDescription(this.description);
                result.SetLibrary(this.library);
                result.SetVmHomeStorage(this.vmHomeStorage);
                result.SetDiskStorage(this.diskStorage);
                // The same dictionary instance is handed to every CreateSpec built from this
                // builder.
                result.SetDiskStorageOverrides(this.diskStorageOverrides);
                result.SetPlacement(this.placement);
                return result;
            }
        }
    
        /// <summary>
        /// Equality is structural and is decided by BindingsUtil.AreEqual. Because the fields can
        /// change, an instance used as a dictionary key or set member can move buckets after a
        /// setter runs.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Must stay consistent with Equals. Both delegate to BindingsUtil, so neither should
            // be overridden alone.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // The text is built from this object together with the stored StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Only the structure name is taken from the definition. The new StructValue starts
            // with no fields until _GetDataValue fills them.
            return new StructValue(LibraryItemsDefinitions.createSpec.Value.Name);
        }        
    }
    


    /**
     * vSphere VM Template placement specification.
     */
    public sealed class CreatePlacementSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// All four placement fields are optional in the builder and default to null. Nothing here
        /// requires any particular combination of them.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        /// <summary>
        /// Shared target that _GetDataValue fills and returns. The same ownership rules apply as in
        /// CreateSpec.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after createPlacementSpec.
        /// </summary>
        public CreatePlacementSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CreatePlacementSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetFolder() {
            return this.folder;
        }
    
        public void SetFolder(string folder) {
            this.folder = folder;
        }
    
        public string GetResourcePool() {
            return this.resourcePool;
        }
    
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
    
        public string GetHost() {
            return this.host;
        }
    
        public void SetHost(string host) {
            this.host = host;
        }
    
        public string GetCluster() {
            return this.cluster;
        }
    
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must contain folder, resource_pool, host and cluster, matching the
            // keys written below.
            return LibraryItemsDefinitions.createPlacementSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // All four keys are rewritten on every call, so a null written through a setter clears
            // an earlier value.
            __origStructValue.SetField("folder",
                BindingsUtil.ToDataValue(
                this.folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource_pool",
                BindingsUtil.ToDataValue(
                this.resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("host",
                BindingsUtil.ToDataValue(
                this.host, _GetType().GetField("host")));
            __origStructValue.SetField("cluster",
                BindingsUtil.ToDataValue(
                this.cluster, _GetType().GetField("cluster")));
            // Returns the shared StructValue, not a copy.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // _GetDataValue runs first, so this also syncs the fields.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reflects the StructValue as of the last sync.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// There are no required values. A Build with nothing set yields a placement whose fields
        /// are all null.
        /// </summary>
        public sealed class Builder {
        
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;

            public Builder() {
            }
        
            /**
             * Set value for <code>folder</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param folder Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreatePlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
        
            /**
             * Set value for <code>resourcePool</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param resourcePool Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreatePlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
        
            /**
             * Set value for <code>host</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param host Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreatePlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
        
            /**
             * Set value for <code>cluster</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param cluster Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreatePlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreatePlacementSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreatePlacementSpec.
             */
            public LibraryItemsTypes.CreatePlacementSpec Build() {
                // Each call yields a new instance with its own StructValue.
                LibraryItemsTypes.CreatePlacementSpec result = new LibraryItemsTypes.CreatePlacementSpec();
                result.SetFolder(this.folder);
                result.SetResourcePool(this.resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality over mutable fields, via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Paired with Equals. Both go through BindingsUtil.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats using this object and its stored StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Only the name comes from the definition. Fields are added later by _GetDataValue.
            return new StructValue(LibraryItemsDefinitions.createPlacementSpec.Value.Name);
        }        
    }
    

    /**
     * Storage policy specification.
     */
    public sealed class CreateSpecVmHomeStoragePolicy : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The policy kind for the VM home storage. For the create variant, the only named value is
        /// USE_SPECIFIED_POLICY.
        /// </summary>
        private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
        /// <summary>
        /// The identifier of the policy to apply. The builder leaves it optional even though the
        /// only named type is USE_SPECIFIED_POLICY.
        /// </summary>
        private string policy;
        /// <summary>
        /// Shared StructValue that _GetDataValue fills and returns.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after createSpecVmHomeStoragePolicy. type stays
        /// null until it is set.
        /// </summary>
        public CreateSpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CreateSpecVmHomeStoragePolicy(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Named Get_Type because a parameterless GetType would hide object.GetType, which callers
        /// and reflection rely on.
        /// </summary>
        public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type Get_Type() {
            return this.type;
        }
    
        /// <summary>
        /// Accepts any Type instance, including an _UNKNOWN one returned by ValueOf.
        /// </summary>
        public void SetType(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
            this.type = type;
        }
    
        public string GetPolicy() {
            return this.policy;
        }
    
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry type and policy fields.
            return LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The enumeration is converted by BindingsUtil together with the declared field type.
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(
                this.type, _GetType().GetField("type")));
            __origStructValue.SetField("policy",
                BindingsUtil.ToDataValue(
                this.policy, _GetType().GetField("policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs the fields, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored StructValue as last synced.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// type is required, policy is optional.
        /// </summary>
        public sealed class Builder {
        
            private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
            private string policy;

            /// <summary>
            /// The type is mandatory in the builder. Null is not rejected here.
            /// </summary>
            public Builder(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
                this.type = type;
            }
        
            /**
             * Set value for <code>policy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param policy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreateSpecVmHomeStoragePolicy using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.
             */
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy Build() {
                // Each call gives a new instance. The Type object is shared, which is harmless for
                // the static constants.
                LibraryItemsTypes.CreateSpecVmHomeStoragePolicy result = new LibraryItemsTypes.CreateSpecVmHomeStoragePolicy();
                result.SetType(this.type);
                result.SetPolicy(this.policy);
                return result;
            }
        }
    

        /**
         * The type of storage policy definition.
         */
        public sealed class Type : ApiEnumeration<LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the default value of this enum (0). A Values field
            /// that was never assigned therefore reads as _UNKNOWN.
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Never listed in VALUES. It only appears through ValueOf for names that are not
                /// recognised.
                /// </summary>
                _UNKNOWN,
            
                USE_SPECIFIED_POLICY
            }
        
            /// <summary>
            /// Canonical instance. The name string must equal the key the server uses, since
            /// ValueOf matches names exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            
            /// <summary>
            /// Must be declared after the constants it lists. Static initializers run in text
            /// order, so moving this line up would fill the array with nulls.
            /// </summary>
            private static readonly LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] VALUES = new LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] {USE_SPECIFIED_POLICY};
            /// <summary>
            /// Built from VALUES and so declared after it, for the same initialization-order
            /// reason. Lookups are exact and case-sensitive by default.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] GetValues() {
                // Returns a clone, so callers cannot overwrite the entries of the shared VALUES
                // array.
                return (LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type ValueOf(string name) {
                // A null name throws NullReferenceException, not ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison works for
                // them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name is kept with _UNKNOWN. Each such call makes a new object,
                // so two unknown results are never the same reference, even for the same name.
                return new LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Fixed at construction. Together with the base name it identifies the value.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so new instances come only from the static fields and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for instances made by ValueOf from an unrecognised name.
                return enumValue == LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type.Values GetEnumValue() {
                // Use this to switch on the value. Unknown names all map to _UNKNOWN, and their
                // text is only in Name.
                return enumValue;
            }
            
            /// <summary>
            /// Maps an instance back through its name to the canonical static one when the name is
            /// known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil over mutable fields.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Kept in step with Equals through BindingsUtil.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Built from this object and the stored StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Only the structure name is taken here.
            return new StructValue(LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value.Name);
        }        
    }
    

    /**
     * Storage specification for the VM home directory.
     */
    public sealed class CreateSpecVmHomeStorage : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Datastore for the VM home directory. It and the policy are both optional in the builder.
        /// </summary>
        private string datastore;
        /// <summary>
        /// Policy wrapper using the create-side policy type, which offers only
        /// USE_SPECIFIED_POLICY.
        /// </summary>
        private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after createSpecVmHomeStorage.
        /// </summary>
        public CreateSpecVmHomeStorage() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CreateSpecVmHomeStorage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.createSpecVmHomeStorage.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared instance.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs the fields, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the StructValue as last synced.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values. An empty Build leaves datastore and policy null.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;

            public Builder() {
            }
        
            /**
             * Set value for <code>datastore</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param datastore Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecVmHomeStorage.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecVmHomeStorage.Builder SetStoragePolicy(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreateSpecVmHomeStorage using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreateSpecVmHomeStorage.
             */
            public LibraryItemsTypes.CreateSpecVmHomeStorage Build() {
                // New instance per call. The nested policy object is shared by reference.
                LibraryItemsTypes.CreateSpecVmHomeStorage result = new LibraryItemsTypes.CreateSpecVmHomeStorage();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its stored StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only. Fields arrive through _GetDataValue.
            return new StructValue(LibraryItemsDefinitions.createSpecVmHomeStorage.Value.Name);
        }        
    }
    

    /**
     * Storage policy specification.
     */
    public sealed class CreateSpecDiskStoragePolicy : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The disk-side counterpart of the VM home policy type. It has its own enumeration class
        /// with the same single named value.
        /// </summary>
        private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
        /// <summary>
        /// Policy identifier, optional in the builder.
        /// </summary>
        private string policy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after createSpecDiskStoragePolicy.
        /// </summary>
        public CreateSpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CreateSpecDiskStoragePolicy(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Named Get_Type so that object.GetType is not hidden.
        /// </summary>
        public LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type Get_Type() {
            return this.type;
        }
    
        public void SetType(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
            this.type = type;
        }
    
        public string GetPolicy() {
            return this.policy;
        }
    
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry type and policy fields.
            return LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The enumeration is converted with the declared field type.
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(
                this.type, _GetType().GetField("type")));
            __origStructValue.SetField("policy",
                BindingsUtil.ToDataValue(
                this.policy, _GetType().GetField("policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// type is required, policy optional.
        /// </summary>
        public sealed class Builder {
        
            private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
            private string policy;

            /// <summary>
            /// The type is mandatory in the builder and is not null-checked.
            /// </summary>
            public Builder(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
                this.type = type;
            }
        
            /**
             * Set value for <code>policy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param policy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreateSpecDiskStoragePolicy using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreateSpecDiskStoragePolicy.
             */
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy Build() {
                // New instance per call.
                LibraryItemsTypes.CreateSpecDiskStoragePolicy result = new LibraryItemsTypes.CreateSpecDiskStoragePolicy();
                result.SetType(this.type);
                result.SetPolicy(this.policy);
                return result;
            }
        }
    

        /**
         * The type of storage policy definition.
         */
        public sealed class Type : ApiEnumeration<LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum default (0).
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Not in VALUES. It only appears through ValueOf for names that are not
                /// recognised.
                /// </summary>
                _UNKNOWN,
            
                USE_SPECIFIED_POLICY
            }
        
            /// <summary>
            /// Canonical instance. The name must match the server string exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            
            /// <summary>
            /// Must follow the constants it lists, because of static initializer text order.
            /// </summary>
            private static readonly LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] VALUES = new LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] {USE_SPECIFIED_POLICY};
            /// <summary>
            /// Must follow VALUES for the same reason. Matching is exact.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] GetValues() {
                // A clone, so the shared array stays intact.
                return (LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new _UNKNOWN instance on every call, keeping the name that was given.
                return new LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Set once in the constructor.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private. Instances come only from the statics and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for names ValueOf did not recognise.
                return enumValue == LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type.Values GetEnumValue() {
                // Switch on this. Every unknown name collapses to _UNKNOWN.
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the canonical instance when it is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only, with no fields yet.
            return new StructValue(LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value.Name);
        }        
    }
    

    /**
     * Storage specification for a disk and configuration file.
     */
    public sealed class CreateSpecDiskStorage : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Target datastore for a disk. The same class is used for the default disk storage and for
        /// each entry of diskStorageOverrides.
        /// </summary>
        private string datastore;
        /// <summary>
        /// Create-side policy, offering only USE_SPECIFIED_POLICY.
        /// </summary>
        private LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after createSpecDiskStorage.
        /// </summary>
        public CreateSpecDiskStorage() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CreateSpecDiskStorage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public LibraryItemsTypes.CreateSpecDiskStoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.createSpecDiskStorage.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared instance.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;

            public Builder() {
            }
        
            /**
             * Set value for <code>datastore</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param datastore Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecDiskStorage.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CreateSpecDiskStorage.Builder SetStoragePolicy(LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CreateSpecDiskStorage using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CreateSpecDiskStorage.
             */
            public LibraryItemsTypes.CreateSpecDiskStorage Build() {
                // New instance per call. The policy object is shared by reference.
                LibraryItemsTypes.CreateSpecDiskStorage result = new LibraryItemsTypes.CreateSpecDiskStorage();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.createSpecDiskStorage.Value.Name);
        }        
    }
    


    /**
     * vSphere VM Template specification used to deploy a virtual machine from an
     * existing virtual machine template.
     */
    public sealed class DeploySpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The only value the DeploySpec builder requires. Everything else defaults to null.
        /// </summary>
        private string name;
        private string description;
        private LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
        private LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
        /// <summary>
        /// Per-disk storage keyed by string. A key can appear only once, because Dictionary keys
        /// are unique.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
        private LibraryItemsTypes.DeployPlacementSpec placement;
        /// <summary>
        /// Nullable, so there are three states. Null means the value was never set, which is
        /// distinct from false. _GetDataValue passes null through to BindingsUtil as it is.
        /// </summary>
        private System.Nullable<bool> poweredOn;
        /// <summary>
        /// Uses GuestCustomizationSpec, which carries only a name.
        /// </summary>
        private LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
        /// <summary>
        /// Optional hardware changes applied at deploy time.
        /// </summary>
        private LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deploySpec.
        /// </summary>
        public DeploySpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeploySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetName() {
            return this.name;
        }
    
        public void SetName(string name) {
            this.name = name;
        }
    
        public string GetDescription() {
            return this.description;
        }
    
        public void SetDescription(string description) {
            this.description = description;
        }
    
        public LibraryItemsTypes.DeploySpecVmHomeStorage GetVmHomeStorage() {
            return this.vmHomeStorage;
        }
    
        public void SetVmHomeStorage(LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
            this.vmHomeStorage = vmHomeStorage;
        }
    
        public LibraryItemsTypes.DeploySpecDiskStorage GetDiskStorage() {
            return this.diskStorage;
        }
    
        public void SetDiskStorage(LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
            this.diskStorage = diskStorage;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> GetDiskStorageOverrides() {
            return this.diskStorageOverrides;
        }
    
        public void SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
            this.diskStorageOverrides = diskStorageOverrides;
        }
    
        public LibraryItemsTypes.DeployPlacementSpec GetPlacement() {
            return this.placement;
        }
    
        public void SetPlacement(LibraryItemsTypes.DeployPlacementSpec placement) {
            this.placement = placement;
        }
    
        /// <summary>
        /// Returns null when the value was never set. Callers must not assume a bool.
        /// </summary>
        public System.Nullable<bool> GetPoweredOn() {
            return this.poweredOn;
        }
    
        public void SetPoweredOn(System.Nullable<bool> poweredOn) {
            this.poweredOn = poweredOn;
        }
    
        public LibraryItemsTypes.GuestCustomizationSpec GetGuestCustomization() {
            return this.guestCustomization;
        }
    
        public void SetGuestCustomization(LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
            this.guestCustomization = guestCustomization;
        }
    
        public LibraryItemsTypes.HardwareCustomizationSpec GetHardwareCustomization() {
            return this.hardwareCustomization;
        }
    
        public void SetHardwareCustomization(LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
            this.hardwareCustomization = hardwareCustomization;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry all nine keys written below.
            return LibraryItemsDefinitions.deploySpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // All nine keys are written on every call, so any field left null is sent as null, not
            // skipped here.
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                BindingsUtil.ToDataValue(
                this.description, _GetType().GetField("description")));
            __origStructValue.SetField("vm_home_storage",
                BindingsUtil.ToDataValue(
                this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
            __origStructValue.SetField("disk_storage",
                BindingsUtil.ToDataValue(
                this.diskStorage, _GetType().GetField("disk_storage")));
            // The dictionary is converted with its declared map type. Null and empty are different
            // inputs.
            __origStructValue.SetField("disk_storage_overrides",
                BindingsUtil.ToDataValue(
                this.diskStorageOverrides, _GetType().GetField("disk_storage_overrides")));
            __origStructValue.SetField("placement",
                BindingsUtil.ToDataValue(
                this.placement, _GetType().GetField("placement")));
            // A Nullable<bool> is passed boxed. A null value reaches ToDataValue as null.
            __origStructValue.SetField("powered_on",
                BindingsUtil.ToDataValue(
                this.poweredOn, _GetType().GetField("powered_on")));
            __origStructValue.SetField("guest_customization",
                BindingsUtil.ToDataValue(
                this.guestCustomization, _GetType().GetField("guest_customization")));
            __origStructValue.SetField("hardware_customization",
                BindingsUtil.ToDataValue(
                this.hardwareCustomization, _GetType().GetField("hardware_customization")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs all nine fields, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Only name is required. Reference values are shared with every DeploySpec this builder
        /// produces.
        /// </summary>
        public sealed class Builder {
        
            private string name;
            private string description;
            private LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
            private LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
            private LibraryItemsTypes.DeployPlacementSpec placement;
            private System.Nullable<bool> poweredOn;
            private LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
            private LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;

            /// <summary>
            /// Null is not rejected here.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
        
            /**
             * Set value for <code>description</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param description Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
        
            /**
             * Set value for <code>vmHomeStorage</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param vmHomeStorage Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetVmHomeStorage(LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
                return this;
            }
        
            /**
             * Set value for <code>diskStorage</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param diskStorage Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetDiskStorage(LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
                return this;
            }
        
            /**
             * Set value for <code>diskStorageOverrides</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param diskStorageOverrides Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetDiskStorageOverrides(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
                this.diskStorageOverrides = diskStorageOverrides;
                return this;
            }
        
            /**
             * Set value for <code>placement</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param placement Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetPlacement(LibraryItemsTypes.DeployPlacementSpec placement) {
                this.placement = placement;
                return this;
            }
        
            /**
             * Set value for <code>poweredOn</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param poweredOn Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetPoweredOn(System.Nullable<bool> poweredOn) {
                this.poweredOn = poweredOn;
                return this;
            }
        
            /**
             * Set value for <code>guestCustomization</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param guestCustomization Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetGuestCustomization(LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
                this.guestCustomization = guestCustomization;
                return this;
            }
        
            /**
             * Set value for <code>hardwareCustomization</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param hardwareCustomization Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpec.Builder SetHardwareCustomization(LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
                this.hardwareCustomization = hardwareCustomization;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeploySpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeploySpec.
             */
            public LibraryItemsTypes.DeploySpec Build() {
                // New instance per call. The dictionaries and nested specs are the builder's own
                // references.
                LibraryItemsTypes.DeploySpec result = new LibraryItemsTypes.DeploySpec();
                result.SetName(this.name);
                result.SetDescription(this.description);
                result.SetVmHomeStorage(this.vmHomeStorage);
                result.SetDiskStorage(this.diskStorage);
                result.SetDiskStorageOverrides(this.diskStorageOverrides);
                result.SetPlacement(this.placement);
                result.SetPoweredOn(this.poweredOn);
                result.SetGuestCustomization(this.guestCustomization);
                result.SetHardwareCustomization(this.hardwareCustomization);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil over mutable fields.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deploySpec.Value.Name);
        }        
    }
    

    /**
     * vSphere VM Template hardware customization specification used when deploying a virtual
     * machine template.
     */
    public sealed class HardwareCustomizationSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// NIC changes keyed by string. Each value carries only a network.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics;
        /// <summary>
        /// A HashSet, so a disk listed twice collapses to one entry. Order is not kept.
        /// </summary>
        private System.Collections.Generic.HashSet<string> disksToRemove;
        /// <summary>
        /// Disk changes keyed by string. Each value carries a capacity.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate;
        /// <summary>
        /// Optional CPU changes. Both counts inside it are nullable.
        /// </summary>
        private LibraryItemsTypes.CpuUpdateSpec cpuUpdate;
        /// <summary>
        /// Optional memory change. The value inside it is nullable.
        /// </summary>
        private LibraryItemsTypes.MemoryUpdateSpec memoryUpdate;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after hardwareCustomizationSpec. All five fields
        /// are null.
        /// </summary>
        public HardwareCustomizationSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private HardwareCustomizationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> GetNics() {
            return this.nics;
        }
    
        public void SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics) {
            this.nics = nics;
        }
    
        public System.Collections.Generic.HashSet<string> GetDisksToRemove() {
            return this.disksToRemove;
        }
    
        public void SetDisksToRemove(System.Collections.Generic.HashSet<string> disksToRemove) {
            this.disksToRemove = disksToRemove;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> GetDisksToUpdate() {
            return this.disksToUpdate;
        }
    
        public void SetDisksToUpdate(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate) {
            this.disksToUpdate = disksToUpdate;
        }
    
        public LibraryItemsTypes.CpuUpdateSpec GetCpuUpdate() {
            return this.cpuUpdate;
        }
    
        public void SetCpuUpdate(LibraryItemsTypes.CpuUpdateSpec cpuUpdate) {
            this.cpuUpdate = cpuUpdate;
        }
    
        public LibraryItemsTypes.MemoryUpdateSpec GetMemoryUpdate() {
            return this.memoryUpdate;
        }
    
        public void SetMemoryUpdate(LibraryItemsTypes.MemoryUpdateSpec memoryUpdate) {
            this.memoryUpdate = memoryUpdate;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry nics, disks_to_remove, disks_to_update, cpu_update and
            // memory_update.
            return LibraryItemsDefinitions.hardwareCustomizationSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // All five keys are written on every call. Collections are converted with their
            // declared types.
            __origStructValue.SetField("nics",
                BindingsUtil.ToDataValue(
                this.nics, _GetType().GetField("nics")));
            // The set is converted as a whole. Its element order is whatever HashSet enumeration
            // gives.
            __origStructValue.SetField("disks_to_remove",
                BindingsUtil.ToDataValue(
                this.disksToRemove, _GetType().GetField("disks_to_remove")));
            __origStructValue.SetField("disks_to_update",
                BindingsUtil.ToDataValue(
                this.disksToUpdate, _GetType().GetField("disks_to_update")));
            __origStructValue.SetField("cpu_update",
                BindingsUtil.ToDataValue(
                this.cpuUpdate, _GetType().GetField("cpu_update")));
            __origStructValue.SetField("memory_update",
                BindingsUtil.ToDataValue(
                this.memoryUpdate, _GetType().GetField("memory_update")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values. Every field may be left null.
        /// </summary>
        public sealed class Builder {
        
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics;
            private System.Collections.Generic.HashSet<string> disksToRemove;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate;
            private LibraryItemsTypes.CpuUpdateSpec cpuUpdate;
            private LibraryItemsTypes.MemoryUpdateSpec memoryUpdate;

            public Builder() {
            }
        
            /**
             * Set value for <code>nics</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param nics Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.HardwareCustomizationSpec.Builder SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetUpdateSpec> nics) {
                this.nics = nics;
                return this;
            }
        
            /**
             * Set value for <code>disksToRemove</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param disksToRemove Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.HardwareCustomizationSpec.Builder SetDisksToRemove(System.Collections.Generic.HashSet<string> disksToRemove) {
                this.disksToRemove = disksToRemove;
                return this;
            }
        
            /**
             * Set value for <code>disksToUpdate</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param disksToUpdate Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.HardwareCustomizationSpec.Builder SetDisksToUpdate(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskUpdateSpec> disksToUpdate) {
                this.disksToUpdate = disksToUpdate;
                return this;
            }
        
            /**
             * Set value for <code>cpuUpdate</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param cpuUpdate Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.HardwareCustomizationSpec.Builder SetCpuUpdate(LibraryItemsTypes.CpuUpdateSpec cpuUpdate) {
                this.cpuUpdate = cpuUpdate;
                return this;
            }
        
            /**
             * Set value for <code>memoryUpdate</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param memoryUpdate Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.HardwareCustomizationSpec.Builder SetMemoryUpdate(LibraryItemsTypes.MemoryUpdateSpec memoryUpdate) {
                this.memoryUpdate = memoryUpdate;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.HardwareCustomizationSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.HardwareCustomizationSpec.
             */
            public LibraryItemsTypes.HardwareCustomizationSpec Build() {
                // New instance per call. The collections are shared by reference, so editing them
                // after Build affects the result.
                LibraryItemsTypes.HardwareCustomizationSpec result = new LibraryItemsTypes.HardwareCustomizationSpec();
                result.SetNics(this.nics);
                result.SetDisksToRemove(this.disksToRemove);
                result.SetDisksToUpdate(this.disksToUpdate);
                result.SetCpuUpdate(this.cpuUpdate);
                result.SetMemoryUpdate(this.memoryUpdate);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.hardwareCustomizationSpec.Value.Name);
        }        
    }
    

    /**
     * VM template update spec for a disk.
     */
    public sealed class DiskUpdateSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// A plain long, not nullable. A spec made with the parameterless constructor and never set
        /// carries 0, and that 0 is sent by _GetDataValue.
        /// </summary>
        private long capacity;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after diskUpdateSpec. capacity is 0 until it is
        /// set.
        /// </summary>
        public DiskUpdateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DiskUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public long GetCapacity() {
            return this.capacity;
        }
    
        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry a capacity field.
            return LibraryItemsDefinitions.diskUpdateSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The long is written every time. Because it cannot be null, this field is never left
            // unset.
            __origStructValue.SetField("capacity",
                BindingsUtil.ToDataValue(
                this.capacity, _GetType().GetField("capacity")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Capacity is required, so a disk update spec is never built from this builder without
        /// one.
        /// </summary>
        public sealed class Builder {
        
            private long capacity;

            /// <summary>
            /// Any long is accepted here, including 0 and negative values. Range checks, if any,
            /// happen elsewhere.
            /// </summary>
            public Builder(long capacity) {
                this.capacity = capacity;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DiskUpdateSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DiskUpdateSpec.
             */
            public LibraryItemsTypes.DiskUpdateSpec Build() {
                // New instance per call.
                LibraryItemsTypes.DiskUpdateSpec result = new LibraryItemsTypes.DiskUpdateSpec();
                result.SetCapacity(this.capacity);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.diskUpdateSpec.Value.Name);
        }        
    }
    

    /**
     * VM template CPU update spec.
     */
    public sealed class CpuUpdateSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Nullable, so leaving it null is distinct from 0. Both CPU values are optional.
        /// </summary>
        private System.Nullable<long> numCpus;
        /// <summary>
        /// Nullable and independent of numCpus. Nothing here checks that the two values divide
        /// evenly.
        /// </summary>
        private System.Nullable<long> numCoresPerSocket;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after cpuUpdateSpec. Both counts are null.
        /// </summary>
        public CpuUpdateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CpuUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public System.Nullable<long> GetNumCpus() {
            return this.numCpus;
        }
    
        public void SetNumCpus(System.Nullable<long> numCpus) {
            this.numCpus = numCpus;
        }
    
        public System.Nullable<long> GetNumCoresPerSocket() {
            return this.numCoresPerSocket;
        }
    
        public void SetNumCoresPerSocket(System.Nullable<long> numCoresPerSocket) {
            this.numCoresPerSocket = numCoresPerSocket;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry num_cpus and num_cores_per_socket fields.
            return LibraryItemsDefinitions.cpuUpdateSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Nulls are passed through as they are, so an unset count is sent as null, not 0.
            __origStructValue.SetField("num_cpus",
                BindingsUtil.ToDataValue(
                this.numCpus, _GetType().GetField("num_cpus")));
            __origStructValue.SetField("num_cores_per_socket",
                BindingsUtil.ToDataValue(
                this.numCoresPerSocket, _GetType().GetField("num_cores_per_socket")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values.
        /// </summary>
        public sealed class Builder {
        
            private System.Nullable<long> numCpus;
            private System.Nullable<long> numCoresPerSocket;

            public Builder() {
            }
        
            /**
             * Set value for <code>numCpus</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param numCpus Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CpuUpdateSpec.Builder SetNumCpus(System.Nullable<long> numCpus) {
                this.numCpus = numCpus;
                return this;
            }
        
            /**
             * Set value for <code>numCoresPerSocket</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param numCoresPerSocket Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.CpuUpdateSpec.Builder SetNumCoresPerSocket(System.Nullable<long> numCoresPerSocket) {
                this.numCoresPerSocket = numCoresPerSocket;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CpuUpdateSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CpuUpdateSpec.
             */
            public LibraryItemsTypes.CpuUpdateSpec Build() {
                // New instance per call.
                LibraryItemsTypes.CpuUpdateSpec result = new LibraryItemsTypes.CpuUpdateSpec();
                result.SetNumCpus(this.numCpus);
                result.SetNumCoresPerSocket(this.numCoresPerSocket);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.cpuUpdateSpec.Value.Name);
        }        
    }
    

    /**
     * VM template update spec for memory to be updated
     */
    public sealed class MemoryUpdateSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Nullable, so null means no memory change was given. No unit is stated in this code,
        /// unlike MemoryInfo's size_MiB.
        /// </summary>
        private System.Nullable<long> memory;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after memoryUpdateSpec.
        /// </summary>
        public MemoryUpdateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private MemoryUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public System.Nullable<long> GetMemory() {
            return this.memory;
        }
    
        public void SetMemory(System.Nullable<long> memory) {
            this.memory = memory;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry a memory field.
            return LibraryItemsDefinitions.memoryUpdateSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Null is passed through as it is.
            __origStructValue.SetField("memory",
                BindingsUtil.ToDataValue(
                this.memory, _GetType().GetField("memory")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values. An empty Build gives null memory.
        /// </summary>
        public sealed class Builder {
        
            private System.Nullable<long> memory;

            public Builder() {
            }
        
            /**
             * Set value for <code>memory</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param memory Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.MemoryUpdateSpec.Builder SetMemory(System.Nullable<long> memory) {
                this.memory = memory;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.MemoryUpdateSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.MemoryUpdateSpec.
             */
            public LibraryItemsTypes.MemoryUpdateSpec Build() {
                // New instance per call.
                LibraryItemsTypes.MemoryUpdateSpec result = new LibraryItemsTypes.MemoryUpdateSpec();
                result.SetMemory(this.memory);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.memoryUpdateSpec.Value.Name);
        }        
    }
    

    /**
     * Ethernet network to be updated
     */
    public sealed class EthernetUpdateSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The only field. It is optional in the builder, so a NIC entry may carry a null network.
        /// </summary>
        private string network;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after ethernetUpdateSpec.
        /// </summary>
        public EthernetUpdateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private EthernetUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetNetwork() {
            return this.network;
        }
    
        public void SetNetwork(string network) {
            this.network = network;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry a network field.
            return LibraryItemsDefinitions.ethernetUpdateSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Written on every call, null included.
            __origStructValue.SetField("network",
                BindingsUtil.ToDataValue(
                this.network, _GetType().GetField("network")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values.
        /// </summary>
        public sealed class Builder {
        
            private string network;

            public Builder() {
            }
        
            /**
             * Set value for <code>network</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param network Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.EthernetUpdateSpec.Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.EthernetUpdateSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.EthernetUpdateSpec.
             */
            public LibraryItemsTypes.EthernetUpdateSpec Build() {
                // New instance per call.
                LibraryItemsTypes.EthernetUpdateSpec result = new LibraryItemsTypes.EthernetUpdateSpec();
                result.SetNetwork(this.network);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.ethernetUpdateSpec.Value.Name);
        }        
    }
    



    /**
     * vSphere VM Template placement specification used to deploy an existing virtual machine
     * template.
     */
    public sealed class DeployPlacementSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Same four fields as CreatePlacementSpec, but a separate type with its own definition, so
        /// the two are not interchangeable.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deployPlacementSpec.
        /// </summary>
        public DeployPlacementSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeployPlacementSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetFolder() {
            return this.folder;
        }
    
        public void SetFolder(string folder) {
            this.folder = folder;
        }
    
        public string GetResourcePool() {
            return this.resourcePool;
        }
    
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
    
        public string GetHost() {
            return this.host;
        }
    
        public void SetHost(string host) {
            this.host = host;
        }
    
        public string GetCluster() {
            return this.cluster;
        }
    
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry folder, resource_pool, host and cluster.
            return LibraryItemsDefinitions.deployPlacementSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // All four keys are written on every call, nulls included.
            __origStructValue.SetField("folder",
                BindingsUtil.ToDataValue(
                this.folder, _GetType().GetField("folder")));
            __origStructValue.SetField("resource_pool",
                BindingsUtil.ToDataValue(
                this.resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("host",
                BindingsUtil.ToDataValue(
                this.host, _GetType().GetField("host")));
            __origStructValue.SetField("cluster",
                BindingsUtil.ToDataValue(
                this.cluster, _GetType().GetField("cluster")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values. Any combination, including none, can be built.
        /// </summary>
        public sealed class Builder {
        
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;

            public Builder() {
            }
        
            /**
             * Set value for <code>folder</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param folder Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeployPlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
        
            /**
             * Set value for <code>resourcePool</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param resourcePool Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeployPlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
        
            /**
             * Set value for <code>host</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param host Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeployPlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
        
            /**
             * Set value for <code>cluster</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param cluster Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeployPlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeployPlacementSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeployPlacementSpec.
             */
            public LibraryItemsTypes.DeployPlacementSpec Build() {
                // New instance per call.
                LibraryItemsTypes.DeployPlacementSpec result = new LibraryItemsTypes.DeployPlacementSpec();
                result.SetFolder(this.folder);
                result.SetResourcePool(this.resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deployPlacementSpec.Value.Name);
        }        
    }
    

    /**
     * Storage policy specification.
     */
    public sealed class DeploySpecVmHomeStoragePolicy : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Deploy-side policy kind. Unlike the create side, it also offers USE_SOURCE_POLICY.
        /// </summary>
        private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
        /// <summary>
        /// Policy identifier. It is optional in the builder whichever type is chosen.
        /// </summary>
        private string policy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deploySpecVmHomeStoragePolicy.
        /// </summary>
        public DeploySpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeploySpecVmHomeStoragePolicy(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Named Get_Type so that object.GetType is not hidden.
        /// </summary>
        public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type Get_Type() {
            return this.type;
        }
    
        public void SetType(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
            this.type = type;
        }
    
        public string GetPolicy() {
            return this.policy;
        }
    
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry type and policy fields.
            return LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The enumeration is converted with the declared field type.
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(
                this.type, _GetType().GetField("type")));
            __origStructValue.SetField("policy",
                BindingsUtil.ToDataValue(
                this.policy, _GetType().GetField("policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// type is required, policy optional.
        /// </summary>
        public sealed class Builder {
        
            private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
            private string policy;

            /// <summary>
            /// The type is mandatory in the builder and is not null-checked.
            /// </summary>
            public Builder(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
                this.type = type;
            }
        
            /**
             * Set value for <code>policy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param policy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeploySpecVmHomeStoragePolicy using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.
             */
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy Build() {
                // New instance per call.
                LibraryItemsTypes.DeploySpecVmHomeStoragePolicy result = new LibraryItemsTypes.DeploySpecVmHomeStoragePolicy();
                result.SetType(this.type);
                result.SetPolicy(this.policy);
                return result;
            }
        }
    

        /**
         * The type of storage policy definition.
         */
        public sealed class Type : ApiEnumeration<LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum default (0).
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Not in VALUES. It only appears through ValueOf for names that are not
                /// recognised.
                /// </summary>
                _UNKNOWN,
            
                USE_SPECIFIED_POLICY,
            
                /// <summary>
                /// Present on the deploy side only. The create-side enumerations have no such
                /// value.
                /// </summary>
                USE_SOURCE_POLICY
            }
        
            /// <summary>
            /// Canonical instance. The name must match the server string exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            
            /// <summary>
            /// Canonical instance for USE_SOURCE_POLICY.
            /// </summary>
            public static readonly LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type USE_SOURCE_POLICY = new Type("USE_SOURCE_POLICY", Values.USE_SOURCE_POLICY);
            
            /// <summary>
            /// Lists both constants and must follow them, because static initializers run in text
            /// order.
            /// </summary>
            private static readonly LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] VALUES = new LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] {USE_SPECIFIED_POLICY,USE_SOURCE_POLICY};
            /// <summary>
            /// Must follow VALUES. Matching is exact and case-sensitive.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] GetValues() {
                // A clone, so the shared array stays intact.
                return (LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new _UNKNOWN instance on every call, keeping the given name.
                return new LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Set once in the constructor.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private. Instances come only from the statics and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for names ValueOf did not recognise.
                return enumValue == LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type.Values GetEnumValue() {
                // Switch on this. Unknown names collapse to _UNKNOWN.
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the canonical instance when it is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value.Name);
        }        
    }
    

    /**
     * Storage specification for the VM home directory.
     */
    public sealed class DeploySpecVmHomeStorage : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Datastore for the deployed VM home directory. It is optional.
        /// </summary>
        private string datastore;
        /// <summary>
        /// Deploy-side policy, so USE_SOURCE_POLICY is available here.
        /// </summary>
        private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deploySpecVmHomeStorage.
        /// </summary>
        public DeploySpecVmHomeStorage() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeploySpecVmHomeStorage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.deploySpecVmHomeStorage.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;

            public Builder() {
            }
        
            /**
             * Set value for <code>datastore</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param datastore Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecVmHomeStorage.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecVmHomeStorage.Builder SetStoragePolicy(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeploySpecVmHomeStorage using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeploySpecVmHomeStorage.
             */
            public LibraryItemsTypes.DeploySpecVmHomeStorage Build() {
                // New instance per call. The policy object is shared by reference.
                LibraryItemsTypes.DeploySpecVmHomeStorage result = new LibraryItemsTypes.DeploySpecVmHomeStorage();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deploySpecVmHomeStorage.Value.Name);
        }        
    }
    

    /**
     * Storage policy specification.
     */
    public sealed class DeploySpecDiskStoragePolicy : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Disk-side deploy policy kind, with its own enumeration holding the same two named
        /// values.
        /// </summary>
        private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
        /// <summary>
        /// Policy identifier, optional in the builder.
        /// </summary>
        private string policy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deploySpecDiskStoragePolicy.
        /// </summary>
        public DeploySpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeploySpecDiskStoragePolicy(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Named Get_Type so that object.GetType is not hidden.
        /// </summary>
        public LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type Get_Type() {
            return this.type;
        }
    
        public void SetType(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
            this.type = type;
        }
    
        public string GetPolicy() {
            return this.policy;
        }
    
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry type and policy fields.
            return LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The enumeration is converted with the declared field type.
            __origStructValue.SetField("type",
                BindingsUtil.ToDataValue(
                this.type, _GetType().GetField("type")));
            __origStructValue.SetField("policy",
                BindingsUtil.ToDataValue(
                this.policy, _GetType().GetField("policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// type is required, policy optional.
        /// </summary>
        public sealed class Builder {
        
            private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
            private string policy;

            /// <summary>
            /// The type is mandatory in the builder and is not null-checked.
            /// </summary>
            public Builder(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
                this.type = type;
            }
        
            /**
             * Set value for <code>policy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param policy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeploySpecDiskStoragePolicy using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeploySpecDiskStoragePolicy.
             */
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy Build() {
                // New instance per call.
                LibraryItemsTypes.DeploySpecDiskStoragePolicy result = new LibraryItemsTypes.DeploySpecDiskStoragePolicy();
                result.SetType(this.type);
                result.SetPolicy(this.policy);
                return result;
            }
        }
    

        /**
         * The type of storage policy definition.
         */
        public sealed class Type : ApiEnumeration<LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum default (0).
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Not in VALUES. It only appears through ValueOf.
                /// </summary>
                _UNKNOWN,
            
                USE_SPECIFIED_POLICY,
            
                USE_SOURCE_POLICY
            }
        
            /// <summary>
            /// Canonical instance. The name must match exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type USE_SPECIFIED_POLICY = new Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
            
            /// <summary>
            /// Canonical instance for USE_SOURCE_POLICY.
            /// </summary>
            public static readonly LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type USE_SOURCE_POLICY = new Type("USE_SOURCE_POLICY", Values.USE_SOURCE_POLICY);
            
            /// <summary>
            /// Must follow the constants it lists, because of static initializer text order.
            /// </summary>
            private static readonly LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] VALUES = new LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] {USE_SPECIFIED_POLICY,USE_SOURCE_POLICY};
            /// <summary>
            /// Must follow VALUES. Matching is exact.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] GetValues() {
                // A clone, so the shared array stays intact.
                return (LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new _UNKNOWN instance on every call, keeping the given name.
                return new LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Set once in the constructor.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private. Instances come only from the statics and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for names that were not recognised.
                return enumValue == LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type.Values GetEnumValue() {
                // Switch on this. Unknown names collapse to _UNKNOWN.
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the canonical instance when it is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value.Name);
        }        
    }
    

    /**
     * Storage specification for a disk and configuration file.
     */
    public sealed class DeploySpecDiskStorage : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Target datastore for a deployed disk. The same class serves the default disk storage and
        /// each entry of diskStorageOverrides.
        /// </summary>
        private string datastore;
        /// <summary>
        /// Deploy-side policy, so USE_SOURCE_POLICY is available.
        /// </summary>
        private LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after deploySpecDiskStorage.
        /// </summary>
        public DeploySpecDiskStorage() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DeploySpecDiskStorage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public LibraryItemsTypes.DeploySpecDiskStoragePolicy GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.deploySpecDiskStorage.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;

            public Builder() {
            }
        
            /**
             * Set value for <code>datastore</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param datastore Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecDiskStorage.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DeploySpecDiskStorage.Builder SetStoragePolicy(LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DeploySpecDiskStorage using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DeploySpecDiskStorage.
             */
            public LibraryItemsTypes.DeploySpecDiskStorage Build() {
                // New instance per call. The policy object is shared by reference.
                LibraryItemsTypes.DeploySpecDiskStorage result = new LibraryItemsTypes.DeploySpecDiskStorage();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.deploySpecDiskStorage.Value.Name);
        }        
    }
    

    /**
     * vSphere VM Template Guest OS customization specification.
     */
    public sealed class GuestCustomizationSpec : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The only field, and optional in the builder. DeploySpec refers to the customization by
        /// this name alone.
        /// </summary>
        private string name;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after guestCustomizationSpec.
        /// </summary>
        public GuestCustomizationSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private GuestCustomizationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetName() {
            return this.name;
        }
    
        public void SetName(string name) {
            this.name = name;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry a name field.
            return LibraryItemsDefinitions.guestCustomizationSpec.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Written on every call, null included.
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue(
                this.name, _GetType().GetField("name")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// No required values, so an empty Build gives a null name.
        /// </summary>
        public sealed class Builder {
        
            private string name;

            public Builder() {
            }
        
            /**
             * Set value for <code>name</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param name Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.GuestCustomizationSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.GuestCustomizationSpec using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.GuestCustomizationSpec.
             */
            public LibraryItemsTypes.GuestCustomizationSpec Build() {
                // New instance per call.
                LibraryItemsTypes.GuestCustomizationSpec result = new LibraryItemsTypes.GuestCustomizationSpec();
                result.SetName(this.name);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.guestCustomizationSpec.Value.Name);
        }        
    }
    

    /**
     * Information about a source virtual machine template.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// A type from the vm namespace, not from LibraryItemsTypes. Its definition lives there.
        /// </summary>
        private evteto.vcenter.vm.GuestOS guestOS;
        /// <summary>
        /// Read-side CPU details. Both counts inside are plain longs.
        /// </summary>
        private LibraryItemsTypes.CpuInfo cpu;
        private LibraryItemsTypes.MemoryInfo memory;
        private LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage;
        /// <summary>
        /// Disk details keyed by string. These keys are the same kind used by disksToRemove and
        /// disksToUpdate on the deploy side.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks;
        /// <summary>
        /// NIC details keyed by string. These keys are the same kind used by the nics map in
        /// HardwareCustomizationSpec.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics;
        /// <summary>
        /// The template identifier. It is required by the builder like every other field here.
        /// </summary>
        private string vmTemplate;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after info. All fields are null.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public evteto.vcenter.vm.GuestOS GetGuestOS() {
            return this.guestOS;
        }
    
        public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
            this.guestOS = guestOS;
        }
    
        public LibraryItemsTypes.CpuInfo GetCpu() {
            return this.cpu;
        }
    
        public void SetCpu(LibraryItemsTypes.CpuInfo cpu) {
            this.cpu = cpu;
        }
    
        public LibraryItemsTypes.MemoryInfo GetMemory() {
            return this.memory;
        }
    
        public void SetMemory(LibraryItemsTypes.MemoryInfo memory) {
            this.memory = memory;
        }
    
        public LibraryItemsTypes.VmHomeStorageInfo GetVmHomeStorage() {
            return this.vmHomeStorage;
        }
    
        public void SetVmHomeStorage(LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage) {
            this.vmHomeStorage = vmHomeStorage;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> GetDisks() {
            return this.disks;
        }
    
        public void SetDisks(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks) {
            this.disks = disks;
        }
    
        public System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> GetNics() {
            return this.nics;
        }
    
        public void SetNics(System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics) {
            this.nics = nics;
        }
    
        public string GetVmTemplate() {
            return this.vmTemplate;
        }
    
        public void SetVmTemplate(string vmTemplate) {
            this.vmTemplate = vmTemplate;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry all seven keys written below.
            return LibraryItemsDefinitions.info.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The key is spelled guest_OS with capital letters. It must match the definition
            // exactly, so it cannot be lowered to snake_case.
            __origStructValue.SetField("guest_OS",
                BindingsUtil.ToDataValue(
                this.guestOS, _GetType().GetField("guest_OS")));
            __origStructValue.SetField("cpu",
                BindingsUtil.ToDataValue(
                this.cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory",
                BindingsUtil.ToDataValue(
                this.memory, _GetType().GetField("memory")));
            __origStructValue.SetField("vm_home_storage",
                BindingsUtil.ToDataValue(
                this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
            // Both maps are converted with their declared types. Null and empty are different
            // inputs.
            __origStructValue.SetField("disks",
                BindingsUtil.ToDataValue(
                this.disks, _GetType().GetField("disks")));
            __origStructValue.SetField("nics",
                BindingsUtil.ToDataValue(
                this.nics, _GetType().GetField("nics")));
            __origStructValue.SetField("vm_template",
                BindingsUtil.ToDataValue(
                this.vmTemplate, _GetType().GetField("vm_template")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs all seven fields, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Every field is a constructor argument, so the builder has no setters and Build simply
        /// copies all seven values.
        /// </summary>
        public sealed class Builder {
        
            private evteto.vcenter.vm.GuestOS guestOS;
            private LibraryItemsTypes.CpuInfo cpu;
            private LibraryItemsTypes.MemoryInfo memory;
            private LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks;
            private System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics;
            private string vmTemplate;

            /// <summary>
            /// None of the arguments are null-checked here. The two dictionaries are stored by
            /// reference.
            /// </summary>
            public Builder(evteto.vcenter.vm.GuestOS guestOS, LibraryItemsTypes.CpuInfo cpu, LibraryItemsTypes.MemoryInfo memory, LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage, System.Collections.Generic.Dictionary<string, LibraryItemsTypes.DiskInfo> disks, System.Collections.Generic.Dictionary<string, LibraryItemsTypes.EthernetInfo> nics, string vmTemplate) {
                this.guestOS = guestOS;
                this.cpu = cpu;
                this.memory = memory;
                this.vmHomeStorage = vmHomeStorage;
                this.disks = disks;
                this.nics = nics;
                this.vmTemplate = vmTemplate;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.Info using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.Info.
             */
            public LibraryItemsTypes.Info Build() {
                // New instance per call. The maps and nested info objects are shared with the
                // builder.
                LibraryItemsTypes.Info result = new LibraryItemsTypes.Info();
                result.SetGuestOS(this.guestOS);
                result.SetCpu(this.cpu);
                result.SetMemory(this.memory);
                result.SetVmHomeStorage(this.vmHomeStorage);
                result.SetDisks(this.disks);
                result.SetNics(this.nics);
                result.SetVmTemplate(this.vmTemplate);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.info.Value.Name);
        }        
    }
    



    /**
     * Information about a virtual CPU in a virtual machine.
     */
    public sealed class CpuInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Plain long. It reads 0 on an instance made by the parameterless constructor and never
        /// set.
        /// </summary>
        private long count;
        /// <summary>
        /// Plain long and separate from count. Nothing here checks that count is a multiple of it.
        /// For example, count 4 with 2 per socket would be 2 sockets, but that is never computed
        /// here.
        /// </summary>
        private long coresPerSocket;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after cpuInfo. Both counts are 0.
        /// </summary>
        public CpuInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private CpuInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public long GetCount() {
            return this.count;
        }
    
        public void SetCount(long count) {
            this.count = count;
        }
    
        public long GetCoresPerSocket() {
            return this.coresPerSocket;
        }
    
        public void SetCoresPerSocket(long coresPerSocket) {
            this.coresPerSocket = coresPerSocket;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry count and cores_per_socket fields.
            return LibraryItemsDefinitions.cpuInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both longs are always written. They cannot be null.
            __origStructValue.SetField("count",
                BindingsUtil.ToDataValue(
                this.count, _GetType().GetField("count")));
            __origStructValue.SetField("cores_per_socket",
                BindingsUtil.ToDataValue(
                this.coresPerSocket, _GetType().GetField("cores_per_socket")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Both counts are required by the builder.
        /// </summary>
        public sealed class Builder {
        
            private long count;
            private long coresPerSocket;

            /// <summary>
            /// Any long values are accepted, including 0.
            /// </summary>
            public Builder(long count, long coresPerSocket) {
                this.count = count;
                this.coresPerSocket = coresPerSocket;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.CpuInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.CpuInfo.
             */
            public LibraryItemsTypes.CpuInfo Build() {
                // New instance per call.
                LibraryItemsTypes.CpuInfo result = new LibraryItemsTypes.CpuInfo();
                result.SetCount(this.count);
                result.SetCoresPerSocket(this.coresPerSocket);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.cpuInfo.Value.Name);
        }        
    }
    

    /**
     * Information about the memory allocation of a virtual machine.
     */
    public sealed class MemoryInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// The size in mebibytes, going by the key size_MiB. For example, 4096 means 4 GiB. It is a
        /// plain long and defaults to 0.
        /// </summary>
        private long sizeMiB;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after memoryInfo.
        /// </summary>
        public MemoryInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private MemoryInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public long GetSizeMiB() {
            return this.sizeMiB;
        }
    
        public void SetSizeMiB(long sizeMiB) {
            this.sizeMiB = sizeMiB;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry a size_MiB field.
            return LibraryItemsDefinitions.memoryInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // The key keeps the MiB capitalisation and must match the definition exactly.
            __origStructValue.SetField("size_MiB",
                BindingsUtil.ToDataValue(
                this.sizeMiB, _GetType().GetField("size_MiB")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// The size is required.
        /// </summary>
        public sealed class Builder {
        
            private long sizeMiB;

            /// <summary>
            /// Any long is accepted, including 0.
            /// </summary>
            public Builder(long sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.MemoryInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.MemoryInfo.
             */
            public LibraryItemsTypes.MemoryInfo Build() {
                // New instance per call.
                LibraryItemsTypes.MemoryInfo result = new LibraryItemsTypes.MemoryInfo();
                result.SetSizeMiB(this.sizeMiB);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.memoryInfo.Value.Name);
        }        
    }
    

    /**
     * Information about the VM home directory of the virtual template.
     */
    public sealed class VmHomeStorageInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Required by the builder.
        /// </summary>
        private string datastore;
        /// <summary>
        /// Unlike the spec classes, this is a plain string identifier, not a policy structure. It
        /// is optional.
        /// </summary>
        private string storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after vmHomeStorageInfo.
        /// </summary>
        public VmHomeStorageInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private VmHomeStorageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public string GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.vmHomeStorageInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// datastore is required, storagePolicy optional.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private string storagePolicy;

            /// <summary>
            /// Not null-checked.
            /// </summary>
            public Builder(string datastore) {
                this.datastore = datastore;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.VmHomeStorageInfo.Builder SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.VmHomeStorageInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.VmHomeStorageInfo.
             */
            public LibraryItemsTypes.VmHomeStorageInfo Build() {
                // New instance per call.
                LibraryItemsTypes.VmHomeStorageInfo result = new LibraryItemsTypes.VmHomeStorageInfo();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.vmHomeStorageInfo.Value.Name);
        }        
    }
    

    /**
     * Information about a virtual disk.
     */
    public sealed class DiskInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Nullable here, while DiskUpdateSpec.capacity is a plain long. A disk's capacity may be
        /// reported as absent.
        /// </summary>
        private System.Nullable<long> capacity;
        /// <summary>
        /// Required by the builder.
        /// </summary>
        private LibraryItemsTypes.DiskStorageInfo diskStorage;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after diskInfo.
        /// </summary>
        public DiskInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DiskInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public System.Nullable<long> GetCapacity() {
            return this.capacity;
        }
    
        public void SetCapacity(System.Nullable<long> capacity) {
            this.capacity = capacity;
        }
    
        public LibraryItemsTypes.DiskStorageInfo GetDiskStorage() {
            return this.diskStorage;
        }
    
        public void SetDiskStorage(LibraryItemsTypes.DiskStorageInfo diskStorage) {
            this.diskStorage = diskStorage;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry capacity and disk_storage fields.
            return LibraryItemsDefinitions.diskInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // A null capacity is passed through as null.
            __origStructValue.SetField("capacity",
                BindingsUtil.ToDataValue(
                this.capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("disk_storage",
                BindingsUtil.ToDataValue(
                this.diskStorage, _GetType().GetField("disk_storage")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// diskStorage is required, capacity optional.
        /// </summary>
        public sealed class Builder {
        
            private System.Nullable<long> capacity;
            private LibraryItemsTypes.DiskStorageInfo diskStorage;

            /// <summary>
            /// Not null-checked. The reference is stored as given.
            /// </summary>
            public Builder(LibraryItemsTypes.DiskStorageInfo diskStorage) {
                this.diskStorage = diskStorage;
            }
        
            /**
             * Set value for <code>capacity</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param capacity Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DiskInfo.Builder SetCapacity(System.Nullable<long> capacity) {
                this.capacity = capacity;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DiskInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DiskInfo.
             */
            public LibraryItemsTypes.DiskInfo Build() {
                // New instance per call. The DiskStorageInfo object is shared by reference.
                LibraryItemsTypes.DiskInfo result = new LibraryItemsTypes.DiskInfo();
                result.SetCapacity(this.capacity);
                result.SetDiskStorage(this.diskStorage);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.diskInfo.Value.Name);
        }        
    }
    

    /**
     * Information about the storage resource used by a virtual disk.
     */
    public sealed class DiskStorageInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Required by the builder.
        /// </summary>
        private string datastore;
        /// <summary>
        /// A plain string identifier, and optional.
        /// </summary>
        private string storagePolicy;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after diskStorageInfo.
        /// </summary>
        public DiskStorageInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private DiskStorageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public string GetDatastore() {
            return this.datastore;
        }
    
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
    
        public string GetStoragePolicy() {
            return this.storagePolicy;
        }
    
        public void SetStoragePolicy(string storagePolicy) {
            this.storagePolicy = storagePolicy;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry datastore and storage_policy fields.
            return LibraryItemsDefinitions.diskStorageInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Both keys are written on every call, nulls included.
            __origStructValue.SetField("datastore",
                BindingsUtil.ToDataValue(
                this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("storage_policy",
                BindingsUtil.ToDataValue(
                this.storagePolicy, _GetType().GetField("storage_policy")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// datastore is required, storagePolicy optional.
        /// </summary>
        public sealed class Builder {
        
            private string datastore;
            private string storagePolicy;

            /// <summary>
            /// Not null-checked.
            /// </summary>
            public Builder(string datastore) {
                this.datastore = datastore;
            }
        
            /**
             * Set value for <code>storagePolicy</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param storagePolicy Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.DiskStorageInfo.Builder SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.DiskStorageInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.DiskStorageInfo.
             */
            public LibraryItemsTypes.DiskStorageInfo Build() {
                // New instance per call.
                LibraryItemsTypes.DiskStorageInfo result = new LibraryItemsTypes.DiskStorageInfo();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(this.storagePolicy);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.diskStorageInfo.Value.Name);
        }        
    }
    



    /**
     * Information about a virtual Ethernet card.
     */
    public sealed class EthernetInfo : evteto.vapi.bindings.IStaticStructure {
    
        /// <summary>
        /// Required by the builder. Values from the server that are not recognised arrive as
        /// _UNKNOWN instances, so check IsUnknown before switching.
        /// </summary>
        private LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType;
        /// <summary>
        /// Required by the builder. The same unknown-value handling applies.
        /// </summary>
        private LibraryItemsTypes.EthernetInfo.MacAddressType macType;
        /// <summary>
        /// Optional network identifier.
        /// </summary>
        private string network;
        /// <summary>
        /// Shared StructValue, filled and returned by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// Starts from an empty StructValue named after ethernetInfo.
        /// </summary>
        public EthernetInfo() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private constructor. A null origin throws NullReferenceException.
        /// </summary>
        private EthernetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        public LibraryItemsTypes.EthernetInfo.NetworkBackingType GetBackingType() {
            return this.backingType;
        }
    
        public void SetBackingType(LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType) {
            this.backingType = backingType;
        }
    
        public LibraryItemsTypes.EthernetInfo.MacAddressType GetMacType() {
            return this.macType;
        }
    
        public void SetMacType(LibraryItemsTypes.EthernetInfo.MacAddressType macType) {
            this.macType = macType;
        }
    
        public string GetNetwork() {
            return this.network;
        }
    
        public void SetNetwork(string network) {
            this.network = network;
        }
    

        /**
         * Return the IDL type of this object.
         */
        public StructType _GetType() {
            // The definition must carry backing_type, mac_type and network.
            return LibraryItemsDefinitions.ethernetInfo.Value;
        }
    
        /**
         * Return the representation of this instance as a vAPI common data structure.
         */
        public StructValue _GetDataValue() {
            // Enumerations are converted with their declared field types.
            __origStructValue.SetField("backing_type",
                BindingsUtil.ToDataValue(
                this.backingType, _GetType().GetField("backing_type")));
            __origStructValue.SetField("mac_type",
                BindingsUtil.ToDataValue(
                this.macType, _GetType().GetField("mac_type")));
            __origStructValue.SetField("network",
                BindingsUtil.ToDataValue(
                this.network, _GetType().GetField("network")));
            // Returns the shared StructValue.
            return __origStructValue;
        }
    

        /**
         * Validates this object to ensure that all invariants of this structure type are preserved.
         */
        public void _Validate() {
            // Syncs, then validates.
            _GetType().Validate(_GetDataValue());
        }
    

        /**
         * Checks whether this object has the specified structure type.
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the last-synced StructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        /**
         * Converts this object into an instance of the specified structure type.
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    

        /**
         * Host network backing types.
         */
    public sealed class NetworkBackingType : ApiEnumeration<LibraryItemsTypes.EthernetInfo.NetworkBackingType> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum default (0).
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Not in VALUES. It only appears through ValueOf.
                /// </summary>
                _UNKNOWN,
            
                STANDARD_PORTGROUP,
            
                HOST_DEVICE,
            
                DISTRIBUTED_PORTGROUP,
            
                OPAQUE_NETWORK
            }
        
            /// <summary>
            /// Canonical instance. The name must match the server string exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.EthernetInfo.NetworkBackingType STANDARD_PORTGROUP = new NetworkBackingType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
            
            public static readonly LibraryItemsTypes.EthernetInfo.NetworkBackingType HOST_DEVICE = new NetworkBackingType("HOST_DEVICE", Values.HOST_DEVICE);
            
            public static readonly LibraryItemsTypes.EthernetInfo.NetworkBackingType DISTRIBUTED_PORTGROUP = new NetworkBackingType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
            
            public static readonly LibraryItemsTypes.EthernetInfo.NetworkBackingType OPAQUE_NETWORK = new NetworkBackingType("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);
            
            /// <summary>
            /// Lists all four constants and must follow them, because static initializers run in
            /// text order.
            /// </summary>
            private static readonly LibraryItemsTypes.EthernetInfo.NetworkBackingType[] VALUES = new LibraryItemsTypes.EthernetInfo.NetworkBackingType[] {STANDARD_PORTGROUP,HOST_DEVICE,DISTRIBUTED_PORTGROUP,OPAQUE_NETWORK};
            /// <summary>
            /// Must follow VALUES. Matching is exact.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.EthernetInfo.NetworkBackingType> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.EthernetInfo.NetworkBackingType>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.EthernetInfo.NetworkBackingType[] GetValues() {
                // A clone, so the shared array stays intact.
                return (LibraryItemsTypes.EthernetInfo.NetworkBackingType[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.EthernetInfo.NetworkBackingType ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new _UNKNOWN instance on every call, keeping the given name.
                return new LibraryItemsTypes.EthernetInfo.NetworkBackingType(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Set once in the constructor.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private. Instances come only from the statics and from ValueOf.
            /// </summary>
            private NetworkBackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for names that were not recognised.
                return enumValue == LibraryItemsTypes.EthernetInfo.NetworkBackingType.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.EthernetInfo.NetworkBackingType.Values GetEnumValue() {
                // Switch on this. Unknown names collapse to _UNKNOWN.
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the canonical instance when it is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    

        /**
         * The MAC Address Type
         */
    public sealed class MacAddressType : ApiEnumeration<LibraryItemsTypes.EthernetInfo.MacAddressType> {
        
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum default (0).
            /// </summary>
            public enum Values {
            
                /// <summary>
                /// Not in VALUES. It only appears through ValueOf.
                /// </summary>
                _UNKNOWN,
            
                MANUAL,
            
                GENERATED,
            
                ASSIGNED
            }
        
            /// <summary>
            /// Canonical instance. The name must match exactly.
            /// </summary>
            public static readonly LibraryItemsTypes.EthernetInfo.MacAddressType MANUAL = new MacAddressType("MANUAL", Values.MANUAL);
            
            public static readonly LibraryItemsTypes.EthernetInfo.MacAddressType GENERATED = new MacAddressType("GENERATED", Values.GENERATED);
            
            public static readonly LibraryItemsTypes.EthernetInfo.MacAddressType ASSIGNED = new MacAddressType("ASSIGNED", Values.ASSIGNED);
            
            /// <summary>
            /// Must follow the three constants, because of static initializer text order.
            /// </summary>
            private static readonly LibraryItemsTypes.EthernetInfo.MacAddressType[] VALUES = new LibraryItemsTypes.EthernetInfo.MacAddressType[] {MANUAL,GENERATED,ASSIGNED};
            /// <summary>
            /// Must follow VALUES. Matching is exact.
            /// </summary>
            private static readonly Dictionary<string, LibraryItemsTypes.EthernetInfo.MacAddressType> NAME_TO_VALUE_MAP = BuildNameMap<LibraryItemsTypes.EthernetInfo.MacAddressType>(VALUES);
            

            /**
             * @return array of all values of this enumeration type
             */
            public static LibraryItemsTypes.EthernetInfo.MacAddressType[] GetValues() {
                // A clone, so the shared array stays intact.
                return (LibraryItemsTypes.EthernetInfo.MacAddressType[]) VALUES.Clone();
            }
    
            /**
             * @result Enumeration value for the given binding type name or {@link #_UNKNOWN} if the given type name does not correspond to any value in this enumeration.
             */
            public static LibraryItemsTypes.EthernetInfo.MacAddressType ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new _UNKNOWN instance on every call, keeping the given name.
                return new LibraryItemsTypes.EthernetInfo.MacAddressType(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// Set once in the constructor.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private. Instances come only from the statics and from ValueOf.
            /// </summary>
            private MacAddressType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
            /**
             * @return <code>true</code> if the value is <code>_UNKNOWN</code>
             */
            public bool IsUnknown() {
                // True only for names that were not recognised.
                return enumValue == LibraryItemsTypes.EthernetInfo.MacAddressType.Values._UNKNOWN;
            }
    
            /**
             * @result Underlying {@link Values}.
             */
            public LibraryItemsTypes.EthernetInfo.MacAddressType.Values GetEnumValue() {
                // Switch on this. Unknown names collapse to _UNKNOWN.
                return enumValue;
            }
            
            /// <summary>
            /// Maps a name back to the canonical instance when it is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }    
        
        }
    
        /// <summary>
        /// Both type values are required, network is optional.
        /// </summary>
        public sealed class Builder {
        
            private LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType;
            private LibraryItemsTypes.EthernetInfo.MacAddressType macType;
            private string network;

            /// <summary>
            /// Neither argument is null-checked.
            /// </summary>
            public Builder(LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType, LibraryItemsTypes.EthernetInfo.MacAddressType macType) {
                this.backingType = backingType;
                this.macType = macType;
            }
        
            /**
             * Set value for <code>network</code> and return this builder.
             * <p>
             * This method returns the builder to enable operation chaining. The returned builder is the same instance this method is called on.
             *
             * @param network Value to set
             * @result This builder instance
             */
            public LibraryItemsTypes.EthernetInfo.Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }
        

            /**
             * Build a result instance using the fields set on this builder.
             * <p>
             * This method builds a new instance of LibraryItemsTypes.EthernetInfo using the fields that were set on this builder.
             *
             * @return A new instance of LibraryItemsTypes.EthernetInfo.
             */
            public LibraryItemsTypes.EthernetInfo Build() {
                // New instance per call.
                LibraryItemsTypes.EthernetInfo result = new LibraryItemsTypes.EthernetInfo();
                result.SetBackingType(this.backingType);
                result.SetMacType(this.macType);
                result.SetNetwork(this.network);
                return result;
            }
        }
    
        /// <summary>
        /// Structural equality via BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    

        /**
         * Return the integer hash code representation of this instance.
         */
        public override int GetHashCode() {
            // Matches Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Formats from this object and its StructValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            // Name only.
            return new StructValue(LibraryItemsDefinitions.ethernetInfo.Value.Name);
        }        
    }
    
}

}
