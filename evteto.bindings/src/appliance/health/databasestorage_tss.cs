/*
 * Declares the open enumeration returned by the database storage health query: five named levels
 * held as shared instances, a lookup map from name to instance, and a fallback that turns any
 * unlisted name into an unknown instance instead of failing.
 */
using System;
using System.Collections.Generic;
namespace evteto.appliance.health
{
        
    public class DatabasestorageTypes
    {
   
        ///<summary>
        /// Represents Appliance Database Health
        ///</summary>
	public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel>
	{
		/// <summary>
		/// _UNKNOWN is 0, so the named levels take 1 to 5 in declaration order; green, for example,
		/// has underlying value 3.
		/// </summary>
		public enum Values 
		{
			// Must define _UNKNOWN enum value at 0
			_UNKNOWN,
			orange,	
			gray,	
			green,	
			red,	
			yellow	
		}
		
		private readonly Values enumValue;
		
        private HealthLevel(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
		
		public static readonly HealthLevel orange = new HealthLevel("orange", Values.orange);
		
		public static readonly HealthLevel gray = new HealthLevel("gray", Values.gray);
		
		public static readonly HealthLevel green = new HealthLevel("green", Values.green);
		
		public static readonly HealthLevel red = new HealthLevel("red", Values.red);
		
		public static readonly HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
		
		/// <summary>
		/// Static fields initialize in textual order, so this array must follow the five members
		/// and the map must follow the array.
		/// </summary>
		private static readonly HealthLevel[] VALUES = new HealthLevel[]{orange, gray, green, red, yellow};
		private static readonly Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);
		
		public static HealthLevel[] GetValues()
		{
			// A copy, so callers cannot change the shared order; _UNKNOWN has no member here.
			return VALUES.Clone() as HealthLevel[];
		}
		public static HealthLevel ValueOf(string name)
		{
			if (name == null)
			{
				throw new NullReferenceException();
			}
			// Example: ValueOf("red") returns the shared red member; ValueOf("blue") returns a new
			// HealthLevel named "blue" whose IsUnknown is true.
			return NAME_TO_VALUE_MAP.ContainsKey(name)
				? NAME_TO_VALUE_MAP[name]
				: new HealthLevel(name, Values._UNKNOWN);
		}
		
		public bool IsUnknown()
		{
			return enumValue == Values._UNKNOWN;
		}
		
		public Values GetEnumValue()
		{
			return enumValue;
		}
        
		private Object ReadResolve()
		{
			return ValueOf(this.Name);
		}
	}
}
}
