using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vcenter {
/**
 * The {@code DatacenterTypes} class defines the structures that represent a vCenter
 * <code>Datacenter</code>.
 */
public class DatacenterTypes {
    public DatacenterTypes() {
    }

    /// <summary>
    /// Same string as the resource type of datacenter identifiers in the datastore filter
    /// definition. Identifiers of this type are expected to carry it.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "Datacenter";

        /**
         * Specification for creating a new datacenter.
         */
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Fields are held in plain members. They reach __origStructValue only when
            /// _GetDataValue runs, so the struct value is stale between a setter call and the next
            /// serialization.
            /// </summary>
            private String name;
            private String folder;
            /// <summary>
            /// The same instance is kept for the object's whole life. _GetDataValue writes into it
            /// and hands it out, and no copy is ever made.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for {@link CreateSpec}.
             */
            public CreateSpec()
                    : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct a instance of {@link CreateSpec}
             * based on the {@link StructValue} original struct value passed.
             * @param origStructValue original struct value used to construct the CreateSpec.
             * @exception System.NullReferenceException if origStructValue is null.
             */
            private CreateSpec(StructValue origStructValue) {
                // The constructor is private, and its only caller passes a freshly created value,
                // so this check never fires from the shown paths. It throws NullReferenceException
                // rather than ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept so that _HasTypeNameOf and ToString work from the type name the value was
                // created with.
                __origStructValue = origStructValue;
            }

            /**
             * Getter for name.<p>
             *
             * @return The name of the datacenter.
             */
            public String GetName() {
                return this.name;
            }

            /**
             * Setter for name.<p>
             *
             * @param name The name of the datacenter. 
             */
            public void SetName(String name) {
                this.name = name;
            }

            /**
             * Getter for folder.<p>
             *
             * @return Identifier of the folder in which the new datacenter should be created.
             */
            public String GetFolder() {
                return this.folder;
            }

            /**
             * Setter for folder.<p>
             *
             * @param folder Identifier of the folder in which the new datacenter should be created. 
             */
            public void SetFolder(String folder) {
                this.folder = folder;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the shared, lazily built definition. Every CreateSpec gets the same
                // StructType instance.
                return DatacenterDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Overwrites the fields of the shared struct value on every call. A StructValue
            /// returned earlier changes when this runs again after a setter.
            /// </summary>
            public StructValue _GetDataValue() {
                // Compute the struct value representation
                __origStructValue.SetField("name",
                                   BindingsUtil.ToDataValue(name,
                                    _GetType().GetField("name")));
                // The string keys must match the member names of the struct type from _GetType. A
                // renamed key here and there no longer line up.
                __origStructValue.SetField("folder",
                                   BindingsUtil.ToDataValue(folder,
                                    _GetType().GetField("folder")));
                // Returns the stored instance itself, not a snapshot.
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so calling _Validate also refreshes the stored struct value as
                // a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                 // Tests the type name recorded at construction, not the current field values.
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public  T _ConvertTo<T>() where T: IStructure {
                  return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil. Change them together, or
                // equal specs may hash differently.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 // The empty value carries only the type name. Fields are added later by
                 // _GetDataValue.
                 return new StructValue(DatacenterDefinitions.createSpec.Value.Name);
            }


            /**
             * Builder class for {@link CreateSpec}
             */
            public sealed class Builder {
                private String name;
                private String folder;

                /**
                 * Builder class for {@link CreateSpec} Initializes builder, with
                 * access to set all the fields for {@link CreateSpec}
                 *
                 * @param name The name of the datacenter. 
                 */
                public Builder(String name ) {
                    // The constructor makes name the required argument, but null is not rejected
                    // here.
                    this.name = name;
                }

                /**
                 * Set folder.
                 *
                 * @param folder Identifier of the folder in which the new datacenter should be created. 
                 */
                public CreateSpec.Builder SetFolder(String folder) {
                    // Returns the same builder so calls can be chained.
                    this.folder = folder;
                    return this;
                }

                /**
                 * Build object of type {@link CreateSpec}
                 * Method will return an instance of CreateSpec.
                 *
                 * @return Instance of CreateSpec
                 */
                public CreateSpec Build() {
                    // Each Build makes a new CreateSpec, so the builder can be reused. folder
                    // stays null unless SetFolder was called.
                    CreateSpec __res = new CreateSpec();
                    __res.SetName(name);
                    __res.SetFolder(folder);
                    return __res;
                }
            }
        }

        /**
         * Specification of datacenters to be considered when composing the result set of
         * a datacenter listing.
         *
         * <p>The specification may contain:
         * <ul>
         *   <li>one or more identifiers of datacenters</li>
         *   <li>one or more datacenter names</li>
         *   <li>one or more folder identifiers</li>
         * </ul>
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// All three filters may be null. The sets are stored by reference, exactly as given to
            /// the setter or builder.
            /// </summary>
            private HashSet<String> datacenters;
            private HashSet<String> names;
            private HashSet<String> folders;
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for {@link FilterSpec}.
             */
            public FilterSpec()
                    : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct a instance of {@link FilterSpec}
             * based on the {@link StructValue} original struct value passed.
             * @param origStructValue original struct value used to construct the FilterSpec.
             * @exception System.NullReferenceException if origStructValue is null.
             */
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Getter for datacenters.<p>
             *
             * @return Identifiers of datacenters that can match
             *         {@link DatacenterTypes.Summary#datacenter}.
             */
            public HashSet<String> GetDatacenters() {
                // Returns the live set. Adding to or removing from it changes this spec and
                // whatever is serialized next.
                return this.datacenters;
            }

            /**
             * Setter for datacenters.<p>
             *
             * @param datacenters Identifiers of datacenters that can match {@link
             * DatacenterTypes.Summary#datacenter}. 
             */
            public void SetDatacenters(HashSet<String> datacenters) {
                // Stores the caller's set without copying. Later changes by the caller show
                // through.
                this.datacenters = datacenters;
            }

            /**
             * Getter for names.<p>
             *
             * @return Names of datacenters that can match {@link DatacenterTypes.Summary#name}.
             */
            public HashSet<String> GetNames() {
                return this.names;
            }

            /**
             * Setter for names.<p>
             *
             * @param names Names of datacenters that can match {@link DatacenterTypes.Summary#name}. 
             */
            public void SetNames(HashSet<String> names) {
                this.names = names;
            }

            /**
             * Getter for folders.<p>
             *
             * @return Identifiers of folders such that the datacenter which are directly
             *         contained in one of the specified folders match the filter.
             */
            public HashSet<String> GetFolders() {
                return this.folders;
            }

            /**
             * Setter for folders.<p>
             *
             * @param folders Identifiers of folders such that the datacenter which are directly
             *                contained in one of the specified folders match the filter. 
             */
            public void SetFolders(HashSet<String> folders) {
                this.folders = folders;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// All three fields are written on every call, including those left null.
            /// </summary>
            public StructValue _GetDataValue() {
                // Compute the struct value representation
                __origStructValue.SetField("datacenters",
                                   BindingsUtil.ToDataValue(datacenters,
                                    _GetType().GetField("datacenters")));
                __origStructValue.SetField("names",
                                   BindingsUtil.ToDataValue(names,
                                    _GetType().GetField("names")));
                __origStructValue.SetField("folders",
                                   BindingsUtil.ToDataValue(folders,
                                    _GetType().GetField("folders")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public  T _ConvertTo<T>() where T: IStructure {
                  return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 return new StructValue(DatacenterDefinitions.filterSpec.Value.Name);
            }


            /**
             * Builder class for {@link FilterSpec}
             */
            public sealed class Builder {
                /// <summary>
                /// No argument is required here. Build with no setters gives a spec whose three
                /// sets are all null.
                /// </summary>
                private HashSet<String> datacenters;
                private HashSet<String> names;
                private HashSet<String> folders;

                /**
                 * Builder class for {@link FilterSpec} Initializes builder, with
                 * access to set all the fields for {@link FilterSpec}
                 */
                public Builder() {
                }

                /**
                 * Set datacenters.
                 *
                 * @param datacenters Identifiers of datacenters that can match {@link
                 * DatacenterTypes.Summary#datacenter}. 
                 */
                public FilterSpec.Builder SetDatacenters(HashSet<String> datacenters) {
                    this.datacenters = datacenters;
                    return this;
                }

                /**
                 * Set names.
                 *
                 * @param names Names of datacenters that can match {@link DatacenterTypes.Summary#name}. 
                 */
                public FilterSpec.Builder SetNames(HashSet<String> names) {
                    this.names = names;
                    return this;
                }

                /**
                 * Set folders.
                 *
                 * @param folders Identifiers of folders such that the datacenter which are directly
                 *                contained in one of the specified folders match the filter. 
                 */
                public FilterSpec.Builder SetFolders(HashSet<String> folders) {
                    this.folders = folders;
                    return this;
                }

                /**
                 * Build object of type {@link FilterSpec}
                 * Method will return an instance of FilterSpec.
                 *
                 * @return Instance of FilterSpec
                 */
                public FilterSpec Build() {
                    // Every spec built from this builder shares the builder's set instances.
                    // Mutating a set after Build affects all of them.
                    FilterSpec __res = new FilterSpec();
                    __res.SetDatacenters(datacenters);
                    __res.SetNames(names);
                    __res.SetFolders(folders);
                    return __res;
                }
            }
        }

        /**
         * Summary information about a vCenter Datacenter including the identifier and
         * datacenter name.
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both fields are passed to the builder constructor, so a built Summary always had
            /// both supplied, even if null.
            /// </summary>
            private String datacenter;
            private String name;
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for {@link Summary}.
             */
            public Summary()
                    : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct a instance of {@link Summary}
             * based on the {@link StructValue} original struct value passed.
             * @param origStructValue original struct value used to construct the Summary.
             * @exception System.NullReferenceException if origStructValue is null.
             */
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    // Never reached from the public constructor, which always supplies a new
                    // value.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Getter for datacenter.<p>
             *
             * @return Identifier of the datacenter.
             */
            public String GetDatacenter() {
                return this.datacenter;
            }

            /**
             * Setter for datacenter.<p>
             *
             * @param datacenter Identifier of the datacenter. 
             */
            public void SetDatacenter(String datacenter) {
                this.datacenter = datacenter;
            }

            /**
             * Getter for name.<p>
             *
             * @return Name of the datacenter.
             */
            public String GetName() {
                return this.name;
            }

            /**
             * Setter for name.<p>
             *
             * @param name Name of the datacenter. 
             */
            public void SetName(String name) {
                this.name = name;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.summary.Value;
            }

            /// <summary>
            /// Keys are the member names of the summary struct type. Identifier first, then name,
            /// matching the builder's argument order.
            /// </summary>
            public StructValue _GetDataValue() {
                // Compute the struct value representation
                __origStructValue.SetField("datacenter",
                                   BindingsUtil.ToDataValue(datacenter,
                                    _GetType().GetField("datacenter")));
                __origStructValue.SetField("name",
                                   BindingsUtil.ToDataValue(name,
                                    _GetType().GetField("name")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public  T _ConvertTo<T>() where T: IStructure {
                  return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 return new StructValue(DatacenterDefinitions.summary.Value.Name);
            }


            /**
             * Builder class for {@link Summary}
             */
            public sealed class Builder {
                private String datacenter;
                private String name;

                /**
                 * Builder class for {@link Summary} Initializes builder, with
                 * access to set all the fields for {@link Summary}
                 *
                 * @param datacenter Identifier of the datacenter. 
                 * @param name Name of the datacenter. 
                 */
                public Builder(String datacenter, String name ) {
                    // Both values are required by the builder. There is no setter on the builder
                    // to change them afterwards.
                    this.datacenter = datacenter;
                    this.name = name;
                }

                /**
                 * Build object of type {@link Summary}
                 * Method will return an instance of Summary.
                 *
                 * @return Instance of Summary
                 */
                public Summary Build() {
                    Summary __res = new Summary();
                    __res.SetDatacenter(datacenter);
                    __res.SetName(name);
                    return __res;
                }
            }
        }

        /**
         * Information about a vCenter Datacenter.
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The four folder members are identifiers. name is the only plain display value.
            /// </summary>
            private String name;
            private String datastoreFolder;
            private String hostFolder;
            private String networkFolder;
            private String vmFolder;
            private readonly StructValue __origStructValue;

            /**
             * Default constructor for {@link Info}.
             */
            public Info()
                    : this(CreateEmptyStructValue()) {
            }

            /**
             * Construct a instance of {@link Info}
             * based on the {@link StructValue} original struct value passed.
             * @param origStructValue original struct value used to construct the Info.
             * @exception System.NullReferenceException if origStructValue is null.
             */
            private Info(StructValue origStructValue) {
                // Never reached from the public constructor, which always supplies a new value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /**
             * Getter for name.<p>
             *
             * @return Name of the datacenter.
             */
            public String GetName() {
                return this.name;
            }

            /**
             * Setter for name.<p>
             *
             * @param name Name of the datacenter. 
             */
            public void SetName(String name) {
                this.name = name;
            }

            /**
             * Getter for datastoreFolder.<p>
             *
             * @return Identifier of the folder that contains all datastores.
             */
            public String GetDatastoreFolder() {
                return this.datastoreFolder;
            }

            /**
             * Setter for datastoreFolder.<p>
             *
             * @param datastoreFolder Identifier of the folder that contains all datastores. 
             */
            public void SetDatastoreFolder(String datastoreFolder) {
                this.datastoreFolder = datastoreFolder;
            }

            /**
             * Getter for hostFolder.<p>
             *
             * @return Identifier of the folder that contains all hosts and clusters.
             */
            public String GetHostFolder() {
                return this.hostFolder;
            }

            /**
             * Setter for hostFolder.<p>
             *
             * @param hostFolder Identifier of the folder that contains all hosts and clusters. 
             */
            public void SetHostFolder(String hostFolder) {
                this.hostFolder = hostFolder;
            }

            /**
             * Getter for networkFolder.<p>
             *
             * @return Identifier of the folder that contains all networks.
             */
            public String GetNetworkFolder() {
                return this.networkFolder;
            }

            /**
             * Setter for networkFolder.<p>
             *
             * @param networkFolder Identifier of the folder that contains all networks. 
             */
            public void SetNetworkFolder(String networkFolder) {
                this.networkFolder = networkFolder;
            }

            /**
             * Getter for vmFolder.<p>
             *
             * @return Identifier of the folder that contains all virtual machines.
             */
            public String GetVmFolder() {
                return this.vmFolder;
            }

            /**
             * Setter for vmFolder.<p>
             *
             * @param vmFolder Identifier of the folder that contains all virtual machines. 
             */
            public void SetVmFolder(String vmFolder) {
                this.vmFolder = vmFolder;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DatacenterDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Compute the struct value representation
                __origStructValue.SetField("name",
                                   BindingsUtil.ToDataValue(name,
                                    _GetType().GetField("name")));
                // The serialized names are snake_case while the C# members are camelCase. For
                // example, datastoreFolder becomes "datastore_folder" and vmFolder becomes
                // "vm_folder".
                __origStructValue.SetField("datastore_folder",
                                   BindingsUtil.ToDataValue(datastoreFolder,
                                    _GetType().GetField("datastore_folder")));
                __origStructValue.SetField("host_folder",
                                   BindingsUtil.ToDataValue(hostFolder,
                                    _GetType().GetField("host_folder")));
                __origStructValue.SetField("network_folder",
                                   BindingsUtil.ToDataValue(networkFolder,
                                    _GetType().GetField("network_folder")));
                __origStructValue.SetField("vm_folder",
                                   BindingsUtil.ToDataValue(vmFolder,
                                    _GetType().GetField("vm_folder")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                 return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public  T _ConvertTo<T>() where T: IStructure {
                  return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                 return new StructValue(DatacenterDefinitions.info.Value.Name);
            }


            /**
             * Builder class for {@link Info}
             */
            public sealed class Builder {
                private String name;
                private String datastoreFolder;
                private String hostFolder;
                private String networkFolder;
                private String vmFolder;

                /**
                 * Builder class for {@link Info} Initializes builder, with
                 * access to set all the fields for {@link Info}
                 *
                 * @param name Name of the datacenter. 
                 * @param datastoreFolder Identifier of the folder that contains all datastores. 
                 * @param hostFolder Identifier of the folder that contains all hosts and clusters. 
                 * @param networkFolder Identifier of the folder that contains all networks. 
                 * @param vmFolder Identifier of the folder that contains all virtual machines. 
                 */
                public Builder(String name, String datastoreFolder, String hostFolder, String networkFolder, String vmFolder) {
                    // All five values come only through this constructor. The builder has no
                    // setters.
                    this.name = name;
                    this.datastoreFolder = datastoreFolder;
                    this.hostFolder = hostFolder;
                    this.networkFolder = networkFolder;
                    this.vmFolder = vmFolder;
                }

                /**
                 * Build object of type {@link Info}
                 * Method will return an instance of Info.
                 *
                 * @return Instance of Info
                 */
                public Info Build() {
                    // Each call yields a new Info with the same five values, so repeated Build
                    // calls give equal but separate objects.
                    Info __res = new Info();
                    __res.SetName(name);
                    __res.SetDatastoreFolder(datastoreFolder);
                    __res.SetHostFolder(hostFolder);
                    __res.SetNetworkFolder(networkFolder);
                    __res.SetVmFolder(vmFolder);
                    return __res;
                }
            }
        }
    }

}
