/*
 * Typed binding for the storage info structure that the storage operations return. Info keeps each
 * field in a plain private field and also holds one original StructValue. _GetDataValue copies the
 * current fields into that StructValue and returns it, and _Validate checks that result against
 * the info struct type. Instances come either from the public constructor, which starts from an
 * empty StructValue carrying the info type name, or from Info.Builder, whose constructor takes
 * every field except the checksum and whose Build copies them in through the setters. Equality,
 * hashing, string form and type conversion are all delegated to BindingsUtil.
 */
namespace evteto.content.library.item
{
    using System;
    using System.Collections.Generic;
    
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    /// <summary>
    /// Has no members of its own besides an empty constructor; Info is nested inside it.
    /// </summary>
    public class StorageTypes{
    
     public StorageTypes() {
      }
    
	    /**
    	  * <summary>Information about backing file storage for a library item.</summary>
          */
    
    public sealed class Info : IStaticStructure
    {
    		  /**
    			* <summary>GetStorageBacking</summary>
    			* <return>StorageBacking</return>
    			*/
         public StorageBacking GetStorageBacking() {
            return this.storageBacking;
         }
    		  /**
    			* <summary>SetStorageBacking</summary>
    			* <param>$storageBacking StorageBacking.</param>
    			*/
         public void SetStorageBacking(StorageBacking storageBacking) {
            this.storageBacking = storageBacking;
         }
    		  /**
    			* <summary>GetStorageUris</summary>
    			* <return> List of res.URI
    			*/
         public List<System.Uri> GetStorageUris() {
            // Returns the stored list reference itself, so changes a caller makes to that list
            // show up in this Info and in the next _GetDataValue result.
            return this.storageUris;
         }
    		  /**
    			* <summary>SetStorageUris</summary>
    			* <param>$storageUris List of res.URI</param>
    			* @param storageUris
    			*/
         public void SetStorageUris(List<System.Uri> storageUris) {
            // Keeps the caller's list reference, not a copy of the list.
            this.storageUris = storageUris;
         }
    		  /**
    			* <summary>GetChecksumInfo</summary>
    			* <return>evteto.content.library.item.FileTypes.CHECKSUM_INFO</return>
    */
         public FileTypes.ChecksumInfo GetChecksumInfo() {
            return this.checksumInfo;
         }
    		  /**
    			* <summary>SetChecksumInfo</summary>
    */
         public void SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
            this.checksumInfo = checksumInfo;
         }
    		  /**
    			* <summary>GetName</summary>
    			* <return>res.text</return>
    */
         public string GetName() {
            return this.name;
         }
    		  /**
    			* <summary>SetName</summary>
    			* <param>$name res.text</param>
    			*/
         public void SetName(string name) {
            this.name = name;
         }
    		  /**
    			* <summary>GetSize</summary>
    			* <return>res.integer</return>
    */
         public long GetSize() {
            // Size is held as a long; an Info whose SetSize was never called reports 0, the C#
            // default.
            return this.size;
         }
    		  /**
    			* <summary>SetSize</summary>
    			* <param>$size res.integer</param>
    			*/
         public void SetSize(long size) {
            this.size = size;
         }
    		  /**
    			* <summary>GetCached</summary>
    			* <return>res.boolean</return>
    */
         public bool GetCached() {
            return this.cached;
         }
    		  /**
    			* <summary>SetCached</summary>
    			* <param>$cached res.boolean</param>
    			*/
         public void SetCached(bool cached) {
            this.cached = cached;
         }
    		  /**
    			* <summary>GetVersion</summary>
    			* <return>res.string</return>
    */
         public string GetVersion() {
            return this.version;
         }
    		  /**
    			* <summary>SetVersion</summary>
    			* <param>$version res.string</param>
    			*/
         public void SetVersion(string version) {
            this.version = version;
         }

            /// <summary>
            /// Starts from a freshly created empty StructValue named after StorageDefinitions.info,
            /// so the private constructor's null check always passes on this path.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
    
    	/**
    	 * <param>$origStructValue res.StructureValue</param>
    	 */
    
