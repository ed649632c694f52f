/*
 * Holds the monitoring data bindings: two open enumerations, FunctionType and IntervalType, and
 * three structures, MonitoredItemData, MonitoredItemDataRequest and MonitoredItem. Each
 * enumeration keeps shared instances for its known names and, through ValueOf, wraps any other
 * name as an _UNKNOWN instance instead of failing. Each structure keeps its values in plain fields
 * plus one StructValue created at construction. _GetDataValue copies the fields into that
 * StructValue using the struct types from MonitoringDefinitions. The nested Builder classes take
 * every field at once and produce a fresh instance through the setters.
 */
using System.Reflection;

using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;



namespace evteto.appliance
{

	/// <summary>
	/// Serves only as a container for the nested enumeration and structure classes.
	/// </summary>
	public class MonitoringTypes { 
	
	/// <summary>
	/// Open enumeration: besides the four named constants, it can carry any other name received as
	/// a value marked _UNKNOWN.
	/// </summary>
	public sealed class FunctionType : ApiEnumeration<FunctionType> {
		private readonly FunctionType.Values enumValue;
		private FunctionType(string name, FunctionType.Values enumValue)
		 : base(name) {
			this.enumValue = enumValue;
		}	

		[Serializable]
			public enum Values  {
			/// <summary>
			/// _UNKNOWN is listed first, so it is the zero value and the default of an unassigned
			/// Values field.
			/// </summary>
			_UNKNOWN,COUNT,MAX,AVG,MIN,		
		}

		public static readonly FunctionType COUNT = new FunctionType("COUNT", FunctionType.Values.COUNT);	

		public static readonly FunctionType MAX = new FunctionType("MAX", FunctionType.Values.MAX);	

		public static readonly FunctionType AVG = new FunctionType("AVG", FunctionType.Values.AVG);	

		public static readonly FunctionType MIN = new FunctionType("MIN", FunctionType.Values.MIN);	

		/// <summary>
		/// Must stay below the constants, since static initializers run in order; declared earlier,
		/// it would hold nulls. Its order also sets the order GetValues returns.
		/// </summary>
		private static readonly FunctionType[] VALUES = new FunctionType[] {
			 COUNT ,
			
			 MAX ,
			
			 AVG ,
			
			 MIN ,
		};
		public static FunctionType[] GetValues() {
			// Returns a copy of the array so callers cannot reorder or replace the shared entries;
			// the elements themselves are the shared instances.
			return (FunctionType[]) VALUES.Clone();
		}
		/// <summary>
		/// Built from VALUES, so it has to come after that array for the same initialization-order
		/// reason.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, FunctionType> NAME_TO_VALUE_MAP = BuildNameMap<FunctionType>(VALUES);
		/// <summary>
		/// Example: ValueOf("MAX") returns the shared MAX instance, while ValueOf("SUM") returns a
		/// new instance named "SUM" whose IsUnknown() is true.
		/// </summary>
		public static FunctionType ValueOf(string name) {
			// A null name is rejected with an explicit NullReferenceException rather than reaching
			// the dictionary lookup.
			if (name == null) {	
				throw new System.NullReferenceException();
			}	
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// A fresh instance is made on every call for an unrecognized name, so two such results
			// are never the same object even when the names match.
			return new FunctionType(name, FunctionType.Values._UNKNOWN); 
		}
		public bool IsUnknown() {
			return enumValue == FunctionType.Values._UNKNOWN;
		}
		public FunctionType.Values GetEnumValue() {
			 return enumValue; 
		}
		/// <summary>
		/// Maps an instance back through ValueOf by its name, giving the shared constant for a
		/// known name or a new unknown instance otherwise.
		/// </summary>
		private object ReadResolve() {
			return ValueOf(this.Name);
		}
	}	

	/// <summary>
	/// Same open-enumeration pattern as FunctionType, over five interval names.
	/// </summary>
	public sealed class IntervalType : ApiEnumeration<IntervalType> {
		private readonly IntervalType.Values enumValue;
		private IntervalType(string name, IntervalType.Values enumValue)
		 : base(name) {
			this.enumValue = enumValue;
		}	

		[Serializable]
			public enum Values  {
			/// <summary>
			/// The underlying numbers follow this declaration order, not interval length (MINUTES5
			/// comes after HOURS2), so comparing them does not order intervals.
			/// </summary>
			_UNKNOWN,MINUTES30,HOURS2,MINUTES5,DAY1,HOURS6,		
		}

		public static readonly IntervalType MINUTES30 = new IntervalType("MINUTES30", IntervalType.Values.MINUTES30);	

		public static readonly IntervalType HOURS2 = new IntervalType("HOURS2", IntervalType.Values.HOURS2);	

