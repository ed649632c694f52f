using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace EvteTo.Vim
{
   /// <summary>
   /// Client-side view of one managed object: its reference, the client it was read with and the
   /// properties read so far. A view holds what the server returned at the last read;
   /// UpdateViewData reads again.
   /// </summary>
   public class ViewBase
   {
      private static readonly Dictionary<string, Type> _viewTypes =
         typeof(ViewBase).Assembly.GetTypes()
            .Where(t => t.IsPublic && typeof(ViewBase).IsAssignableFrom(t) && t.Namespace == typeof(ViewBase).Namespace)
            .ToDictionary(t => t.Name);

      public ViewBase(VimClient client, ManagedObjectReference moRef)
      {
         Client = client;
         MoRef = moRef;
      }

      public VimClient Client { get; }

      public ManagedObjectReference MoRef { get; }

      /// <summary>
      /// Reads the given properties (all when none) again from the server.
      /// </summary>
      public void UpdateViewData(params string[] properties)
      {
         var fresh = Client.GetView(MoRef, properties == null || properties.Length == 0 ? null : properties);
         foreach (var property in DataProperties(GetType()))
         {
            property.SetValue(this, property.GetValue(fresh));
         }
      }

      /// <summary>
      /// The value at a property path of this view ("Name", "Info.State"), null where a step is
      /// unset.
      /// </summary>
      public object GetPropertyValue(string path)
      {
         object current = this;
         foreach (var step in path.Split('.'))
         {
            if (current == null)
               return null;
            var property = current.GetType().GetProperty(step, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null)
               return null;
            current = property.GetValue(current);
         }
         return current;
      }

      internal static Type GetViewType(string managedObjectType)
      {
         Type type;
         return _viewTypes.TryGetValue(managedObjectType, out type) ? type : typeof(ViewBase);
      }

      internal static IEnumerable<string> PropertyNames(Type viewType)
      {
         return DataProperties(viewType).Select(p => p.Name);
      }

      private static IEnumerable<PropertyInfo> DataProperties(Type viewType)
      {
         return viewType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanWrite && p.DeclaringType != typeof(ViewBase) && p.Name != "LinkedView");
      }

      /// <summary>
      /// The view of the object's own type (ViewBase for types this client has no view for),
      /// filled from the properties the server returned.
      /// </summary>
      internal static ViewBase Create(VimClient client, ObjectContent content)
      {
         var viewType = GetViewType(content.Obj.Type);
         var view = (ViewBase) Activator.CreateInstance(viewType, client, content.Obj);
         if (content.PropSet != null)
         {
            foreach (var property in content.PropSet)
               view.SetPropertyValue(property.Name, property.Val);
         }
         return view;
      }

      /// <summary>
      /// Sets an API property path ("info.state"), creating the data objects on the way.
      /// </summary>
      private void SetPropertyValue(string path, object value)
      {
         object current = this;
         var steps = path.Split('.');
         for (int i = 0; i < steps.Length; i++)
         {
            var property = current.GetType().GetProperty(steps[i], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (property == null || !property.CanWrite)
               return;

            if (i == steps.Length - 1)
            {
               property.SetValue(current, ConvertValue(value, property.PropertyType));
               return;
            }

            var next = property.GetValue(current);
            if (next == null)
            {
               if (property.PropertyType.IsAbstract || property.PropertyType.GetConstructor(Type.EmptyTypes) == null)
                  return;
               next = Activator.CreateInstance(property.PropertyType);
               property.SetValue(current, next);
            }
            current = next;
         }
      }

      private static object ConvertValue(object value, Type targetType)
      {
         if (value == null)
            return null;
         var type = Nullable.GetUnderlyingType(targetType) ?? targetType;
         if (type.IsInstanceOfType(value))
            return value;
         if (type.IsEnum)
            return Enum.Parse(type, value.ToString(), true);
         if (type.IsArray && !(value is Array))
         {
            var array = Array.CreateInstance(type.GetElementType(), 1);
            array.SetValue(ConvertValue(value, type.GetElementType()), 0);
            return array;
         }
         if (value is string text && type != typeof(string))
            return System.Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
         return value;
      }
   }
}
