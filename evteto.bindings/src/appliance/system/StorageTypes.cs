/*
 * Holds two bound data structures with their builders: a mapping of a disk and partition with an
 * optional description, and a change between an old and a new size. Each keeps its values in plain
 * fields and also owns one StructValue created under its type's name. _GetDataValue copies the
 * fields into that StructValue and returns it. _Validate, Equals, GetHashCode and ToString go
 * through helpers that read this object or that StructValue. Each Builder takes the required
 * values in its constructor and copies them through the setters onto a new instance.
 */
using System;

namespace evteto.appliance.system {
public class StorageTypes {
   public sealed class StorageMapping : evteto.vapi.bindings.IStaticStructure {
      private string disk;
      private string partition;
      private evteto.vapi.std.LocalizableMessage description;
      /// <summary>
      /// The dynamic value that _GetDataValue fills in place; it is set once per instance and never
      /// replaced, so every call returns this same object.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Starts every instance with an empty StructValue named after the storageMapping type; all
      /// three fields stay null until set.
      /// </summary>
      public StorageMapping() : this(CreateEmptyStructValue()) { }

      private StorageMapping(evteto.vapi.data.StructValue origStructValue) {
         if(origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      public string GetDisk() {
         return disk;
      }

      public void SetDisk(string disk) {
         this.disk = disk;
      }

      public string GetPartition() {
         return partition;
      }

      public void SetPartition(string partition) {
         this.partition = partition;
      }

      public evteto.vapi.std.LocalizableMessage GetDescription() {
         return description;
      }

      public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
         this.description = description;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
         return StorageDefinitions.storageMapping.Value;
      }

      /// <summary>
      /// Overwrites the three entries of the stored StructValue with the current field values on
      /// each call, so a value returned earlier also changes if this runs again after a setter.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
         __origStructValue.SetField("disk", evteto.vapi.bindings.BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
         __origStructValue.SetField("partition", evteto.vapi.bindings.BindingsUtil.ToDataValue(partition, _GetType().GetField("partition")));
         __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
         return __origStructValue;
      }

      public void _Validate() {
         // Syncs the fields into the StructValue first, so validation checks current values rather
         // than stale ones.
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         // Reads only the stored StructValue's type name, so the result does not depend on the
         // field values.
         return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
      }

      public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
         return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
      }

      public override bool Equals(object obj) {
         // Equality and hashing are left entirely to BindingsUtil; nothing in this class compares
         // the fields directly.
         return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
      }

      public override int GetHashCode() {
         return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
      }

      public override string ToString() {
         return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
      }

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(StorageDefinitions.storageMapping.Value.Name);
      }

      public sealed class Builder {
         private string disk;
         private string partition;
         private evteto.vapi.std.LocalizableMessage description;

         /// <summary>
         /// Disk and partition are required at construction; description is optional and stays null
         /// unless SetDescription is called.
         /// </summary>
         public Builder(string disk, string partition) {
            this.disk = disk;
            this.partition = partition;
         }

         /// <summary>
         /// Returns the same builder so calls can be chained.
         /// </summary>
         public StorageTypes.StorageMapping.Builder SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
            return this;
         }

         /// <summary>
         /// Each call creates a new StorageMapping, so one builder can produce several separate
         /// instances with the same values.
         /// </summary>
         public StorageTypes.StorageMapping Build() {
            StorageTypes.StorageMapping result = new StorageTypes.StorageMapping();
            result.SetDisk(disk);
            result.SetPartition(partition);
            result.SetDescription(description);
            return result;
         }
      }
   }

   public sealed class StorageChange : evteto.vapi.bindings.IStaticStructure {
      private long oldSize;
      private long newSize;
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Both sizes start at 0 until set, since long fields default to zero.
      /// </summary>
      public StorageChange() : this(CreateEmptyStructValue()) { }

      private StorageChange(evteto.vapi.data.StructValue origStructValue) {
         if(origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      public long GetOldSize() {
         return oldSize;
      }

      public void SetOldSize(long oldSize) {
         this.oldSize = oldSize;
      }

      public long GetNewSize() {
         return newSize;
      }

      public void SetNewSize(long newSize) {
         this.newSize = newSize;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
         return StorageDefinitions.storageChange.Value;
      }

      /// <summary>
      /// Writes the two sizes under the wire names old_size and new_size, which differ from the C#
      /// field names.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
         __origStructValue.SetField("old_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(oldSize, _GetType().GetField("old_size")));
         __origStructValue.SetField("new_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(newSize, _GetType().GetField("new_size")));
         return __origStructValue;
      }

      public void _Validate() {
         _GetType().Validate(_GetDataValue());
      }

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

      private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(StorageDefinitions.storageChange.Value.Name);
      }

      public sealed class Builder {
         private long oldSize;
         private long newSize;

         /// <summary>
         /// Both sizes are required, and this builder has no setters for changing them later.
         /// </summary>
         public Builder(long oldSize, long newSize) {
            this.oldSize = oldSize;
            this.newSize = newSize;
         }

         /// <summary>
         /// Copies the two sizes through the setters onto a fresh instance; for example,
         /// Builder(10, 20).Build() gives GetOldSize() 10 and GetNewSize() 20.
         /// </summary>
         public StorageTypes.StorageChange Build() {
            StorageTypes.StorageChange result = new StorageTypes.StorageChange();
            result.SetOldSize(oldSize);
            result.SetNewSize(newSize);
            return result;
         }
      }
   }
   }
}
