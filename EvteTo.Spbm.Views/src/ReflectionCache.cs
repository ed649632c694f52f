using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;

namespace EvteTo.Spbm.Views
{
   /// <summary>
   /// Type lookups Convert repeats for every object it copies, cached per process: types by
   /// assembly, namespace and name, default constructors, and public instance properties keyed by
   /// their lower-case name (so that "profileId" in the binding matches "ProfileId" in the view).
   /// </summary>
   internal static class ReflectionCache
   {
      private static readonly ConcurrentDictionary<(Assembly, string), Type> _types = new ConcurrentDictionary<(Assembly, string), Type>();
      private static readonly ConcurrentDictionary<Type, ConstructorInfo> _constructors = new ConcurrentDictionary<Type, ConstructorInfo>();
      private static readonly ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>> _properties = new ConcurrentDictionary<Type, Dictionary<string, PropertyInfo>>();

      /// <summary>The type namespace.name in the assembly, or null when it has none.</summary>
      public static Type GetType(Assembly assembly, string typeNamespace, string typeName)
      {
         string fullName = typeNamespace + "." + typeName;
         return _types.GetOrAdd((assembly, fullName), key => key.Item1.GetType(key.Item2, false));
      }

      /// <summary>The public parameterless constructor, or null when the type has none.</summary>
      public static ConstructorInfo GetTypeDefaultConstructor(Type type)
      {
         return _constructors.GetOrAdd(type, t => t.GetConstructor(Type.EmptyTypes));
      }

      public static Dictionary<string, PropertyInfo> GetTypeProperties(Type type)
      {
         return _properties.GetOrAdd(type, t =>
         {
            var properties = new Dictionary<string, PropertyInfo>();
            foreach (var property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
               if (property.GetIndexParameters().Length > 0)
                  continue;
               var key = property.Name.ToLower();
               // A property redeclared in a derived type hides the base one of the same name.
               PropertyInfo existing;
               if (!properties.TryGetValue(key, out existing) || existing.DeclaringType.IsAssignableFrom(property.DeclaringType))
                  properties[key] = property;
            }
            return properties;
         });
      }
   }
}