		public static readonly IntervalType MINUTES5 = new IntervalType("MINUTES5", IntervalType.Values.MINUTES5);	

		public static readonly IntervalType DAY1 = new IntervalType("DAY1", IntervalType.Values.DAY1);	

		public static readonly IntervalType HOURS6 = new IntervalType("HOURS6", IntervalType.Values.HOURS6);	

		/// <summary>
		/// Declared after the five constants so none of its entries is null at initialization.
		/// </summary>
		private static readonly IntervalType[] VALUES = new IntervalType[] {
			 MINUTES30 ,
			
			 HOURS2 ,
			
			 MINUTES5 ,
			
			 DAY1 ,
			
			 HOURS6 ,
		};
		public static IntervalType[] GetValues() {
			return (IntervalType[]) VALUES.Clone();
		}
		private static readonly System.Collections.Generic.Dictionary<string, IntervalType> NAME_TO_VALUE_MAP = BuildNameMap<IntervalType>(VALUES);
		/// <summary>
		/// A null name throws; a listed name returns its shared instance; any other name, such as
		/// "HOURS12", becomes a new _UNKNOWN instance that keeps the name.
		/// </summary>
		public static IntervalType ValueOf(string name) {
			if (name == null) {	
				throw new System.NullReferenceException();
			}	
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			return new IntervalType(name, IntervalType.Values._UNKNOWN); 
		}
		public bool IsUnknown() {
			return enumValue == IntervalType.Values._UNKNOWN;
		}
		public IntervalType.Values GetEnumValue() {
			 return enumValue; 
		}
		private object ReadResolve() {
			return ValueOf(this.Name);
		}
	}	

		/// <summary>
		/// Binding for the data of one monitored item; setters only store values, and nothing
		/// reaches the StructValue until _GetDataValue runs.
		/// </summary>
		public sealed class MonitoredItemData : evteto.vapi.bindings.IStaticStructure {

		private string name;

		private MonitoringTypes.IntervalType interval;

		private MonitoringTypes.FunctionType function;

		/// <summary>
		/// DateTimeOffset is a struct, so an unset start or end time is default(DateTimeOffset),
		/// not null.
		/// </summary>
		private System.DateTimeOffset startTime;

		private System.DateTimeOffset endTime;

		private List<string> data;

		/// <summary>
		/// Created once per object and reused; every _GetDataValue call writes into this same
		/// StructValue.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Zero-argument constructor for construction 
		/// </summary>
		public MonitoredItemData() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Construction from StructValue 
		/// </summary>
		private MonitoredItemData(evteto.vapi.data.StructValue origStructValue) {
			// Only the private constructor receives a StructValue, and a null one is refused with
			// an explicit exception.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}	
			__origStructValue = origStructValue;
		}

		public string GetName() {
			return this.name;
		}

		public void SetName(string name) {
			this.name = name;
		}

		public MonitoringTypes.IntervalType GetInterval() {
			return this.interval;
		}

		public void SetInterval(MonitoringTypes.IntervalType interval) {
			this.interval = interval;
		}

		public MonitoringTypes.FunctionType GetFunction() {
			return this.function;
		}

		public void SetFunction(MonitoringTypes.FunctionType function) {
			this.function = function;
		}

		public System.DateTimeOffset GetStartTime() {
			return this.startTime;
		}

		public void SetStartTime(System.DateTimeOffset startTime) {
			this.startTime = startTime;
		}

		public System.DateTimeOffset GetEndTime() {
			return this.endTime;
		}

		public void SetEndTime(System.DateTimeOffset endTime) {
			this.endTime = endTime;
		}

		public List<string> GetData() {
			return this.data;
		}

		public void SetData(List<string> data) {
			this.data = data;
		}

		/// <summary>
		/// Reads the lazily built struct type from MonitoringDefinitions, which also supplies the
		/// per-field types used by _GetDataValue.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
            return MonitoringDefinitions.monitoredItemData.Value;
        }

