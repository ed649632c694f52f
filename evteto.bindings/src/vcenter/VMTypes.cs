/*
 * Defines the request and result structures for virtual-machine operations as nested sealed
 * classes. Each class keeps its values in plain typed fields and mirrors them into one
 * StructValue, which it creates at construction under the name of its definition in VMDefinitions.
 * Setters or a nested Builder fill the typed fields, and _GetDataValue then copies every field
 * into that StructValue through BindingsUtil.ToDataValue, keyed by the snake_case field names of
 * the struct type. _Validate and the type-name check read that StructValue, while equality,
 * hashing, string conversion and type conversion are handed to BindingsUtil. Builders only collect
 * values and copy them into a new instance on Build, without checking them.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


using evteto.vcenter;
using evteto.vcenter.vm;
using evteto.vcenter.vm.hardware;
using evteto.vcenter.vm.hardware.adapter;
using evteto.vcenter.vm.hardware.boot;

namespace evteto.vcenter {
    /// <summary>
    /// Serves only as a container: RESOURCE_TYPE and the nested structure classes are reached
    /// through the type name, so an instance made by the empty constructor below carries no state
    /// of its own.
    /// </summary>
    public class VMTypes {

            public VMTypes() {
            }

            /// <summary>
            /// Static and readonly, so it is assigned once during type initialization and can't be
            /// reassigned afterwards; it is shared by all code that reads VMTypes.RESOURCE_TYPE.
            /// </summary>
            public static readonly string RESOURCE_TYPE = "VirtualMachine";
            /// <summary>
            /// Holds a single optional string for the "folder" field. It shows in its smallest form
            /// the pattern every structure below repeats: typed field, backing StructValue, sync in
            /// _GetDataValue, and a fluent Builder.
            /// </summary>
            public sealed class InventoryPlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until SetFolder is called; apart from the backing value this is the
                    /// structure's only state, and nothing reads it back from the StructValue.
                    /// </summary>
                    private string folder;

                    /// <summary>
                    /// The readonly modifier fixes the reference, not the contents: _GetDataValue
                    /// rewrites fields inside this same StructValue on every call and returns this
                    /// same instance, so anyone holding an earlier result sees later syncs.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                /// <summary>
                /// Chains to the private constructor with a fresh StructValue from
                /// CreateEmptyStructValue, so no two instances share a backing value; the Builder
                /// relies on this constructor.
                /// </summary>
                public InventoryPlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    /// <summary>
                    /// Throws NullReferenceException explicitly before the assignment, so once
                    /// construction finishes __origStructValue is non-null and later methods
                    /// dereference it without a check.
                    /// </summary>
                    private InventoryPlacementSpec(StructValue origStructValue) {
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Returns the typed field, not anything stored in the StructValue; a value
                  /// written straight into the result of _GetDataValue with SetField is not seen
                  /// here.
                  /// </summary>
                  public string GetFolder() {
                    return folder;
                  }
                    /// <summary>
                    /// Stores the reference without any check; the backing StructValue keeps its
                    /// old "folder" content until the next _GetDataValue or _Validate call.
                    /// </summary>
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Every instance returns the same shared definition object; _GetDataValue uses
                  // it to look up field definitions and _Validate uses it as the validator, so
                  // both read one source of truth.
                  return VMDefinitions.inventoryPlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Converts the typed field with the field definition looked up by the same
                  // string used as the key. For example, SetFolder("a") then _GetDataValue()
                  // stores the converted "a" under "folder"; a later SetFolder("b") and a second
                  // call overwrite that entry in the same StructValue.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  // Returns the live backing value rather than a copy, so a caller who changes it
                  // changes this structure's wire form until the next sync overwrites the "folder"
                  // entry.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // The sync must come first: _GetDataValue copies the current typed fields into
                  // the backing value, so validation sees what the setters last stored. As a side
                  // effect the backing value stays updated after validation.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   // Reads the backing value directly without calling _GetDataValue; the name it
                   // compares was fixed when CreateEmptyStructValue built the value, so setter
                   // calls made since then play no part in the check.
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   // Passes the structure object itself, not the backing value, so BindingsUtil
                   // decides what to read; the target type T is limited to IStructure
                   // implementations by the constraint.
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Equality is defined entirely by BindingsUtil.AreEqual; GetHashCode below
                  // delegates to the matching helper, and the two must be changed together so that
                  // equal objects keep equal hash codes in dictionaries and sets.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                /// <summary>
                /// Computed by BindingsUtil from this object; since the fields are mutable,
                /// changing a field after inserting the object into a hashed collection may leave
                /// it under a stale hash.
                /// </summary>
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                /// <summary>
                /// Hands BindingsUtil both the object and its backing value as last synced; this
                /// method does not call _GetDataValue itself.
                /// </summary>
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Static because it runs inside the constructor chain before the instance
                  // exists; the StructValue starts with only the definition's name, and
                  // _GetDataValue fills its fields later.
                  return new StructValue(VMDefinitions.inventoryPlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// A mutable, fluent collector: each setter returns the same Builder, and Build
                    /// copies the collected folder into a new InventoryPlacementSpec.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    
                public Builder() {
                }
                 /// <summary>
                 /// Returns this so calls can be chained; repeated calls overwrite, so new
                 /// Builder().SetFolder("a").SetFolder("b").Build() yields folder "b".
                 /// </summary>
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
            
                /// <summary>
                /// Creates a new instance on every call, so one Builder can produce several
                /// independent structures; changing the Builder afterwards does not touch
                /// structures already built.
                /// </summary>
                public InventoryPlacementSpec Build() {
                    InventoryPlacementSpec v = new InventoryPlacementSpec();
                          v.SetFolder(this.folder);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Carries three independent optional strings written as "resource_pool", "host" and
            /// "cluster"; nothing here checks which of them are set or whether they agree, and any
            /// such rule can only come from the struct type's Validate.
            /// </summary>
            public sealed class ComputePlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// The C# name is camel case while the wire key is "resource_pool"; the mapping
                    /// exists only in the string literals of _GetDataValue.
                    /// </summary>
                    private string resourcePool;
                    private string host;
                    private string cluster;

                    /// <summary>
                    /// Same role as in InventoryPlacementSpec: a fixed reference whose contents
                    /// _GetDataValue overwrites field by field.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                public ComputePlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private ComputePlacementSpec(StructValue origStructValue) {
                      // Null is rejected here so every later use of the backing value can skip its
                      // own null check.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Each getter returns the typed field as last set, independent of the backing
                  /// value.
                  /// </summary>
                  public string GetResourcePool() {
                    return resourcePool;
                  }
                    public void SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                  }
          
                  public string GetHost() {
                    return this.host;
                  }
                    /// <summary>
                    /// Like the other setters this stores the reference unchecked; a null host
                    /// reaches the wire only when _GetDataValue next runs.
                    /// </summary>
                    public void SetHost(string host) {
                    this.host = host;
                  }
             
                  public string GetCluster() {
                    return this.cluster;
                  }
                    public void SetCluster(string cluster) {
                    this.cluster = cluster;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the compute placement definition, shared by all instances and used for
                  // field lookup and validation.
                  return VMDefinitions.computePlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes all three fields on each call, null ones included, so clearing a field
                  // with SetHost(null) also replaces its previous converted entry on the next
                  // sync. The key string and the GetField argument must match; the same literal
                  // appears twice per field.
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host,
                      this._GetType().GetField("host"))
                    );
                  this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster,
                      this._GetType().GetField("cluster"))
                    );
                  // The result is the same StructValue on every call.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Syncs all three fields first, then validates them together against the compute
                  // placement definition.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   // Unaffected by the placement fields: only the name given at construction is
                   // compared.
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   // Delegates with this object as the source, as in the other structures.
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Two ComputePlacementSpec objects compare by whatever BindingsUtil.AreEqual
                  // decides, not by reference identity.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Builds the empty backing value named after the compute placement definition.
                  return new StructValue(VMDefinitions.computePlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Collects the three strings; every setter is optional, so new
                    /// Builder().Build() gives a structure with all three fields null.
                    /// </summary>
                    public sealed class Builder {
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    
                public Builder() {
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 /// <summary>
                 /// Chainable; for example SetResourcePool("p").SetHost("h") sets two fields and
                 /// leaves cluster null.
                 /// </summary>
                 public Builder SetHost(string host) {
                  this.host = host;
                  return this;
                }
                 public Builder SetCluster(string cluster) {
                  this.cluster = cluster;
                  return this;
                }
            
                /// <summary>
                /// Copies the fields in declaration order through the public setters, so any logic
                /// later added to those setters also runs for built objects.
                /// </summary>
                public ComputePlacementSpec Build() {
                    ComputePlacementSpec v = new ComputePlacementSpec();
                          v.SetResourcePool(this.resourcePool);
                          v.SetHost(this.host);
                          v.SetCluster(this.cluster);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Holds one optional string written as "datastore"; shape and flow are the same as
            /// InventoryPlacementSpec with a different field and definition.
            /// </summary>
            public sealed class StoragePlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set; the only value this structure syncs.
                    /// </summary>
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public StoragePlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private StoragePlacementSpec(StructValue origStructValue) {
                      // Same null guard as the other structures, keeping __origStructValue
                      // non-null for the methods below.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    /// <summary>
                    /// Stored unchecked; the backing value is updated only when _GetDataValue runs.
                    /// </summary>
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the storage placement definition used for lookup and validation.
                  return VMDefinitions.storagePlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Converts the datastore string with the definition of the "datastore" field and
                  // overwrites that single entry in the backing value.
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Validation always sees the datastore as last set, because _GetDataValue runs
                  // first.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Equality and hashing are delegated together, as in the structures above.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // A fresh backing value per instance, named after the storage placement
                  // definition.
                  return new StructValue(VMDefinitions.storagePlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Single-field builder; its only setter is optional, so Build can yield a
                    /// structure whose datastore is null.
                    /// </summary>
                    public sealed class Builder {
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Each call returns a separate StoragePlacementSpec carrying the builder's current
                /// datastore string.
                /// </summary>
                public StoragePlacementSpec Build() {
                    StoragePlacementSpec v = new StoragePlacementSpec();
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Combines the folder, resource pool, host, cluster and datastore strings in one
            /// structure; each is synced under its own key, and no check here ties them together or
            /// requires any of them.
            /// </summary>
            public sealed class PlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// All five fields start null and are set independently through setters or the
                    /// Builder.
                    /// </summary>
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public PlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private PlacementSpec(StructValue origStructValue) {
                      // The guard gives the same non-null guarantee as in the smaller placement
                      // structures.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Getters return the typed fields only; none reads back from the backing value.
                  /// </summary>
                  public string GetFolder() {
                    return folder;
                  }
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
          
                  public string GetResourcePool() {
                    return resourcePool;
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
          
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    /// <summary>
                    /// The last of five independent setters; none of them syncs, so the backing
                    /// value lags until _GetDataValue.
                    /// </summary>
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the combined placement definition; its field names must include the
                  // five keys used below.
                  return VMDefinitions.placementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Five SetField calls, one per field, each looking up the definition under the
                  // same literal it writes. For example, with only folder and datastore set,
                  // "folder" and "datastore" receive converted strings and the other three entries
                  // are written from null values.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host,
                      this._GetType().GetField("host"))
                    );
                  this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster,
                      this._GetType().GetField("cluster"))
                    );
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  // Returns the shared backing value, now holding all five entries.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Syncs, then validates the five fields as a group against the combined
                  // placement definition.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   // Compares the construction-time name only.
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Equality, hashing and text are all delegated to BindingsUtil with this object.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Creates the backing value named after the combined placement definition.
                  return new StructValue(VMDefinitions.placementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Parameterless builder with five optional chainable setters; the last call to
                    /// each setter wins.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 public Builder SetHost(string host) {
                  this.host = host;
                  return this;
                }
                 public Builder SetCluster(string cluster) {
                  this.cluster = cluster;
                  return this;
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Copies all five fields into a new PlacementSpec in declaration order; fields
                /// never set remain null.
                /// </summary>
                public PlacementSpec Build() {
                    PlacementSpec v = new PlacementSpec();
                          v.SetFolder(this.folder);
                          v.SetResourcePool(this.resourcePool);
                          v.SetHost(this.host);
                          v.SetCluster(this.cluster);
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Wraps one string written as "policy". Unlike the placement structures, its Builder
            /// takes the value in its constructor instead of offering a setter.
            /// </summary>
            public sealed class StoragePolicySpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set; the constructor of the Builder is the usual way to supply
                    /// it.
                    /// </summary>
                    private string policy;

                    private readonly StructValue __origStructValue;

                public StoragePolicySpec() : this(CreateEmptyStructValue()) {
                }
            
                    private StoragePolicySpec(StructValue origStructValue) {
                      // Rejects a null backing value before storing it.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetPolicy() {
                    return policy;
                  }
                    /// <summary>
                    /// The public setter still allows replacing or clearing the policy after Build.
                    /// </summary>
                    public void SetPolicy(string policy) {
                    this.policy = policy;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the storage policy definition used for lookup and validation.
                  return VMDefinitions.storagePolicySpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes the policy string under "policy"; a null policy is converted too, as
                  // ToDataValue receives whatever the field holds.
                  this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy,
                      this._GetType().GetField("policy"))
                    );
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync first, so the policy checked is the one currently stored.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegates equality to BindingsUtil like every structure here.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Fresh backing value named after the storage policy definition.
                  return new StructValue(VMDefinitions.storagePolicySpec.Value.Name);
                }
            
                    /// <summary>
                    /// Has no setters: the policy comes only from the constructor, so a Builder
                    /// can't be created without supplying one, though a null argument is accepted.
                    /// </summary>
                    public sealed class Builder {
                    private string policy;
                    
                /// <summary>
                /// Stores the argument unchecked; for example new Builder("p").Build() yields a
                /// StoragePolicySpec whose GetPolicy() returns "p".
                /// </summary>
                public Builder(string policy) {
                    this.policy = policy;
                  }
             
                /// <summary>
                /// Each call makes a new StoragePolicySpec with the same policy string.
                /// </summary>
                public StoragePolicySpec Build() {
                    StoragePolicySpec v = new StoragePolicySpec();
                          v.SetPolicy(this.policy);
                    return v;
                  }
                }
            }
            /// <summary>
            /// The largest request structure: seventeen fields mixing scalars, nested structures
            /// from this class and from the hardware namespaces, and lists of device specs, each
            /// synced under its snake_case key.
            /// </summary>
            public sealed class CreateSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// The one value the Builder asks for up front; all other fields may stay null.
                    /// </summary>
                    private GuestOS guestOS;
                    private string name;
                    /// <summary>
                    /// A PlacementSpec from this same class; it is stored by reference, so later
                    /// changes to that object are visible through this field.
                    /// </summary>
                    private VMTypes.PlacementSpec placement;
                    private HardwareTypes.Version hardwareVersion;
                    private BootTypes.CreateSpec boot;
                    /// <summary>
                    /// Lists keep insertion order, so boot device entries reach ToDataValue in the
                    /// order they were added.
                    /// </summary>
                    private List<DeviceTypes.EntryCreateSpec> bootDevices;
                    private CpuTypes.UpdateSpec cpu;
                    private MemoryTypes.UpdateSpec memory;
                    /// <summary>
                    /// Lists are held by reference: adding to the list passed to SetDisks after
                    /// Build also changes what this structure later syncs.
                    /// </summary>
                    private List<DiskTypes.CreateSpec> disks;
                    private List<EthernetTypes.CreateSpec> nics;
                    private List<CdromTypes.CreateSpec> cdroms;
                    private List<FloppyTypes.CreateSpec> floppies;
                    private List<ParallelTypes.CreateSpec> parallelPorts;
                    private List<SerialTypes.CreateSpec> serialPorts;
                    private List<SataTypes.CreateSpec> sataAdapters;
                    private List<ScsiTypes.CreateSpec> scsiAdapters;
                    /// <summary>
                    /// A StoragePolicySpec from this same class, stored by reference like
                    /// placement.
                    /// </summary>
                    private VMTypes.StoragePolicySpec storagePolicy;

                    private readonly StructValue __origStructValue;

                public CreateSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private CreateSpec(StructValue origStructValue) {
                      // Keeps the backing value non-null for the seventeen SetField calls in
                      // _GetDataValue.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Getters return the stored references; for lists, the caller receives the same
                  /// List object and may change it in place.
                  /// </summary>
                  public GuestOS GetGuestOS() {
                    return guestOS;
                  }
                    public void SetGuestOS(GuestOS guestOS) {
                    this.guestOS = guestOS;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  public VMTypes.PlacementSpec GetPlacement() {
                    return placement;
                  }
                    /// <summary>
                    /// Setting a placement does not sync it; the nested object reaches the backing
                    /// value only through _GetDataValue.
                    /// </summary>
                    public void SetPlacement(VMTypes.PlacementSpec placement) {
                    this.placement = placement;
                  }
          
                  public HardwareTypes.Version GetHardwareVersion() {
                    return hardwareVersion;
                  }
                    public void SetHardwareVersion(HardwareTypes.Version hardwareVersion) {
                    this.hardwareVersion = hardwareVersion;
                  }
          
                  public BootTypes.CreateSpec GetBoot() {
                    return boot;
                  }
                    public void SetBoot(BootTypes.CreateSpec boot) {
                    this.boot = boot;
                  }
          
                  public List<DeviceTypes.EntryCreateSpec> GetBootDevices() {
                    return bootDevices;
                  }
                    /// <summary>
                    /// Replacing the list swaps the reference; the earlier list is no longer linked
                    /// to this structure.
                    /// </summary>
                    public void SetBootDevices(List<DeviceTypes.EntryCreateSpec> bootDevices) {
                    this.bootDevices = bootDevices;
                  }
          
                  public CpuTypes.UpdateSpec GetCpu() {
                    return cpu;
                  }
                    public void SetCpu(CpuTypes.UpdateSpec cpu) {
                    this.cpu = cpu;
                  }
          
                  public MemoryTypes.UpdateSpec GetMemory() {
                    return memory;
                  }
                    public void SetMemory(MemoryTypes.UpdateSpec memory) {
                    this.memory = memory;
                  }
          
                  public List<DiskTypes.CreateSpec> GetDisks() {
                    return disks;
                  }
                    /// <summary>
                    /// A null list and an empty list are different values here; both are handed to
                    /// ToDataValue as they are.
                    /// </summary>
                    public void SetDisks(List<DiskTypes.CreateSpec> disks) {
                    this.disks = disks;
                  }
          
                  public List<EthernetTypes.CreateSpec> GetNics() {
                    return nics;
                  }
                    public void SetNics(List<EthernetTypes.CreateSpec> nics) {
                    this.nics = nics;
                  }
          
                  public List<CdromTypes.CreateSpec> GetCdroms() {
                    return cdroms;
                  }
                    public void SetCdroms(List<CdromTypes.CreateSpec> cdroms) {
                    this.cdroms = cdroms;
                  }
          
                  public List<FloppyTypes.CreateSpec> GetFloppies() {
                    return floppies;
                  }
                    public void SetFloppies(List<FloppyTypes.CreateSpec> floppies) {
                    this.floppies = floppies;
                  }
          
                  public List<ParallelTypes.CreateSpec> GetParallelPorts() {
                    return parallelPorts;
                  }
                    public void SetParallelPorts(List<ParallelTypes.CreateSpec> parallelPorts) {
                    this.parallelPorts = parallelPorts;
                  }
          
                  public List<SerialTypes.CreateSpec> GetSerialPorts() {
                    return serialPorts;
                  }
                    public void SetSerialPorts(List<SerialTypes.CreateSpec> serialPorts) {
                    this.serialPorts = serialPorts;
                  }
          
                  public List<SataTypes.CreateSpec> GetSataAdapters() {
                    return sataAdapters;
                  }
                    public void SetSataAdapters(List<SataTypes.CreateSpec> sataAdapters) {
                    this.sataAdapters = sataAdapters;
                  }
          
                  public List<ScsiTypes.CreateSpec> GetScsiAdapters() {
                    return scsiAdapters;
                  }
                    public void SetScsiAdapters(List<ScsiTypes.CreateSpec> scsiAdapters) {
                    this.scsiAdapters = scsiAdapters;
                  }
          
                  public VMTypes.StoragePolicySpec GetStoragePolicy() {
                    return storagePolicy;
                  }
                    /// <summary>
                    /// The last setter; like all the others it stores without checks or syncing.
                    /// </summary>
                    public void SetStoragePolicy(VMTypes.StoragePolicySpec storagePolicy) {
                    this.storagePolicy = storagePolicy;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the create definition, which must define every key written below.
                  return VMDefinitions.createSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // The key "guest_OS" mixes cases, so it can't be derived mechanically from the
                  // field name; each key literal has to match the definition exactly.
                  this.__origStructValue.SetField("guest_OS", BindingsUtil.ToDataValue(guestOS,
                      this._GetType().GetField("guest_OS"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  // Nested structures are passed to ToDataValue as objects together with their
                  // field definitions; how they become data values is left to BindingsUtil.
                  this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement,
                      this._GetType().GetField("placement"))
                    );
                  this.__origStructValue.SetField("hardware_version", BindingsUtil.ToDataValue(hardwareVersion,
                      this._GetType().GetField("hardware_version"))
                    );
                  this.__origStructValue.SetField("boot", BindingsUtil.ToDataValue(boot,
                      this._GetType().GetField("boot"))
                    );
                  // List fields are converted as whole lists, one SetField per list rather than
                  // per element.
                  this.__origStructValue.SetField("boot_devices", BindingsUtil.ToDataValue(bootDevices,
                      this._GetType().GetField("boot_devices"))
                    );
                  this.__origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu,
                      this._GetType().GetField("cpu"))
                    );
                  this.__origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory,
                      this._GetType().GetField("memory"))
                    );
                  this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks,
                      this._GetType().GetField("disks"))
                    );
                  this.__origStructValue.SetField("nics", BindingsUtil.ToDataValue(nics,
                      this._GetType().GetField("nics"))
                    );
                  this.__origStructValue.SetField("cdroms", BindingsUtil.ToDataValue(cdroms,
                      this._GetType().GetField("cdroms"))
                    );
                  this.__origStructValue.SetField("floppies", BindingsUtil.ToDataValue(floppies,
                      this._GetType().GetField("floppies"))
                    );
                  this.__origStructValue.SetField("parallel_ports", BindingsUtil.ToDataValue(parallelPorts,
                      this._GetType().GetField("parallel_ports"))
                    );
                  this.__origStructValue.SetField("serial_ports", BindingsUtil.ToDataValue(serialPorts,
                      this._GetType().GetField("serial_ports"))
                    );
                  this.__origStructValue.SetField("sata_adapters", BindingsUtil.ToDataValue(sataAdapters,
                      this._GetType().GetField("sata_adapters"))
                    );
                  this.__origStructValue.SetField("scsi_adapters", BindingsUtil.ToDataValue(scsiAdapters,
                      this._GetType().GetField("scsi_adapters"))
                    );
                  // The last of the seventeen writes; every field is written on each call whether
                  // or not it was set.
                  this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(storagePolicy,
                      this._GetType().GetField("storage_policy"))
                    );
                  // Returns the same backing value, now filled for all seventeen keys.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // One validation pass covers all seventeen fields after the sync.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   // Only the name given at construction is compared, so unsynced list changes
                   // don't affect the result.
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Equality over this many fields is still fully delegated to
                  // BindingsUtil.AreEqual.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // The backing value starts empty under the create definition's name.
                  return new StructValue(VMDefinitions.createSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Takes the guest OS in its constructor and every other field through optional
                    /// chainable setters; Build performs no checks, so a spec built from new
                    /// Builder(os).Build() has sixteen null fields.
                    /// </summary>
                    public sealed class Builder {
                    private GuestOS guestOS;
                    private string name;
                    private VMTypes.PlacementSpec placement;
                    private HardwareTypes.Version hardwareVersion;
                    private BootTypes.CreateSpec boot;
                    private List<DeviceTypes.EntryCreateSpec> bootDevices;
                    private CpuTypes.UpdateSpec cpu;
                    private MemoryTypes.UpdateSpec memory;
                    private List<DiskTypes.CreateSpec> disks;
                    private List<EthernetTypes.CreateSpec> nics;
                    private List<CdromTypes.CreateSpec> cdroms;
                    private List<FloppyTypes.CreateSpec> floppies;
                    private List<ParallelTypes.CreateSpec> parallelPorts;
                    private List<SerialTypes.CreateSpec> serialPorts;
                    private List<SataTypes.CreateSpec> sataAdapters;
                    private List<ScsiTypes.CreateSpec> scsiAdapters;
                    private VMTypes.StoragePolicySpec storagePolicy;
                    
                /// <summary>
                /// Stores the guest OS argument as given, null included.
                /// </summary>
                public Builder(GuestOS guestOS) {
                    this.guestOS = guestOS;
                  }
                 /// <summary>
                 /// Chainable; repeating a setter keeps only the last value, e.g.
                 /// SetName("a").SetName("b") leaves "b".
                 /// </summary>
                 public Builder SetName(string name) {
                  this.name = name;
                  return this;
                }
            
                 public Builder SetPlacement(VMTypes.PlacementSpec placement) {
                  this.placement = placement;
                  return this;
                }
                 public Builder SetHardwareVersion(HardwareTypes.Version hardwareVersion) {
                  this.hardwareVersion = hardwareVersion;
                  return this;
                }
                 public Builder SetBoot(BootTypes.CreateSpec boot) {
                  this.boot = boot;
                  return this;
                }
                 /// <summary>
                 /// Keeps the caller's list reference; Build hands that same reference to the new
                 /// spec.
                 /// </summary>
                 public Builder SetBootDevices(List<DeviceTypes.EntryCreateSpec> bootDevices) {
                  this.bootDevices = bootDevices;
                  return this;
                }
                 public Builder SetCpu(CpuTypes.UpdateSpec cpu) {
                  this.cpu = cpu;
                  return this;
                }
                 public Builder SetMemory(MemoryTypes.UpdateSpec memory) {
                  this.memory = memory;
                  return this;
                }
                 /// <summary>
                 /// The same List instance ends up shared by the builder and every spec it builds.
                 /// </summary>
                 public Builder SetDisks(List<DiskTypes.CreateSpec> disks) {
                  this.disks = disks;
                  return this;
                }
                 public Builder SetNics(List<EthernetTypes.CreateSpec> nics) {
                  this.nics = nics;
                  return this;
                }
                 public Builder SetCdroms(List<CdromTypes.CreateSpec> cdroms) {
                  this.cdroms = cdroms;
                  return this;
                }
                 public Builder SetFloppies(List<FloppyTypes.CreateSpec> floppies) {
                  this.floppies = floppies;
                  return this;
                }
                 public Builder SetParallelPorts(List<ParallelTypes.CreateSpec> parallelPorts) {
                  this.parallelPorts = parallelPorts;
                  return this;
                }
                 public Builder SetSerialPorts(List<SerialTypes.CreateSpec> serialPorts) {
                  this.serialPorts = serialPorts;
                  return this;
                }
                 public Builder SetSataAdapters(List<SataTypes.CreateSpec> sataAdapters) {
                  this.sataAdapters = sataAdapters;
                  return this;
                }
                 public Builder SetScsiAdapters(List<ScsiTypes.CreateSpec> scsiAdapters) {
                  this.scsiAdapters = scsiAdapters;
                  return this;
                }
                 /// <summary>
                 /// The last optional setter; builder fields not set stay null.
                 /// </summary>
                 public Builder SetStoragePolicy(VMTypes.StoragePolicySpec storagePolicy) {
                  this.storagePolicy = storagePolicy;
                  return this;
                }
            
                /// <summary>
                /// Copies all seventeen values into a new CreateSpec through its setters; because
                /// references are copied, two specs built from one builder share the same lists and
                /// nested objects.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec v = new CreateSpec();
                          v.SetGuestOS(this.guestOS);
                          v.SetName(this.name);
                          v.SetPlacement(this.placement);
                          v.SetHardwareVersion(this.hardwareVersion);
                          v.SetBoot(this.boot);
                          v.SetBootDevices(this.bootDevices);
                          v.SetCpu(this.cpu);
                          v.SetMemory(this.memory);
                          v.SetDisks(this.disks);
                          v.SetNics(this.nics);
                          v.SetCdroms(this.cdroms);
                          v.SetFloppies(this.floppies);
                          v.SetParallelPorts(this.parallelPorts);
                          v.SetSerialPorts(this.serialPorts);
                          v.SetSataAdapters(this.sataAdapters);
                          v.SetScsiAdapters(this.scsiAdapters);
                          v.SetStoragePolicy(this.storagePolicy);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Describes an existing machine with eighteen fields; device collections are
            /// dictionaries keyed by string rather than lists, and the Builder takes sixteen of the
            /// values in its constructor.
            /// </summary>
            public sealed class Info :
                    IStaticStructure  {
                    /// <summary>
                    /// Stored like CreateSpec's guest OS but here returned as part of a
                    /// description.
                    /// </summary>
                    private GuestOS guestOS;
                    private string name;
                    private IdentityTypes.Info identity;
                    private PowerTypes.State powerState;
                    /// <summary>
                    /// Nullable, so null means unset and is distinct from false; its Builder sets
                    /// it only through SetInstantCloneFrozen.
                    /// </summary>
                    private bool? instantCloneFrozen;
                    private HardwareTypes.Info hardware;
                    private BootTypes.Info boot;
                    /// <summary>
                    /// The only list among the collections; order is kept as given.
                    /// </summary>
                    private List<DeviceTypes.Entry> bootDevices;
                    private CpuTypes.Info cpu;
                    private MemoryTypes.Info memory;
                    /// <summary>
                    /// Dictionary keys are unique strings, so a second device under the same key
                    /// replaces the first; enumeration order is not defined by Dictionary.
                    /// </summary>
                    private Dictionary<string, DiskTypes.Info> disks;
                    private Dictionary<string, EthernetTypes.Info> nics;
                    private Dictionary<string, CdromTypes.Info> cdroms;
                    private Dictionary<string, FloppyTypes.Info> floppies;
                    private Dictionary<string, ParallelTypes.Info> parallelPorts;
                    private Dictionary<string, SerialTypes.Info> serialPorts;
                    private Dictionary<string, SataTypes.Info> sataAdapters;
                    private Dictionary<string, ScsiTypes.Info> scsiAdapters;

                    /// <summary>
                    /// Same fixed backing reference whose contents each sync overwrites.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                public Info() : this(CreateEmptyStructValue()) {
                }
            
                    private Info(StructValue origStructValue) {
                      // The guard keeps eighteen SetField calls from running on a null value.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public GuestOS GetGuestOS() {
                    return guestOS;
                  }
                    public void SetGuestOS(GuestOS guestOS) {
                    this.guestOS = guestOS;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  /// <summary>
                  /// Identity is one of the two fields left out of the Builder constructor, so it
                  /// stays null unless SetIdentity is used.
                  /// </summary>
                  public IdentityTypes.Info GetIdentity() {
                    return this.identity;
                  }
                    public void SetIdentity(IdentityTypes.Info identity) {
                    this.identity = identity;
                  }
          
                  public PowerTypes.State GetPowerState() {
                    return powerState;
                  }
                    public void SetPowerState(PowerTypes.State powerState) {
                    this.powerState = powerState;
                  }
          
                  /// <summary>
                  /// Returns null when the value was never set.
                  /// </summary>
                  public bool? GetInstantCloneFrozen() {
                    return instantCloneFrozen;
                  }
                    public void SetInstantCloneFrozen(bool? instantCloneFrozen) {
                    this.instantCloneFrozen = instantCloneFrozen;
                  }
          
                  public HardwareTypes.Info GetHardware() {
                    return hardware;
                  }
                    public void SetHardware(HardwareTypes.Info hardware) {
                    this.hardware = hardware;
                  }
          
                  public BootTypes.Info GetBoot() {
                    return boot;
                  }
                    public void SetBoot(BootTypes.Info boot) {
                    this.boot = boot;
                  }
          
                  public List<DeviceTypes.Entry> GetBootDevices() {
                    return bootDevices;
                  }
                    public void SetBootDevices(List<DeviceTypes.Entry> bootDevices) {
                    this.bootDevices = bootDevices;
                  }
          
                  public CpuTypes.Info GetCpu() {
                    return cpu;
                  }
                    public void SetCpu(CpuTypes.Info cpu) {
                    this.cpu = cpu;
                  }
          
                  public MemoryTypes.Info GetMemory() {
                    return memory;
                  }
                    public void SetMemory(MemoryTypes.Info memory) {
                    this.memory = memory;
                  }
          
                  /// <summary>
                  /// Returns the stored dictionary itself; changes made through it are picked up by
                  /// the next _GetDataValue.
                  /// </summary>
                  public Dictionary<string, DiskTypes.Info> GetDisks() {
                    return disks;
                  }
                    public void SetDisks(Dictionary<string, DiskTypes.Info> disks) {
                    this.disks = disks;
                  }
          
                  public Dictionary<string, EthernetTypes.Info> GetNics() {
                    return nics;
                  }
                    public void SetNics(Dictionary<string, EthernetTypes.Info> nics) {
                    this.nics = nics;
                  }
          
                  public Dictionary<string, CdromTypes.Info> GetCdroms() {
                    return cdroms;
                  }
                    public void SetCdroms(Dictionary<string, CdromTypes.Info> cdroms) {
                    this.cdroms = cdroms;
                  }
          
                  public Dictionary<string, FloppyTypes.Info> GetFloppies() {
                    return floppies;
                  }
                    public void SetFloppies(Dictionary<string, FloppyTypes.Info> floppies) {
                    this.floppies = floppies;
                  }
          
                  public Dictionary<string, ParallelTypes.Info> GetParallelPorts() {
                    return parallelPorts;
                  }
                    public void SetParallelPorts(Dictionary<string, ParallelTypes.Info> parallelPorts) {
                    this.parallelPorts = parallelPorts;
                  }
          
                  public Dictionary<string, SerialTypes.Info> GetSerialPorts() {
                    return serialPorts;
                  }
                    public void SetSerialPorts(Dictionary<string, SerialTypes.Info> serialPorts) {
                    this.serialPorts = serialPorts;
                  }
          
                  public Dictionary<string, SataTypes.Info> GetSataAdapters() {
                    return sataAdapters;
                  }
                    public void SetSataAdapters(Dictionary<string, SataTypes.Info> sataAdapters) {
                    this.sataAdapters = sataAdapters;
                  }
          
                  public Dictionary<string, ScsiTypes.Info> GetScsiAdapters() {
                    return scsiAdapters;
                  }
                    public void SetScsiAdapters(Dictionary<string, ScsiTypes.Info> scsiAdapters) {
                    // Like every setter here it replaces the reference without checks.
                    this.scsiAdapters = scsiAdapters;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the info definition, which must define all eighteen keys used below.
                  return VMDefinitions.info.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Keys follow the same spelling as in CreateSpec where the fields match, e.g.
                  // "guest_OS" and "boot_devices".
                  this.__origStructValue.SetField("guest_OS", BindingsUtil.ToDataValue(guestOS,
                      this._GetType().GetField("guest_OS"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  this.__origStructValue.SetField("identity", BindingsUtil.ToDataValue(this.identity,
                      this._GetType().GetField("identity"))
                    );
                  // The power state is converted with the "power_state" field definition; its C#
                  // type is PowerTypes.State.
                  this.__origStructValue.SetField("power_state", BindingsUtil.ToDataValue(powerState,
                      this._GetType().GetField("power_state"))
                    );
                  // A null bool? is passed to ToDataValue unchanged, alongside the field
                  // definition.
                  this.__origStructValue.SetField("instant_clone_frozen", BindingsUtil.ToDataValue(instantCloneFrozen,
                      this._GetType().GetField("instant_clone_frozen"))
                    );
                  this.__origStructValue.SetField("hardware", BindingsUtil.ToDataValue(hardware,
                      this._GetType().GetField("hardware"))
                    );
                  this.__origStructValue.SetField("boot", BindingsUtil.ToDataValue(boot,
                      this._GetType().GetField("boot"))
                    );
                  this.__origStructValue.SetField("boot_devices", BindingsUtil.ToDataValue(bootDevices,
                      this._GetType().GetField("boot_devices"))
                    );
                  this.__origStructValue.SetField("cpu", BindingsUtil.ToDataValue(cpu,
                      this._GetType().GetField("cpu"))
                    );
                  this.__origStructValue.SetField("memory", BindingsUtil.ToDataValue(memory,
                      this._GetType().GetField("memory"))
                    );
                  // Dictionaries are converted whole, one entry in the backing value per
                  // collection.
                  this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks,
                      this._GetType().GetField("disks"))
                    );
                  this.__origStructValue.SetField("nics", BindingsUtil.ToDataValue(nics,
                      this._GetType().GetField("nics"))
                    );
                  this.__origStructValue.SetField("cdroms", BindingsUtil.ToDataValue(cdroms,
                      this._GetType().GetField("cdroms"))
                    );
                  this.__origStructValue.SetField("floppies", BindingsUtil.ToDataValue(floppies,
                      this._GetType().GetField("floppies"))
                    );
                  this.__origStructValue.SetField("parallel_ports", BindingsUtil.ToDataValue(parallelPorts,
                      this._GetType().GetField("parallel_ports"))
                    );
                  this.__origStructValue.SetField("serial_ports", BindingsUtil.ToDataValue(serialPorts,
                      this._GetType().GetField("serial_ports"))
                    );
                  this.__origStructValue.SetField("sata_adapters", BindingsUtil.ToDataValue(sataAdapters,
                      this._GetType().GetField("sata_adapters"))
                    );
                  this.__origStructValue.SetField("scsi_adapters", BindingsUtil.ToDataValue(scsiAdapters,
                      this._GetType().GetField("scsi_adapters"))
                    );
                  // Returns the same live value after writing all eighteen entries.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync then validate, so the description is checked as currently held in the
                  // fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Equality is BindingsUtil's, not a field-by-field comparison written here.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Empty backing value named after the info definition.
                  return new StructValue(VMDefinitions.info.Value.Name);
                }
            
                    /// <summary>
                    /// Takes sixteen values in its constructor and offers setters only for identity
                    /// and instantCloneFrozen.
                    /// </summary>
                    public sealed class Builder {
                    private GuestOS guestOS;
                    private string name;
                    private IdentityTypes.Info identity;
                    private PowerTypes.State powerState;
                    private bool? instantCloneFrozen;
                    private HardwareTypes.Info hardware;
                    private BootTypes.Info boot;
                    private List<DeviceTypes.Entry> bootDevices;
                    private CpuTypes.Info cpu;
                    private MemoryTypes.Info memory;
                    private Dictionary<string, DiskTypes.Info> disks;
                    private Dictionary<string, EthernetTypes.Info> nics;
                    private Dictionary<string, CdromTypes.Info> cdroms;
                    private Dictionary<string, FloppyTypes.Info> floppies;
                    private Dictionary<string, ParallelTypes.Info> parallelPorts;
                    private Dictionary<string, SerialTypes.Info> serialPorts;
                    private Dictionary<string, SataTypes.Info> sataAdapters;
                    private Dictionary<string, ScsiTypes.Info> scsiAdapters;
                    
                /// <summary>
                /// Arguments are stored in the order given, with no null checks; swapping two
                /// dictionaries of the same type, such as serialPorts and parallelPorts, would
                /// compile and go unnoticed.
                /// </summary>
                public Builder(GuestOS guestOS, string name, PowerTypes.State powerState, HardwareTypes.Info hardware, BootTypes.Info boot, List<DeviceTypes.Entry> bootDevices, CpuTypes.Info cpu, MemoryTypes.Info memory, Dictionary<string, DiskTypes.Info> disks, Dictionary<string, EthernetTypes.Info> nics, Dictionary<string, CdromTypes.Info> cdroms, Dictionary<string, FloppyTypes.Info> floppies, Dictionary<string, ParallelTypes.Info> parallelPorts, Dictionary<string, SerialTypes.Info> serialPorts, Dictionary<string, SataTypes.Info> sataAdapters, Dictionary<string, ScsiTypes.Info> scsiAdapters) {
                    this.guestOS = guestOS;
                    this.name = name;
                    this.powerState = powerState;
                    this.hardware = hardware;
                    this.boot = boot;
                    this.bootDevices = bootDevices;
                    this.cpu = cpu;
                    this.memory = memory;
                    this.disks = disks;
                    this.nics = nics;
                    this.cdroms = cdroms;
                    this.floppies = floppies;
                    this.parallelPorts = parallelPorts;
                    this.serialPorts = serialPorts;
                    this.sataAdapters = sataAdapters;
                    this.scsiAdapters = scsiAdapters;
                  }
                 /// <summary>
                 /// One of the two optional values; chainable like the other builders' setters.
                 /// </summary>
                 public Builder SetIdentity(IdentityTypes.Info identity) {
                  this.identity = identity;
                  return this;
                }
            
                 /// <summary>
                 /// Leaving this unset keeps the built Info's value null.
                 /// </summary>
                 public Builder SetInstantCloneFrozen(bool? instantCloneFrozen) {
                  this.instantCloneFrozen = instantCloneFrozen;
                  return this;
                }
             
                /// <summary>
                /// Copies all eighteen values into a new Info; dictionaries and nested objects are
                /// shared by reference with the builder.
                /// </summary>
                public Info Build() {
                    Info v = new Info();
                          v.SetGuestOS(this.guestOS);
                          v.SetName(this.name);
                          v.SetIdentity(this.identity);
                          v.SetPowerState(this.powerState);
                          v.SetInstantCloneFrozen(this.instantCloneFrozen);
                          v.SetHardware(this.hardware);
                          v.SetBoot(this.boot);
                          v.SetBootDevices(this.bootDevices);
                          v.SetCpu(this.cpu);
                          v.SetMemory(this.memory);
                          v.SetDisks(this.disks);
                          v.SetNics(this.nics);
                          v.SetCdroms(this.cdroms);
                          v.SetFloppies(this.floppies);
                          v.SetParallelPorts(this.parallelPorts);
                          v.SetSerialPorts(this.serialPorts);
                          v.SetSataAdapters(this.sataAdapters);
                          v.SetScsiAdapters(this.scsiAdapters);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Holds one string written as "name"; it is the guest customization value that
            /// CloneSpec carries.
            /// </summary>
            public sealed class GuestCustomizationSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set.
                    /// </summary>
                    private string name;

                    private readonly StructValue __origStructValue;

                public GuestCustomizationSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private GuestCustomizationSpec(StructValue origStructValue) {
                      // Same null guard as the other structures.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetName() {
                    return name;
                  }
                    /// <summary>
                    /// Stored unchecked and synced only by _GetDataValue.
                    /// </summary>
                    public void SetName(string name) {
                    this.name = name;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the guest customization definition.
                  return VMDefinitions.guestCustomizationSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Converts the name with the "name" field definition and overwrites that one
                  // entry.
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync first, then validate the single field.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality, as elsewhere.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the guest customization definition.
                  return new StructValue(VMDefinitions.guestCustomizationSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Parameterless builder; the name is optional, so Build can produce a spec
                    /// with a null name.
                    /// </summary>
                    public sealed class Builder {
                    private string name;
                    
                public Builder() {
                }
                 public Builder SetName(string name) {
                  this.name = name;
                  return this;
                }
            
                /// <summary>
                /// New instance per call, holding the builder's current name.
                /// </summary>
                public GuestCustomizationSpec Build() {
                    GuestCustomizationSpec v = new GuestCustomizationSpec();
                          v.SetName(this.name);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Holds a datastore string for one disk; CloneSpec stores these as dictionary values,
            /// one per key.
            /// </summary>
            public sealed class DiskCloneSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set.
                    /// </summary>
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public DiskCloneSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private DiskCloneSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    /// <summary>
                    /// Stored unchecked.
                    /// </summary>
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the disk clone definition, separate from the storage placement
                  // definition even though the field name matches.
                  return VMDefinitions.diskCloneSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes the datastore under "datastore" in this structure's own backing value.
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate against the disk clone definition.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality and hashing.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the disk clone definition.
                  return new StructValue(VMDefinitions.diskCloneSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Same single-field builder shape as StoragePlacementSpec.Builder.
                    /// </summary>
                    public sealed class Builder {
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Returns a new DiskCloneSpec per call.
                /// </summary>
                public DiskCloneSpec Build() {
                    DiskCloneSpec v = new DiskCloneSpec();
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Same five placement fields as PlacementSpec, but validated and named under the clone
            /// placement definition, so the two types are not interchangeable in CloneSpec.
            /// </summary>
            public sealed class ClonePlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// All five fields are optional and independent.
                    /// </summary>
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public ClonePlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private ClonePlacementSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetFolder() {
                    return folder;
                  }
                    /// <summary>
                    /// The setters store without syncing, as in PlacementSpec.
                    /// </summary>
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
          
                  public string GetResourcePool() {
                    return resourcePool;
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
          
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the clone placement definition.
                  return VMDefinitions.clonePlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes the same five keys as PlacementSpec; for example, with only cluster
                  // set, "cluster" gets the converted string and the other four entries are
                  // written from null values.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host,
                      this._GetType().GetField("host"))
                    );
                  this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster,
                      this._GetType().GetField("cluster"))
                    );
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  // Returns the shared backing value.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate the five fields together.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the clone placement definition.
                  return new StructValue(VMDefinitions.clonePlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Five optional chainable setters; the last value given for each wins.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 public Builder SetHost(string host) {
                  this.host = host;
                  return this;
                }
                 public Builder SetCluster(string cluster) {
                  this.cluster = cluster;
                  return this;
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Copies the five fields into a new ClonePlacementSpec.
                /// </summary>
                public ClonePlacementSpec Build() {
                    ClonePlacementSpec v = new ClonePlacementSpec();
                          v.SetFolder(this.folder);
                          v.SetResourcePool(this.resourcePool);
                          v.SetHost(this.host);
                          v.SetCluster(this.cluster);
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Describes a clone from a source with a new name, optional placement, per-disk
            /// removal and update, a power-on flag and a guest customization; the Builder asks for
            /// source and name up front.
            /// </summary>
            public sealed class CloneSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Supplied through the Builder constructor together with name.
                    /// </summary>
                    private string source;
                    private string name;
                    private VMTypes.ClonePlacementSpec placement;
                    /// <summary>
                    /// A HashSet, so adding the same key twice keeps it once.
                    /// </summary>
                    private HashSet<string> disksToRemove;
                    /// <summary>
                    /// Keyed by string with one DiskCloneSpec per key; nothing here stops a key
                    /// from also appearing in disksToRemove.
                    /// </summary>
                    private Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate;
                    /// <summary>
                    /// Nullable: null means unset, which is distinct from false.
                    /// </summary>
                    private bool? powerOn;
                    private VMTypes.GuestCustomizationSpec guestCustomizationSpec;

                    private readonly StructValue __origStructValue;

                public CloneSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private CloneSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetSource() {
                    return source;
                  }
                    public void SetSource(string source) {
                    this.source = source;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  public VMTypes.ClonePlacementSpec GetPlacement() {
                    return placement;
                  }
                    public void SetPlacement(VMTypes.ClonePlacementSpec placement) {
                    this.placement = placement;
                  }
          
                  /// <summary>
                  /// Returns the stored set itself, so changes made through it reach the next sync.
                  /// </summary>
                  public HashSet<string> GetDisksToRemove() {
                    return disksToRemove;
                  }
                    public void SetDisksToRemove(HashSet<string> disksToRemove) {
                    this.disksToRemove = disksToRemove;
                  }
          
                  public Dictionary<string, VMTypes.DiskCloneSpec> GetDisksToUpdate() {
                    return disksToUpdate;
                  }
                    public void SetDisksToUpdate(Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate) {
                    this.disksToUpdate = disksToUpdate;
                  }
          
                  public bool? GetPowerOn() {
                    return powerOn;
                  }
                    /// <summary>
                    /// Stores the bool? as given, null included.
                    /// </summary>
                    public void SetPowerOn(bool? powerOn) {
                    this.powerOn = powerOn;
                  }
          
                  public VMTypes.GuestCustomizationSpec GetGuestCustomizationSpec() {
                    return guestCustomizationSpec;
                  }
                    public void SetGuestCustomizationSpec(VMTypes.GuestCustomizationSpec guestCustomizationSpec) {
                    this.guestCustomizationSpec = guestCustomizationSpec;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the clone definition.
                  return VMDefinitions.cloneSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(source,
                      this._GetType().GetField("source"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement,
                      this._GetType().GetField("placement"))
                    );
                  // The set is converted as a whole under "disks_to_remove".
                  this.__origStructValue.SetField("disks_to_remove", BindingsUtil.ToDataValue(disksToRemove,
                      this._GetType().GetField("disks_to_remove"))
                    );
                  // The dictionary of nested DiskCloneSpec objects is handed over as one value;
                  // their own backing values are not synced here.
                  this.__origStructValue.SetField("disks_to_update", BindingsUtil.ToDataValue(disksToUpdate,
                      this._GetType().GetField("disks_to_update"))
                    );
                  this.__origStructValue.SetField("power_on", BindingsUtil.ToDataValue(powerOn,
                      this._GetType().GetField("power_on"))
                    );
                  this.__origStructValue.SetField("guest_customization_spec", BindingsUtil.ToDataValue(guestCustomizationSpec,
                      this._GetType().GetField("guest_customization_spec"))
                    );
                  // Returns the backing value with seven entries written.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate all seven fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the clone definition.
                  return new StructValue(VMDefinitions.cloneSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Source and name come from the constructor; the remaining five fields are
                    /// optional setters.
                    /// </summary>
                    public sealed class Builder {
                    private string source;
                    private string name;
                    private VMTypes.ClonePlacementSpec placement;
                    private HashSet<string> disksToRemove;
                    private Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate;
                    private bool? powerOn;
                    private VMTypes.GuestCustomizationSpec guestCustomizationSpec;
                    
                /// <summary>
                /// Stores both arguments unchecked; for example new Builder("s",
                /// "n").SetPowerOn(true).Build() gives source "s", name "n", powerOn true and four
                /// null fields.
                /// </summary>
                public Builder(string source, string name) {
                    this.source = source;
                    this.name = name;
                  }
                 public Builder SetPlacement(VMTypes.ClonePlacementSpec placement) {
                  this.placement = placement;
                  return this;
                }
                 /// <summary>
                 /// Keeps the caller's set reference, shared later with the built spec.
                 /// </summary>
                 public Builder SetDisksToRemove(HashSet<string> disksToRemove) {
                  this.disksToRemove = disksToRemove;
                  return this;
                }
                 public Builder SetDisksToUpdate(Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate) {
                  this.disksToUpdate = disksToUpdate;
                  return this;
                }
                 public Builder SetPowerOn(bool? powerOn) {
                  this.powerOn = powerOn;
                  return this;
                }
                 public Builder SetGuestCustomizationSpec(VMTypes.GuestCustomizationSpec guestCustomizationSpec) {
                  this.guestCustomizationSpec = guestCustomizationSpec;
                  return this;
                }
            
                /// <summary>
                /// Copies all seven values into a new CloneSpec through its setters.
                /// </summary>
                public CloneSpec Build() {
                    CloneSpec v = new CloneSpec();
                          v.SetSource(this.source);
                          v.SetName(this.name);
                          v.SetPlacement(this.placement);
                          v.SetDisksToRemove(this.disksToRemove);
                          v.SetDisksToUpdate(this.disksToUpdate);
                          v.SetPowerOn(this.powerOn);
                          v.SetGuestCustomizationSpec(this.guestCustomizationSpec);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Holds one datastore string for a disk; RelocateSpec keeps these in a dictionary.
            /// </summary>
            public sealed class DiskRelocateSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set.
                    /// </summary>
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public DiskRelocateSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private DiskRelocateSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    /// <summary>
                    /// Stored unchecked.
                    /// </summary>
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the disk relocate definition.
                  return VMDefinitions.diskRelocateSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes the single "datastore" entry.
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the disk relocate definition.
                  return new StructValue(VMDefinitions.diskRelocateSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Single optional setter, like DiskCloneSpec.Builder.
                    /// </summary>
                    public sealed class Builder {
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// New DiskRelocateSpec per call.
                /// </summary>
                public DiskRelocateSpec Build() {
                    DiskRelocateSpec v = new DiskRelocateSpec();
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Same five placement fields again, tied to the relocate placement definition and used
            /// only as RelocateSpec's placement.
            /// </summary>
            public sealed class RelocatePlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Every field is optional and independent.
                    /// </summary>
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public RelocatePlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private RelocatePlacementSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetFolder() {
                    return folder;
                  }
                    /// <summary>
                    /// Setters store without syncing.
                    /// </summary>
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
          
                  public string GetResourcePool() {
                    return resourcePool;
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
          
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the relocate placement definition.
                  return VMDefinitions.relocatePlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Five writes under the same keys as the other five-field placement structures.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host,
                      this._GetType().GetField("host"))
                    );
                  this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster,
                      this._GetType().GetField("cluster"))
                    );
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  // Returns the shared backing value.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate as a group.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the relocate placement definition.
                  return new StructValue(VMDefinitions.relocatePlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Five optional chainable setters.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 public Builder SetHost(string host) {
                  this.host = host;
                  return this;
                }
                 public Builder SetCluster(string cluster) {
                  this.cluster = cluster;
                  return this;
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Copies the five fields into a new RelocatePlacementSpec.
                /// </summary>
                public RelocatePlacementSpec Build() {
                    RelocatePlacementSpec v = new RelocatePlacementSpec();
                          v.SetFolder(this.folder);
                          v.SetResourcePool(this.resourcePool);
                          v.SetHost(this.host);
                          v.SetCluster(this.cluster);
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Combines an optional placement with a dictionary of per-disk datastore specs; both
            /// start null and both are optional in the Builder.
            /// </summary>
            public sealed class RelocateSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Held by reference, so later changes to that placement object are visible
                    /// here.
                    /// </summary>
                    private VMTypes.RelocatePlacementSpec placement;
                    /// <summary>
                    /// Keys are unique per Dictionary semantics; adding a second spec under an
                    /// existing key through the indexer replaces the first.
                    /// </summary>
                    private Dictionary<string, VMTypes.DiskRelocateSpec> disks;

                    private readonly StructValue __origStructValue;

                public RelocateSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private RelocateSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public VMTypes.RelocatePlacementSpec GetPlacement() {
                    return placement;
                  }
                    public void SetPlacement(VMTypes.RelocatePlacementSpec placement) {
                    this.placement = placement;
                  }
          
                  public Dictionary<string, VMTypes.DiskRelocateSpec> GetDisks() {
                    return disks;
                  }
                    /// <summary>
                    /// Replaces the dictionary reference without copying.
                    /// </summary>
                    public void SetDisks(Dictionary<string, VMTypes.DiskRelocateSpec> disks) {
                    this.disks = disks;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the relocate definition.
                  return VMDefinitions.relocateSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // The nested placement object is passed to ToDataValue along with the
                  // "placement" field definition.
                  this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement,
                      this._GetType().GetField("placement"))
                    );
                  this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks,
                      this._GetType().GetField("disks"))
                    );
                  // Returns the backing value with two entries written.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate both fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the relocate definition.
                  return new StructValue(VMDefinitions.relocateSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Two optional setters; new Builder().Build() gives both fields null.
                    /// </summary>
                    public sealed class Builder {
                    private VMTypes.RelocatePlacementSpec placement;
                    private Dictionary<string, VMTypes.DiskRelocateSpec> disks;
                    
                public Builder() {
                }
                 public Builder SetPlacement(VMTypes.RelocatePlacementSpec placement) {
                  this.placement = placement;
                  return this;
                }
                 public Builder SetDisks(Dictionary<string, VMTypes.DiskRelocateSpec> disks) {
                  this.disks = disks;
                  return this;
                }
            
                /// <summary>
                /// New RelocateSpec sharing the builder's placement and dictionary references.
                /// </summary>
                public RelocateSpec Build() {
                    RelocateSpec v = new RelocateSpec();
                          v.SetPlacement(this.placement);
                          v.SetDisks(this.disks);
                    return v;
                  }
                }
            }
            /// <summary>
            /// A three-field placement of folder, resource pool and datastore; it has no host or
            /// cluster, unlike the five-field placement types.
            /// </summary>
            public sealed class InstantClonePlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// All three fields are optional and independent.
                    /// </summary>
                    private string folder;
                    private string resourcePool;
                    private string datastore;

                    private readonly StructValue __origStructValue;

                public InstantClonePlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private InstantClonePlacementSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetFolder() {
                    return folder;
                  }
                    /// <summary>
                    /// Setters store without syncing.
                    /// </summary>
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
          
                  public string GetResourcePool() {
                    return resourcePool;
                  }
                    public void SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                  }
          
                  public string GetDatastore() {
                    return this.datastore;
                  }
                    public void SetDatastore(string datastore) {
                    this.datastore = datastore;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the instant clone placement definition.
                  return VMDefinitions.instantClonePlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes "folder", "resource_pool" and "datastore" only; no host or cluster keys
                  // are written.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  // Returns the shared backing value.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate the three fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the instant clone placement definition.
                  return new StructValue(VMDefinitions.instantClonePlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Three optional chainable setters.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    private string resourcePool;
                    private string datastore;
                    
                public Builder() {
                }
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
            
                /// <summary>
                /// Copies the three fields into a new InstantClonePlacementSpec.
                /// </summary>
                public InstantClonePlacementSpec Build() {
                    InstantClonePlacementSpec v = new InstantClonePlacementSpec();
                          v.SetFolder(this.folder);
                          v.SetResourcePool(this.resourcePool);
                          v.SetDatastore(this.datastore);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Describes an instant clone from a source under a new name, with optional placement,
            /// per-device updates for NICs and ports, a disconnect flag and a BIOS UUID string.
            /// </summary>
            public sealed class InstantCloneSpec :
                    IStaticStructure  {
                    private string source;
                    private string name;
                    private VMTypes.InstantClonePlacementSpec placement;
                    /// <summary>
                    /// Maps string keys to EthernetTypes.UpdateSpec values; one entry per key.
                    /// </summary>
                    private Dictionary<string, EthernetTypes.UpdateSpec> nicsToUpdate;
                    /// <summary>
                    /// Nullable flag; nothing here reconciles it with nicsToUpdate, so both may be
                    /// set at once.
                    /// </summary>
                    private bool? disconnectAllNics;
                    private Dictionary<string, ParallelTypes.UpdateSpec> parallelPortsToUpdate;
                    private Dictionary<string, SerialTypes.UpdateSpec> serialPortsToUpdate;
                    /// <summary>
                    /// Kept as a plain string; no format check happens in this class.
                    /// </summary>
                    private string biosUuid;

                    private readonly StructValue __origStructValue;

                public InstantCloneSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private InstantCloneSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Source and name normally come from the Builder constructor.
                  /// </summary>
                  public string GetSource() {
                    return source;
                  }
                    public void SetSource(string source) {
                    this.source = source;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  public VMTypes.InstantClonePlacementSpec GetPlacement() {
                    return placement;
                  }
                    public void SetPlacement(VMTypes.InstantClonePlacementSpec placement) {
                    this.placement = placement;
                  }
          
                  public Dictionary<string, EthernetTypes.UpdateSpec> GetNicsToUpdate() {
                    return nicsToUpdate;
                  }
                    /// <summary>
                    /// Stores the dictionary reference, so later additions to it reach the next
                    /// sync.
                    /// </summary>
                    public void SetNicsToUpdate(Dictionary<string, EthernetTypes.UpdateSpec> nicsToUpdate) {
                    this.nicsToUpdate = nicsToUpdate;
                  }
          
                  public bool? GetDisconnectAllNics() {
                    return disconnectAllNics;
                  }
                    public void SetDisconnectAllNics(bool? disconnectAllNics) {
                    this.disconnectAllNics = disconnectAllNics;
                  }
          
                  public Dictionary<string, ParallelTypes.UpdateSpec> GetParallelPortsToUpdate() {
                    return parallelPortsToUpdate;
                  }
                    public void SetParallelPortsToUpdate(Dictionary<string, ParallelTypes.UpdateSpec> parallelPortsToUpdate) {
                    this.parallelPortsToUpdate = parallelPortsToUpdate;
                  }
          
                  public Dictionary<string, SerialTypes.UpdateSpec> GetSerialPortsToUpdate() {
                    return serialPortsToUpdate;
                  }
                    public void SetSerialPortsToUpdate(Dictionary<string, SerialTypes.UpdateSpec> serialPortsToUpdate) {
                    this.serialPortsToUpdate = serialPortsToUpdate;
                  }
          
                  public string GetBiosUuid() {
                    return biosUuid;
                  }
                    /// <summary>
                    /// Stored unchecked.
                    /// </summary>
                    public void SetBiosUuid(string biosUuid) {
                    this.biosUuid = biosUuid;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the instant clone definition.
                  return VMDefinitions.instantCloneSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Eight writes follow, one per field, each under its snake_case key.
                  this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(source,
                      this._GetType().GetField("source"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement,
                      this._GetType().GetField("placement"))
                    );
                  this.__origStructValue.SetField("nics_to_update", BindingsUtil.ToDataValue(nicsToUpdate,
                      this._GetType().GetField("nics_to_update"))
                    );
                  // A null flag is converted as null rather than as false.
                  this.__origStructValue.SetField("disconnect_all_nics", BindingsUtil.ToDataValue(disconnectAllNics,
                      this._GetType().GetField("disconnect_all_nics"))
                    );
                  this.__origStructValue.SetField("parallel_ports_to_update", BindingsUtil.ToDataValue(parallelPortsToUpdate,
                      this._GetType().GetField("parallel_ports_to_update"))
                    );
                  this.__origStructValue.SetField("serial_ports_to_update", BindingsUtil.ToDataValue(serialPortsToUpdate,
                      this._GetType().GetField("serial_ports_to_update"))
                    );
                  // The BIOS UUID string goes under "bios_uuid" as given.
                  this.__origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid,
                      this._GetType().GetField("bios_uuid"))
                    );
                  // Returns the backing value with all eight entries written.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate the eight fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the instant clone definition.
                  return new StructValue(VMDefinitions.instantCloneSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Source and name come from the constructor; the other six fields use optional
                    /// setters.
                    /// </summary>
                    public sealed class Builder {
                    private string source;
                    private string name;
                    private VMTypes.InstantClonePlacementSpec placement;
                    private Dictionary<string, EthernetTypes.UpdateSpec> nicsToUpdate;
                    private bool? disconnectAllNics;
                    private Dictionary<string, ParallelTypes.UpdateSpec> parallelPortsToUpdate;
                    private Dictionary<string, SerialTypes.UpdateSpec> serialPortsToUpdate;
                    private string biosUuid;
                    
                /// <summary>
                /// Stores both arguments without checks.
                /// </summary>
                public Builder(string source, string name) {
                    this.source = source;
                    this.name = name;
                  }
                 public Builder SetPlacement(VMTypes.InstantClonePlacementSpec placement) {
                  this.placement = placement;
                  return this;
                }
                 public Builder SetNicsToUpdate(Dictionary<string, EthernetTypes.UpdateSpec> nicsToUpdate) {
                  this.nicsToUpdate = nicsToUpdate;
                  return this;
                }
                 /// <summary>
                 /// Chainable; leaving it unset keeps the built spec's flag null.
                 /// </summary>
                 public Builder SetDisconnectAllNics(bool? disconnectAllNics) {
                  this.disconnectAllNics = disconnectAllNics;
                  return this;
                }
                 public Builder SetParallelPortsToUpdate(Dictionary<string, ParallelTypes.UpdateSpec> parallelPortsToUpdate) {
                  this.parallelPortsToUpdate = parallelPortsToUpdate;
                  return this;
                }
                 public Builder SetSerialPortsToUpdate(Dictionary<string, SerialTypes.UpdateSpec> serialPortsToUpdate) {
                  this.serialPortsToUpdate = serialPortsToUpdate;
                  return this;
                }
                 public Builder SetBiosUuid(string biosUuid) {
                  this.biosUuid = biosUuid;
                  return this;
                }
            
                /// <summary>
                /// Copies all eight values into a new InstantCloneSpec through its setters.
                /// </summary>
                public InstantCloneSpec Build() {
                    InstantCloneSpec v = new InstantCloneSpec();
                          v.SetSource(this.source);
                          v.SetName(this.name);
                          v.SetPlacement(this.placement);
                          v.SetNicsToUpdate(this.nicsToUpdate);
                          v.SetDisconnectAllNics(this.disconnectAllNics);
                          v.SetParallelPortsToUpdate(this.parallelPortsToUpdate);
                          v.SetSerialPortsToUpdate(this.serialPortsToUpdate);
                          v.SetBiosUuid(this.biosUuid);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Collects eight optional sets used as filter criteria; each set is written whole
            /// under its own key, and no logic here combines them.
            /// </summary>
            public sealed class FilterSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// A HashSet, so duplicate strings collapse: adding "a" twice leaves one
                    /// element.
                    /// </summary>
                    private HashSet<string> vms;
                    private HashSet<string> names;
                    private HashSet<string> folders;
                    private HashSet<string> datacenters;
                    private HashSet<string> hosts;
                    private HashSet<string> clusters;
                    private HashSet<string> resourcePools;
                    /// <summary>
                    /// A set of PowerTypes.State values; uniqueness follows that type's own Equals
                    /// and GetHashCode.
                    /// </summary>
                    private HashSet<PowerTypes.State> powerStates;

                    /// <summary>
                    /// Same fixed backing reference as in the other structures.
                    /// </summary>
                    private readonly StructValue __origStructValue;

                public FilterSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private FilterSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// Returns the stored set, which the caller may change in place before the next
                  /// sync.
                  /// </summary>
                  public HashSet<string> GetVms() {
                    return vms;
                  }
                    /// <summary>
                    /// A null set and an empty set are different values here; both are passed on to
                    /// ToDataValue as they are.
                    /// </summary>
                    public void SetVms(HashSet<string> vms) {
                    this.vms = vms;
                  }
          
                  public HashSet<string> GetNames() {
                    return names;
                  }
                    public void SetNames(HashSet<string> names) {
                    this.names = names;
                  }
          
                  public HashSet<string> GetFolders() {
                    return folders;
                  }
                    public void SetFolders(HashSet<string> folders) {
                    this.folders = folders;
                  }
          
                  public HashSet<string> GetDatacenters() {
                    return datacenters;
                  }
                    public void SetDatacenters(HashSet<string> datacenters) {
                    this.datacenters = datacenters;
                  }
          
                  public HashSet<string> GetHosts() {
                    return hosts;
                  }
                    public void SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                  }
          
                  public HashSet<string> GetClusters() {
                    return clusters;
                  }
                    public void SetClusters(HashSet<string> clusters) {
                    this.clusters = clusters;
                  }
          
                  public HashSet<string> GetResourcePools() {
                    return resourcePools;
                  }
                    public void SetResourcePools(HashSet<string> resourcePools) {
                    this.resourcePools = resourcePools;
                  }
          
                  public HashSet<PowerTypes.State> GetPowerStates() {
                    return powerStates;
                  }
                    /// <summary>
                    /// Stores the set reference without copying.
                    /// </summary>
                    public void SetPowerStates(HashSet<PowerTypes.State> powerStates) {
                    this.powerStates = powerStates;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the filter definition.
                  return VMDefinitions.filterSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Eight writes, one per set; unset criteria are written from null.
                  this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms,
                      this._GetType().GetField("vms"))
                    );
                  this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(names,
                      this._GetType().GetField("names"))
                    );
                  this.__origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders,
                      this._GetType().GetField("folders"))
                    );
                  this.__origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters,
                      this._GetType().GetField("datacenters"))
                    );
                  this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts,
                      this._GetType().GetField("hosts"))
                    );
                  this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters,
                      this._GetType().GetField("clusters"))
                    );
                  this.__origStructValue.SetField("resource_pools", BindingsUtil.ToDataValue(resourcePools,
                      this._GetType().GetField("resource_pools"))
                    );
                  // The power-state set is converted with the "power_states" field definition.
                  this.__origStructValue.SetField("power_states", BindingsUtil.ToDataValue(powerStates,
                      this._GetType().GetField("power_states"))
                    );
                  // Returns the backing value with eight entries.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate all criteria together.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the filter definition.
                  return new StructValue(VMDefinitions.filterSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Eight optional chainable setters; new Builder().Build() gives a FilterSpec
                    /// with every set null.
                    /// </summary>
                    public sealed class Builder {
                    private HashSet<string> vms;
                    private HashSet<string> names;
                    private HashSet<string> folders;
                    private HashSet<string> datacenters;
                    private HashSet<string> hosts;
                    private HashSet<string> clusters;
                    private HashSet<string> resourcePools;
                    private HashSet<PowerTypes.State> powerStates;
                    
                public Builder() {
                }
                 public Builder SetVms(HashSet<string> vms) {
                  this.vms = vms;
                  return this;
                }
                 public Builder SetNames(HashSet<string> names) {
                  this.names = names;
                  return this;
                }
                 public Builder SetFolders(HashSet<string> folders) {
                  this.folders = folders;
                  return this;
                }
                 public Builder SetDatacenters(HashSet<string> datacenters) {
                  this.datacenters = datacenters;
                  return this;
                }
                 public Builder SetHosts(HashSet<string> hosts) {
                  this.hosts = hosts;
                  return this;
                }
                 public Builder SetClusters(HashSet<string> clusters) {
                  this.clusters = clusters;
                  return this;
                }
                 public Builder SetResourcePools(HashSet<string> resourcePools) {
                  this.resourcePools = resourcePools;
                  return this;
                }
                 public Builder SetPowerStates(HashSet<PowerTypes.State> powerStates) {
                  this.powerStates = powerStates;
                  return this;
                }
            
                /// <summary>
                /// Copies the eight set references into a new FilterSpec, so the builder and the
                /// spec share the same sets.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec v = new FilterSpec();
                          v.SetVms(this.vms);
                          v.SetNames(this.names);
                          v.SetFolders(this.folders);
                          v.SetDatacenters(this.datacenters);
                          v.SetHosts(this.hosts);
                          v.SetClusters(this.clusters);
                          v.SetResourcePools(this.resourcePools);
                          v.SetPowerStates(this.powerStates);
                    return v;
                  }
                }
            }
            /// <summary>
            /// A compact description of one machine: an identifier string, a name, a power state
            /// and two optional counts.
            /// </summary>
            public sealed class Summary :
                    IStaticStructure  {
                    private string vm;
                    private string name;
                    private PowerTypes.State powerState;
                    /// <summary>
                    /// long? so that null, meaning unset, stays distinct from 0.
                    /// </summary>
                    private long? cpuCount;
                    /// <summary>
                    /// Also long?; the unit is whatever the "memory_size_MiB" field definition
                    /// declares.
                    /// </summary>
                    private long? memorySizeMiB;

                    private readonly StructValue __origStructValue;

                public Summary() : this(CreateEmptyStructValue()) {
                }
            
                    private Summary(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  /// <summary>
                  /// The identifier is supplied through the Builder constructor.
                  /// </summary>
                  public string GetVm() {
                    return this.vm;
                  }
                    public void SetVm(string vm) {
                    this.vm = vm;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  public PowerTypes.State GetPowerState() {
                    return powerState;
                  }
                    /// <summary>
                    /// The power state also comes from the Builder constructor, whose parameter
                    /// can't be skipped.
                    /// </summary>
                    public void SetPowerState(PowerTypes.State powerState) {
                    this.powerState = powerState;
                  }
          
                  public long? GetCpuCount() {
                    return cpuCount;
                  }
                    /// <summary>
                    /// Stores the nullable count as given, null included.
                    /// </summary>
                    public void SetCpuCount(long? cpuCount) {
                    this.cpuCount = cpuCount;
                  }
          
                  public long? GetMemorySizeMiB() {
                    return memorySizeMiB;
                  }
                    public void SetMemorySizeMiB(long? memorySizeMiB) {
                    this.memorySizeMiB = memorySizeMiB;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the summary definition.
                  return VMDefinitions.summary.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Writes the identifier under "vm".
                  this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm,
                      this._GetType().GetField("vm"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  this.__origStructValue.SetField("power_state", BindingsUtil.ToDataValue(powerState,
                      this._GetType().GetField("power_state"))
                    );
                  // A null count is handed to ToDataValue as null rather than converted to 0.
                  this.__origStructValue.SetField("cpu_count", BindingsUtil.ToDataValue(cpuCount,
                      this._GetType().GetField("cpu_count"))
                    );
                  // The key keeps the mixed-case "MiB" spelling; it must match the definition
                  // exactly.
                  this.__origStructValue.SetField("memory_size_MiB", BindingsUtil.ToDataValue(memorySizeMiB,
                      this._GetType().GetField("memory_size_MiB"))
                    );
                  // Returns the backing value with five entries.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate the five fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the summary definition.
                  return new StructValue(VMDefinitions.summary.Value.Name);
                }
            
                    /// <summary>
                    /// Takes vm, name and power state in its constructor; the two counts are
                    /// optional setters.
                    /// </summary>
                    public sealed class Builder {
                    private string vm;
                    private string name;
                    private PowerTypes.State powerState;
                    private long? cpuCount;
                    private long? memorySizeMiB;
                    
                /// <summary>
                /// Stores the three arguments unchecked; for example new Builder("v", "n",
                /// s).SetCpuCount(2).Build() gives cpuCount 2 and memorySizeMiB null.
                /// </summary>
                public Builder(string vm, string name, PowerTypes.State powerState) {
                    this.vm = vm;
                    this.name = name;
                    this.powerState = powerState;
                  }
                 public Builder SetCpuCount(long? cpuCount) {
                  this.cpuCount = cpuCount;
                  return this;
                }
                 /// <summary>
                 /// Chainable; the last value set wins.
                 /// </summary>
                 public Builder SetMemorySizeMiB(long? memorySizeMiB) {
                  this.memorySizeMiB = memorySizeMiB;
                  return this;
                }
            
                /// <summary>
                /// Copies the five values into a new Summary.
                /// </summary>
                public Summary Build() {
                    Summary v = new Summary();
                          v.SetVm(this.vm);
                          v.SetName(this.name);
                          v.SetPowerState(this.powerState);
                          v.SetCpuCount(this.cpuCount);
                          v.SetMemorySizeMiB(this.memorySizeMiB);
                    return v;
                  }
                }
            }
            /// <summary>
            /// A four-field placement of folder, resource pool, host and cluster, with no
            /// datastore; RegisterSpec uses it as its placement.
            /// </summary>
            public sealed class RegisterPlacementSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// All four fields are optional and independent.
                    /// </summary>
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;

                    private readonly StructValue __origStructValue;

                public RegisterPlacementSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private RegisterPlacementSpec(StructValue origStructValue) {
                      // Same null guard.
                      if (origStructValue == null) {
                        throw new System.NullReferenceException(); 
                      }
                      this.__origStructValue = origStructValue;
                    }

    
                  public string GetFolder() {
                    return folder;
                  }
                    /// <summary>
                    /// Setters store without syncing.
                    /// </summary>
                    public void SetFolder(string folder) {
                    this.folder = folder;
                  }
          
                  public string GetResourcePool() {
                    return resourcePool;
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
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the register placement definition.
                  return VMDefinitions.registerPlacementSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Four writes; no "datastore" key is written for this type.
                  this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(folder,
                      this._GetType().GetField("folder"))
                    );
                  this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(resourcePool,
                      this._GetType().GetField("resource_pool"))
                    );
                  this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host,
                      this._GetType().GetField("host"))
                    );
                  this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster,
                      this._GetType().GetField("cluster"))
                    );
                  // Returns the shared backing value.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate the four fields.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the register placement definition.
                  return new StructValue(VMDefinitions.registerPlacementSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Four optional chainable setters.
                    /// </summary>
                    public sealed class Builder {
                    private string folder;
                    private string resourcePool;
                    private string host;
                    private string cluster;
                    
                public Builder() {
                }
                 public Builder SetFolder(string folder) {
                  this.folder = folder;
                  return this;
                }
                 public Builder SetResourcePool(string resourcePool) {
                  this.resourcePool = resourcePool;
                  return this;
                }
                 public Builder SetHost(string host) {
                  this.host = host;
                  return this;
                }
                 public Builder SetCluster(string cluster) {
                  this.cluster = cluster;
                  return this;
                }
            
                /// <summary>
                /// Copies the four fields into a new RegisterPlacementSpec.
                /// </summary>
                public RegisterPlacementSpec Build() {
                    RegisterPlacementSpec v = new RegisterPlacementSpec();
                          v.SetFolder(this.folder);
                          v.SetResourcePool(this.resourcePool);
                          v.SetHost(this.host);
                          v.SetCluster(this.cluster);
                    return v;
                  }
                }
            }
            /// <summary>
            /// Holds three location strings (datastore, path and datastorePath), a name and a
            /// placement. All five are optional and written independently, and any rule about which
            /// location fields belong together can only come from the struct type's Validate.
            /// </summary>
            public sealed class RegisterSpec :
                    IStaticStructure  {
                    /// <summary>
                    /// Null until set, like the other four fields.
                    /// </summary>
                    private string datastore;
                    private string path;
                    /// <summary>
                    /// Kept separate from datastore and path; no code here derives one from the
                    /// others.
                    /// </summary>
                    private string datastorePath;
                    private string name;
                    /// <summary>
                    /// A RegisterPlacementSpec held by reference.
                    /// </summary>
                    private VMTypes.RegisterPlacementSpec placement;

                    private readonly StructValue __origStructValue;

                public RegisterSpec() : this(CreateEmptyStructValue()) {
                }
            
                    private RegisterSpec(StructValue origStructValue) {
                      // Same null guard.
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
          
                  public string GetPath() {
                    return path;
                  }
                    /// <summary>
                    /// Stored unchecked, with no parsing or joining with datastore.
                    /// </summary>
                    public void SetPath(string path) {
                    this.path = path;
                  }
          
                  public string GetDatastorePath() {
                    return datastorePath;
                  }
                    public void SetDatastorePath(string datastorePath) {
                    this.datastorePath = datastorePath;
                  }
          
                  public string GetName() {
                    return name;
                  }
                    public void SetName(string name) {
                    this.name = name;
                  }
          
                  public VMTypes.RegisterPlacementSpec GetPlacement() {
                    return placement;
                  }
                    /// <summary>
                    /// Replaces the nested placement reference without syncing it.
                    /// </summary>
                    public void SetPlacement(VMTypes.RegisterPlacementSpec placement) {
                    this.placement = placement;
                  }
            
                /*
                 * Returns the get type of this static structure
                 */
                public  StructType _GetType() {
                  // Returns the register definition.
                  return VMDefinitions.registerSpec.Value;
                }

                /*
                 * Returns a data value for this object
                 */
               public StructValue _GetDataValue() {
                  // Each location string goes under its own key; for example, setting only
                  // datastorePath writes it under "datastore_path" and writes "datastore" and
                  // "path" from null values.
                  this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore,
                      this._GetType().GetField("datastore"))
                    );
                  this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(path,
                      this._GetType().GetField("path"))
                    );
                  this.__origStructValue.SetField("datastore_path", BindingsUtil.ToDataValue(datastorePath,
                      this._GetType().GetField("datastore_path"))
                    );
                  this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                      this._GetType().GetField("name"))
                    );
                  // The nested placement object is passed to ToDataValue with the "placement"
                  // field definition.
                  this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement,
                      this._GetType().GetField("placement"))
                    );
                  // Returns the backing value with five entries.
                  return this.__origStructValue;
                }
                
              /*
              * Invokes the validate on this static structure
              */
              public void _Validate() {
                  // Sync, then validate, so any combination rule in the definition sees all three
                  // location fields at once.
                  this._GetType().Validate(this._GetDataValue());
              }

              /*
               * Checks whether the data value of this static structure has the type name of T. 
               */
              public bool _HasTypeNameOf<T>() where T : IStructure { 
                   return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); 
              }

              /*
               * Converts to a given class of type T from this static structure object. 
               */
               public T _ConvertTo<T>() where T : IStructure{ 
                   return BindingsUtil.ConvertTo<T>(this); 
              }
               /************************ Object class methods *******************/
        
                public override bool Equals(object obj) {
                  // Delegated equality.
                  return BindingsUtil.AreEqual(this, obj);
                }
            
                public override int GetHashCode() {
                 return BindingsUtil.ComputeHashCode(this);
                }
            
                public override string ToString() {
                  return BindingsUtil.ConvertToString(this, this.__origStructValue); 
                }
            
               /**************** Static section for the structure *********************/
                private static StructValue CreateEmptyStructValue() {
                  // Backing value named after the register definition.
                  return new StructValue(VMDefinitions.registerSpec.Value.Name);
                }
            
                    /// <summary>
                    /// Parameterless builder with five optional chainable setters; Build does not
                    /// check which location fields were supplied.
                    /// </summary>
                    public sealed class Builder {
                    private string datastore;
                    private string path;
                    private string datastorePath;
                    private string name;
                    private VMTypes.RegisterPlacementSpec placement;
                    
                public Builder() {
                }
                 public Builder SetDatastore(string datastore) {
                  this.datastore = datastore;
                  return this;
                }
                 public Builder SetPath(string path) {
                  this.path = path;
                  return this;
                }
                 public Builder SetDatastorePath(string datastorePath) {
                  this.datastorePath = datastorePath;
                  return this;
                }
                 public Builder SetName(string name) {
                  this.name = name;
                  return this;
                }
                 public Builder SetPlacement(VMTypes.RegisterPlacementSpec placement) {
                  this.placement = placement;
                  return this;
                }
            
                /// <summary>
                /// Copies the five values into a new RegisterSpec; the placement reference is
                /// shared with the builder.
                /// </summary>
                public RegisterSpec Build() {
                    RegisterSpec v = new RegisterSpec();
                          v.SetDatastore(this.datastore);
                          v.SetPath(this.path);
                          v.SetDatastorePath(this.datastorePath);
                          v.SetName(this.name);
                          v.SetPlacement(this.placement);
                    return v;
                  }
                }
            }

    }    
}
