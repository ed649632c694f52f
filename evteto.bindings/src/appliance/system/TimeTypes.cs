/*
 * Holds the system time record: seconds since the epoch as a double, plus date, time and timezone
 * as strings. Values live in plain fields and are copied into an owned StructValue, named after
 * the systemTimeStruct type, whenever _GetDataValue runs. Validation, equality, hashing and string
 * conversion go through BindingsUtil or the type definition. The nested Builder takes all four
 * values at once and sets them on a new instance.
 */
using System;

namespace evteto.appliance.system {
public class TimeTypes {
   public sealed class SystemTimeStruct : evteto.vapi.bindings.IStaticStructure {
      private double secondsSinceEpoch;
      private string date;
      private string time;
      private string timezone;
      /// <summary>
      /// Set once in the constructor and reused; _GetDataValue mutates and returns this same
      /// object.
      /// </summary>
      private readonly evteto.vapi.data.StructValue __origStructValue;

      /// <summary>
      /// Fields start at 0 and null until set.
      /// </summary>
      public SystemTimeStruct() : this(CreateEmptyStructValue()) { }

      private SystemTimeStruct(evteto.vapi.data.StructValue origStructValue) {
         if(origStructValue == null) {
            throw new System.NullReferenceException();
         }
         __origStructValue = origStructValue;
      }

      public double GetSecondsSinceEpoch() {
         return secondsSinceEpoch;
      }

      public void SetSecondsSinceEpoch(double secondsSinceEpoch) {
         this.secondsSinceEpoch = secondsSinceEpoch;
      }

      public string GetDate() {
         return date;
      }

      public void SetDate(string date) {
         this.date = date;
      }

      public string GetTime() {
         return time;
      }

      public void SetTime(string time) {
         this.time = time;
      }

      public string GetTimezone() {
         return timezone;
      }

      public void SetTimezone(string timezone) {
         this.timezone = timezone;
      }

      public evteto.vapi.bindings.type.StructType _GetType() {
         return TimeDefinitions.systemTimeStruct.Value;
      }

      /// <summary>
      /// Each field goes in under its wire name, for example secondsSinceEpoch as
      /// seconds_since_epoch, converted with the matching field type from the definition.
      /// </summary>
      public evteto.vapi.data.StructValue _GetDataValue() {
         __origStructValue.SetField("seconds_since_epoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(secondsSinceEpoch, _GetType().GetField("seconds_since_epoch")));
         __origStructValue.SetField("date", evteto.vapi.bindings.BindingsUtil.ToDataValue(date, _GetType().GetField("date")));
         __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
         __origStructValue.SetField("timezone", evteto.vapi.bindings.BindingsUtil.ToDataValue(timezone, _GetType().GetField("timezone")));
         return __origStructValue;
      }

      public void _Validate() {
         // Refreshes the StructValue from the fields before checking it against the type.
         _GetType().Validate(_GetDataValue());
      }

      public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         // Checks the stored StructValue's type name, not the field values.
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
         return new evteto.vapi.data.StructValue(TimeDefinitions.systemTimeStruct.Value.Name);
      }

      public sealed class Builder {
         private double secondsSinceEpoch;
         private string date;
         private string time;
         private string timezone;

         /// <summary>
         /// All four values are required, and the builder has no setters, so Build always uses
         /// exactly these.
         /// </summary>
         public Builder(double secondsSinceEpoch, string date, string time, string timezone) {
            this.secondsSinceEpoch = secondsSinceEpoch;
            this.date = date;
            this.time = time;
            this.timezone = timezone;
         }

         /// <summary>
         /// Creates a new instance on each call while the builder keeps its values, so repeated
         /// Build calls give separate objects with the same values.
         /// </summary>
         public TimeTypes.SystemTimeStruct Build() {
            TimeTypes.SystemTimeStruct result = new TimeTypes.SystemTimeStruct();
            result.SetSecondsSinceEpoch(secondsSinceEpoch);
            result.SetDate(date);
            result.SetTime(time);
            result.SetTimezone(timezone);
            return result;
         }
      }
   }
   }
}