		public evteto.vapi.data.StructValue _GetDataValue() {
            // Field keys are the wire names such as start_time and end_time, not the C# field
            // names; GetField looks each one up by that key in the struct type.
            this.__origStructValue.SetField("name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
					this._GetType().GetField("name")));
			this.__origStructValue.SetField("interval",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(interval,
					this._GetType().GetField("interval")));
			this.__origStructValue.SetField("function",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(function,
					this._GetType().GetField("function")));
			this.__origStructValue.SetField("start_time",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime,
					this._GetType().GetField("start_time")));
			this.__origStructValue.SetField("end_time",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime,
					this._GetType().GetField("end_time")));
			this.__origStructValue.SetField("data",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(data,
					this._GetType().GetField("data")));
            // Returns the stored StructValue itself, not a copy, after all six fields have been
            // overwritten with the current values.
            return this.__origStructValue;
        }

		public void _Validate() {
            // Calls _GetDataValue first, so validation sees values just set through the setters.
            this._GetType().Validate(this._GetDataValue());
        }

		public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks against the stored StructValue directly, without first refreshing its fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

		public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

		/// <summary>
		/// Takes every field in its constructor; it has no setters of its own.
		/// </summary>
		public sealed class Builder {

			private string name;

			private MonitoringTypes.IntervalType interval;

			private MonitoringTypes.FunctionType function;

			private System.DateTimeOffset startTime;

			private System.DateTimeOffset endTime;

			private List<string> data;

			public Builder(
					string name,
					MonitoringTypes.IntervalType interval,
					MonitoringTypes.FunctionType function,
					System.DateTimeOffset startTime,
					System.DateTimeOffset endTime,
					List<string> data
					) {
				this.name = name;
				this.interval = interval;
				this.function = function;
				this.startTime = startTime;
				this.endTime = endTime;
				this.data = data;
			}

			/// <summary>
			/// Each Build call creates a new object through the public constructor; the list passed
			/// in is stored as the same reference, not copied.
			/// </summary>
			public MonitoredItemData Build() {
				MonitoredItemData v = new MonitoredItemData();
				v.SetName(name);
				v.SetInterval(interval);
				v.SetFunction(function);
				v.SetStartTime(startTime);
				v.SetEndTime(endTime);
				v.SetData(data);
				return v;
			}
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override bool Equals(object obj) {
			// Equality and hashing both go through BindingsUtil so the two stay consistent, which
			// dictionary and set use depends on.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(
				this, obj);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override string ToString() {
			// Passes both the object and its stored StructValue to the formatting helper.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(
				this, this.__origStructValue);
		}

		/// <summary>
		/// Creates a StructValue with no field 
		/// </summary>
		/// <returns>Created StructValue</returns>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The new StructValue takes its name from the monitoredItemData struct type, which
			// builds that type on first use if nothing has built it yet.
			return
				new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItemData.Value.Name);
		}

	}

		/// <summary>
		/// Request binding with the same pattern, carrying a list of item names plus interval,
		/// function and time range.
		/// </summary>
		public sealed class MonitoredItemDataRequest : evteto.vapi.bindings.IStaticStructure {

		/// <summary>
		/// Holds a list of names, while MonitoredItemData holds a single name and a data list.
		/// </summary>
		private List<string> names;

		private MonitoringTypes.IntervalType interval;

		private MonitoringTypes.FunctionType function;

		private System.DateTimeOffset startTime;

		private System.DateTimeOffset endTime;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Zero-argument constructor for construction 
		/// </summary>
		public MonitoredItemDataRequest() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Construction from StructValue 
		/// </summary>
		private MonitoredItemDataRequest(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}	
			__origStructValue = origStructValue;
		}

		public List<string> GetNames() {
			return this.names;
		}

		public void SetNames(List<string> names) {
			this.names = names;
		}

		public MonitoringTypes.IntervalType GetInterval() {
			return this.interval;
		}

		public void SetInterval(MonitoringTypes.IntervalType interval) {
			this.interval = interval;
		}

		public MonitoringTypes.FunctionType GetFunction() {
			return this.function;
		}

		public void SetFunction(MonitoringTypes.FunctionType function) {
			this.function = function;
		}

		public System.DateTimeOffset GetStartTime() {
			return this.startTime;
		}

		public void SetStartTime(System.DateTimeOffset startTime) {
			this.startTime = startTime;
		}

		public System.DateTimeOffset GetEndTime() {
			return this.endTime;
		}

		public void SetEndTime(System.DateTimeOffset endTime) {
			this.endTime = endTime;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
            return MonitoringDefinitions.monitoredItemDataRequest.Value;
        }

		/// <summary>
		/// Copies five fields under their wire names into the stored StructValue and returns that
		/// same object.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("names",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(names,
					this._GetType().GetField("names")));
			this.__origStructValue.SetField("interval",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(interval,
					this._GetType().GetField("interval")));
			this.__origStructValue.SetField("function",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(function,
					this._GetType().GetField("function")));
			this.__origStructValue.SetField("start_time",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime,
					this._GetType().GetField("start_time")));
			this.__origStructValue.SetField("end_time",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime,
					this._GetType().GetField("end_time")));
            return this.__origStructValue;
        }

		/// <summary>
		/// Refreshes the StructValue from the fields and then validates it against
		/// monitoredItemDataRequest.
		/// </summary>
		public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

		public bool _HasTypeNameOf<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

		public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

		public sealed class Builder {

			private List<string> names;

			private MonitoringTypes.IntervalType interval;

			private MonitoringTypes.FunctionType function;

			private System.DateTimeOffset startTime;

			private System.DateTimeOffset endTime;

			/// <summary>
			/// All five values must be given at once; as before, the names list is kept by
			/// reference.
			/// </summary>
			public Builder(
					List<string> names,
					MonitoringTypes.IntervalType interval,
					MonitoringTypes.FunctionType function,
					System.DateTimeOffset startTime,
					System.DateTimeOffset endTime
					) {
				this.names = names;
				this.interval = interval;
				this.function = function;
				this.startTime = startTime;
				this.endTime = endTime;
			}

			/// <summary>
			/// Produces a new request on each call, applying the stored values through the setters.
			/// </summary>
			public MonitoredItemDataRequest Build() {
				MonitoredItemDataRequest v = new MonitoredItemDataRequest();
				v.SetNames(names);
				v.SetInterval(interval);
				v.SetFunction(function);
				v.SetStartTime(startTime);
				v.SetEndTime(endTime);
				return v;
			}
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(
				this, obj);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(
				this, this.__origStructValue);
		}

		/// <summary>
		/// Creates a StructValue with no field 
		/// </summary>
		/// <returns>Created StructValue</returns>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty StructValue is named after the monitoredItemDataRequest struct type.
			return
				new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItemDataRequest.Value.Name);
		}

	}

		/// <summary>
		/// Binding for the description of one monitored item, made up of six string fields.
		/// </summary>
		public sealed class MonitoredItem : evteto.vapi.bindings.IStaticStructure {

		private string id;

		private string name;

		private string units;

		private string category;

		private string instance;

		private string description;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Zero-argument constructor for construction 
		/// </summary>
		public MonitoredItem() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Construction from StructValue 
		/// </summary>
		private MonitoredItem(evteto.vapi.data.StructValue origStructValue) {
			// Same explicit null check as the other two structures.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}	
			__origStructValue = origStructValue;
		}

		public string GetId() {
			return this.id;
		}

		public void SetId(string id) {
			this.id = id;
		}

		public string GetName() {
			return this.name;
		}

		public void SetName(string name) {
			this.name = name;
		}

		public string GetUnits() {
			return this.units;
		}

		public void SetUnits(string units) {
			this.units = units;
		}

		public string GetCategory() {
			return this.category;
		}

		public void SetCategory(string category) {
			this.category = category;
		}

		public string GetInstance() {
			return this.instance;
		}

		public void SetInstance(string instance) {
			this.instance = instance;
		}

		public string GetDescription() {
			return this.description;
		}

		public void SetDescription(string description) {
			this.description = description;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
            return MonitoringDefinitions.monitoredItem.Value;
        }

		/// <summary>
		/// Writes id, name, units, category, instance and description into the stored StructValue
		/// under the same keys.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("id",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(id,
					this._GetType().GetField("id")));
			this.__origStructValue.SetField("name",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
					this._GetType().GetField("name")));
			this.__origStructValue.SetField("units",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(units,
					this._GetType().GetField("units")));
			this.__origStructValue.SetField("category",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(category,
					this._GetType().GetField("category")));
			this.__origStructValue.SetField("instance",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(instance,
					this._GetType().GetField("instance")));
			this.__origStructValue.SetField("description",
				evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
					this._GetType().GetField("description")));
            // The same StructValue instance is returned on every call, so a caller holding it sees
            // later refreshes.
            return this.__origStructValue;
        }

		public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

		public bool _HasTypeNameOf<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

		public T _ConvertTo<T>() where T:IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

		public sealed class Builder {

			private string id;

			private string name;

			private string units;

			private string category;

			private string instance;

			private string description;

			public Builder(
					string id,
					string name,
					string units,
					string category,
					string instance,
					string description
					) {
				this.id = id;
				this.name = name;
				this.units = units;
				this.category = category;
				this.instance = instance;
				this.description = description;
			}

			/// <summary>
			/// Creates a fresh MonitoredItem and copies all six strings in through the setters.
			/// </summary>
			public MonitoredItem Build() {
				MonitoredItem v = new MonitoredItem();
				v.SetId(id);
				v.SetName(name);
				v.SetUnits(units);
				v.SetCategory(category);
				v.SetInstance(instance);
				v.SetDescription(description);
				return v;
			}
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(
				this, obj);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// {@inheritDoc}
		/// </summary>
		public override string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(
				this, this.__origStructValue);
		}

		/// <summary>
		/// Creates a StructValue with no field 
		/// </summary>
		/// <returns>Created StructValue</returns>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// Named after the monitoredItem struct type from MonitoringDefinitions.
			return
				new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItem.Value.Name);
		}

	}
	}
}
