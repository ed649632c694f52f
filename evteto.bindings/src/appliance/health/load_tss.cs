/*
 * Declares the open enumeration returned by the load health query: five named levels held as
 * shared instances, a name lookup map, and a fallback that turns any unlisted name into an unknown
 * instance instead of failing.
 */
using System;
using System.Collections.Generic;
namespace evteto.appliance.health
{

    public class LoadTypes
    {

        ///<summary>
        /// Represents the load health level
        ///</summary>
	public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel>
	{
		/// <summary>
		/// With _UNKNOWN at 0, orange through yellow take 1 to 5 in declaration order.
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
		/// Must stay below the five members, and the map below it, because static initializers run
		/// top to bottom.
		/// </summary>
		private static readonly HealthLevel[] VALUES = new HealthLevel[]{orange, gray, green, red, yellow};
		private static readonly Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap<HealthLevel>(VALUES);

		public static HealthLevel[] GetValues()
		{
			return VALUES.Clone() as HealthLevel[];
		}
		public static HealthLevel ValueOf(string name)
		{
			if (name == null)
			{
				// A null name stops here rather than at the dictionary lookup.
				throw new NullReferenceException();
			}
			// Example: ValueOf("yellow") gives the shared yellow member; ValueOf("purple") gives a
			// new instance named "purple" with value _UNKNOWN.
			return NAME_TO_VALUE_MAP.ContainsKey(name)
				? NAME_TO_VALUE_MAP[name]
				: new HealthLevel(name, Values._UNKNOWN);
		}

		public bool IsUnknown()
		{
			// True only for instances that ValueOf built from an unlisted name.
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