            private Info(StructValue origStructValue) {
                
                // A null backing value is rejected at once with NullReferenceException, because
                // _GetDataValue, _HasTypeNameOf and ToString all use __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    	/**
    	 * <summary>evteto#vapi#bindings#type#StructType</summary>
    	 */
            public StructType _GetType() {
                return StorageDefinitions.info.Value;
            }
    	/**
    	 * <summary>evteto#vapi#data#StructValue</summary>
    	 */
            public StructValue _GetDataValue() {
                // Writes every field into the same stored StructValue and returns that instance
                // rather than a copy. A second call therefore overwrites the earlier values, and a
                // StructValue obtained from an earlier call shows the later write too.
                this.__origStructValue.SetField(
                        "storage_backing", BindingsUtil.ToDataValue(storageBacking, _GetType().GetField("storage_backing")));
                this.__origStructValue.SetField(
                        "storage_uris", BindingsUtil.ToDataValue(storageUris, _GetType().GetField("storage_uris")));
                this.__origStructValue.SetField(
                        "checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                this.__origStructValue.SetField(
                        "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                this.__origStructValue.SetField(
                        "size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                this.__origStructValue.SetField(
                        "cached", BindingsUtil.ToDataValue(cached, _GetType().GetField("cached")));
                this.__origStructValue.SetField(
                        "version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                return this.__origStructValue;
            }
    	/**
    	 * <summary>void</summary>
    	 */
            public void _Validate() {
                // Validation runs on the refreshed data value, so it checks the current field
                // values rather than whatever the StructValue held before.
                StructType validatorStructType = _GetType();
                validatorStructType.Validate(this._GetDataValue());
            }
    	/**
    	 * <summary>bool</summary>
    	 * <param>T $T<T extends vapi#bindings#IStructure></param>
    	 */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without first calling _GetDataValue to
                // copy the fields into it.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
    	/**
    	 * <summary>T</summary>
    	 * <param>T $T<T extends vapi#bindings#IStructure></param>
    	 */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Hands BindingsUtil the stored StructValue as it is, without the refresh that
                // _GetDataValue performs.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StorageDefinitions.info.Value.Name);
            }
              /**
    	  *<summary>Builder class for Info.</summary>
              */
            public sealed class Builder{
              /// <summary>
              /// Mirror Info's fields; checksumInfo stays null unless SetChecksumInfo is called
              /// before Build.
              /// </summary>
              private StorageBacking storageBacking;
              private List<System.Uri> storageUris;
              private FileTypes.ChecksumInfo checksumInfo;
              private string name;
              private long size;
              private bool cached;
              private string version;
              /**
    	  *<summary>Builder constructor</summary>
    	  *<param>$storageBacking Value for storageBacking</param>
    	  *<param>$storageUris Value for storageUris</param>
    	  *<param>name Value for name</param>
    	  *<param>size Value for size</param>
    	  *<param>cached Value for cached</param>
    	  *<param>version Value for version</param>
    	  */
              public Builder(StorageBacking storageBacking, List<System.Uri> storageUris, string name, long size, bool cached, string version) {
                 // Takes every Info field except checksumInfo, so that is the only field a builder
                 // can leave unset.
                 this.storageBacking = storageBacking;
                 this.storageUris = storageUris;
                 this.name = name;
                 this.size = size;
                 this.cached = cached;
                 this.version = version;
              }

			  /**
    	  *<summary>Builder class SetChecksumInfo</summary>
    	  *<param>$checksumInfo Value</param>
    	  */

              public Builder SetChecksumInfo(FileTypes.ChecksumInfo checksumInfo) {
                 // Returns the same builder so the call can be chained before Build.
                 this.checksumInfo = checksumInfo;
                 return this;
              }

               /**
    	  *<summary>Builder.Build</summary>
    	  *<return>evteto.content.library.item.StorageTypes.Info</return>
    	  */
              public Info Build() {
                 // Each Build creates a fresh Info through the public constructor, but the
                 // storageUris list is passed as a reference. All Infos built from one builder
                 // therefore share that list.
                 Info _newInstance = new Info();
                 _newInstance.SetStorageBacking(this.storageBacking);
                 _newInstance.SetStorageUris(this.storageUris);
                 _newInstance.SetChecksumInfo(this.checksumInfo);
                 _newInstance.SetName(this.name);
                 _newInstance.SetSize(this.size);
                 _newInstance.SetCached(this.cached);
                 _newInstance.SetVersion(this.version);
                 return _newInstance;
              }
            }
    	private evteto.content.library.item.StorageBacking storageBacking;
    	private string name;
    	private long size;
    	private bool cached;
    	private string version;
    	private List<System.Uri> storageUris;
    	private FileTypes.ChecksumInfo checksumInfo;
    	/// <summary>
    	/// Backing structure created once per instance; readonly fixes only the reference, since
    	/// _GetDataValue keeps writing fields into it.
    	/// </summary>
    	private readonly evteto.vapi.data.StructValue __origStructValue;
    }
    
    }
}
