using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace EvteTo.CloudServices.Commands.Utility {
   /// <summary>
   /// Removes elements from array properties of an object based on a filter
   /// </summary>
   public class ArrayPropertyElementFilter {


      /// <summary>
      /// Returns true for elements to keep.
      /// </summary>
      private readonly Func<object, bool> _elementFilter;
      private readonly PropertyInfo[] _propertyList;
      private readonly object _targetObject;
      /// <summary>
      /// Holds the original arrays by property name so Restore can put them back.
      /// </summary>
      private readonly Dictionary<string, object> _parameterValues = new Dictionary<string, object>();


      public ArrayPropertyElementFilter(object targetObject, PropertyInfo[] propertyList, Func<object, bool> elementFilter) {
         _targetObject = targetObject ?? throw new ArgumentNullException(nameof(targetObject));
         _propertyList = propertyList ?? throw new ArgumentNullException(nameof(propertyList));
         _elementFilter = elementFilter ?? throw new ArgumentNullException(nameof(elementFilter));
      }

      /// <summary>
      /// Remove array elements not passing the filter
      /// </summary>
      public void Filter() {
         // Cleared first since Add throws on a name already present if Filter runs twice.
         _parameterValues.Clear();

         _propertyList.ToList().
            ForEach(property => {
               var array = property.GetValue(_targetObject, null);
               _parameterValues.Add(property.Name, property.GetValue(_targetObject, null));
               // The element type is only known at run time, so the generic FilterValues is built
               // by reflection to return an array of the right type.
               var filteredArray = GetType().GetMethod(nameof(FilterValues), BindingFlags.Instance | BindingFlags.NonPublic).
                                             MakeGenericMethod(property.PropertyType.GetElementType()). 
                                             Invoke(this, new object[] {array} );
               // Replaces the property on the target object itself; callers must call Restore to
               // undo it.
               property.SetValue(_targetObject, filteredArray);
            });
      }

      /// <summary>
      /// Removes element from an array argument based on the filter
      /// </summary>
      /// <typeparam name="T">typeof(<paramref name="array"/>) element</typeparam>
      /// <param name="array">The array that must be filtered</param>
      /// <returns>The filtered array</returns>
      protected T[] FilterValues<T>(T[] array) {
         // A parameter that was not given stays null rather than becoming an empty array.
         if (array == null) {
            return null;
         }

         // Order is kept; if no element passes the result is an empty array, not null.
         return array.ToList().Where(element => _elementFilter(element)).ToArray();
      }

      /// <summary>
      /// Restores the targetObject
      /// </summary>
      public void Restore() {
         // Throws KeyNotFoundException if Filter was never called.
         _propertyList.ToList().ForEach(property => { property.SetValue(_targetObject, _parameterValues[property.Name]); });
      }

   }
}
