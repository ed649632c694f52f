/*
 * Copies object graphs between three parallel type families (the binding types, the view types in
 * this namespace and the Vim types) by reflection, pairing types that share a simple name. The
 * public three-argument ToType resolves the target type from a namespace and assembly. The
 * recursive overload then handles each kind of value: it rebuilds arrays item by item, parses
 * enums by name, and copies objects property by property, recursing into nested values that have a
 * same-named counterpart. Each family's namespace and assembly are read once from a known type and
 * cached in static fields. ToVim, ToViewType and ToBindingType each pass one family's pair.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using EvteTo.VsanDp.Views;

namespace EvteTo.VsanDp.Views {
   /// <summary>
   /// Provides functionality to convert the service objects to view objets
   /// </summary>
   public class Convert {
      /// <summary>
      /// Caches filled on the first read of the matching property below.
      /// </summary>
      private static string _vimNamespace;
      private static Assembly _vimAssembly;
      private static string _viewNamespace;
      private static Assembly _viewAssembly;
      private static Assembly _bindingAssembly;
      private static string _bindingNamespace;

      /// <summary>
      /// This methods converts source to the target object, where source can be object, array or null.
      /// for object type source with targetNamespace as BindingNamespace targetAssembly should be passed as BindingAssembly
      /// result object will be of the type &lt;targetNamespace&gt;.&lt;sourceType&gt;
      /// for object type source with targetNamespace as ViewNamespace targetAssembly should be passed as ViewAssembly
      /// in this case methods first checks for the &lt;targetNamespace&gt;.&lt;sourceType&gt; and if the type is not found then looks for VimNamespace (EvteTo.Vim) sourceType.
      /// result object will be of the type &lt;targetNamespace&gt;.&lt;sourceType&gt; or &lt;VimNamespace&gt;.&lt;sourceType&gt;
      /// in case source is an array, result will also be an array of result type as explained above.
      /// </summary>
      /// <param name="source"> source object to be converted, can be object, array or null </param>
      public static object ToType(object source, string targetNamespace, Assembly targetAssembly) {
         object result = null;

         if (source != null) {
            var sourceTypeInfo = source.GetType().GetTypeInfo();
            // The target keeps the source's simple name: a VsanDpCgBasicInfo source with the view
            // namespace gives EvteTo.VsanDp.Views.VsanDpCgBasicInfo.
            var resultTypeName = targetNamespace + "." + sourceTypeInfo.Name;
            Type targetType = null;
            if (targetNamespace == ViewNamespace) {
               targetType = targetAssembly.GetType(resultTypeName);
               // View targets fall back to the same name in the Vim assembly; if that lookup also
               // yields null, the next call throws ArgumentNullException for resultType.
               if (targetType == null) {
                  resultTypeName = VimNamespace + "." + sourceTypeInfo.Name;
                  targetType = VimAssembly.GetType(resultTypeName);
               }

               result = ToType(source, sourceTypeInfo, targetType);
            } else {
               // Other targets have no fallback: with true, Assembly.GetType throws
               // TypeLoadException when the name is missing.
               targetType = targetAssembly.GetType(resultTypeName, true);
               result = ToType(source, sourceTypeInfo, targetType);
            }
         }
         return result;
      }

      /// <summary>
      /// Both types must be non-null and share a simple name, or this throws before reading source;
      /// a null source returns null.
      /// </summary>
      public static object ToType(object source, Type sourceType, Type resultType) {
         object result = null;

         if (sourceType == null)
            throw new ArgumentNullException("sourceType");

         if (resultType == null)
            throw new ArgumentNullException("resultType");

         if (resultType.Name.Equals(sourceType.Name) == false)
            throw new InvalidOperationException(string.Format(CoreProviderResources.InvalidObjectType, sourceType.FullName, resultType.FullName));

         if (source != null) {
            // Identical types return the same instance, not a copy.
            if (sourceType == resultType) {
               result = source;
            } else if (sourceType.GetTypeInfo().IsArray) {
               // Each item's counterpart is looked up by the item's runtime type name in the
               // namespace and assembly of resultType, which for an array type are those of its
               // element type.
               var arraySource = (Array)source;
               var arrayResult = new ArrayList();

               for (int i = 0; i < arraySource.Length; i++) {
                  var sourceItem = arraySource.GetValue(i);
                  // Null items, and items with neither a counterpart nor a binding route, are not
                  // added, so the result can be shorter than the source.
                  if (sourceItem != null) {
                     var sourceItemType = sourceItem.GetType();
                     var resultItemType = ReflectionCache.GetType(resultType.Assembly, resultType.Namespace, sourceItemType.Name);

                     if (resultItemType != null) {
                        arrayResult.Add(ToType(sourceItem, sourceItemType, resultItemType));
                     } else if (sourceItemType.Namespace == BindingNamespace) {
                        if (resultType.Namespace == ViewNamespace) {
                           arrayResult.Add(ToVim(sourceItem));
                        } else if (resultType.Namespace == VimNamespace) {
                           arrayResult.Add(ToViewType(sourceItem));
                        }
                     }
                  }
               }

               // An all-skipped source yields an empty typed array, not null.
               result = arrayResult.ToArray(resultType.GetElementType());
            } else if (sourceType.IsEnum) {
               // Enums map by member name, ignoring case: Paused matches a result member named
               // PAUSED, and a name that resultType lacks makes Enum.Parse throw.
               result = Enum.Parse(resultType, source.ToString(), true);
            } else {
               // Without a default constructor the result stays null.
               var resultConstructor = ReflectionCache.GetTypeDefaultConstructor(resultType);

               if (resultConstructor != null) {
                  result = resultConstructor.Invoke(new object[0]);

                  var sourceProperties = ReflectionCache.GetTypeProperties(sourceType);
                  var resultProperties = ReflectionCache.GetTypeProperties(resultType);

                  foreach (var sourceProperty in sourceProperties) {
                     PropertyInfo resultProperty;
                     // Properties are paired by dictionary key; source properties with no partner
                     // are skipped.
                     resultProperties.TryGetValue(sourceProperty.Key, out resultProperty);

                     if (resultProperty != null) {
                        var sourceValue = sourceProperty.Value.GetValue(source, null);

                        if (sourceValue != null) {
                           var sourcePropertyType = sourceValue.GetType();
                           object resultValue = null;

                           // The value's runtime type name picks its counterpart, so a derived
                           // value maps to the derived result type.
                           var resultValueTypeName = sourcePropertyType.Name;
                           var resultValueType = ReflectionCache.GetType(resultType.Assembly, resultType.Namespace, resultValueTypeName);

                           if (resultValueType != null) {
                              resultValue = ToType(sourceValue, sourcePropertyType, resultValueType);
                           } else if(sourcePropertyType.Namespace == BindingNamespace) {
                              if (resultType.Namespace == ViewNamespace) {
                                 resultValue = ToVim(sourceValue);
                              } else if (resultType.Namespace == VimNamespace) {
                                 resultValue = ToViewType(sourceValue);
                              }
                           }

                           bool set = true;

                           // For a Nullable<T> target, a source property under the key plus
                           // "specified" gates the assignment: false skips it, and when that
                           // property is absent the value is set.
                           if (resultProperty.PropertyType.IsGenericType && resultProperty.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>)) {
                              PropertyInfo specified;
                              sourceProperties.TryGetValue(sourceProperty.Key + "specified", out specified);

                              if (specified != null) {
                                 set = (bool)specified.GetValue(source, null);
                              }
                           }

                           if (set) {
                              // Values of a type from the source's namespace or from Vim get
                              // resultValue, even when it stayed null; values from any other
                              // namespace, such as System for string or DateTime, are assigned
                              // unchanged.
                              if (sourcePropertyType.Namespace.Equals(sourceType.Namespace) || sourcePropertyType.Namespace.Equals(VimNamespace)) {
                                 resultProperty.SetValue(result, resultValue, null);
                              } else {
                                 resultProperty.SetValue(result, sourceValue, null);
                              }
                           }
                        }

                        // Whatever the set flag, a result property keyed by the lowercased name
                        // plus "specified" records whether the source value was non-null:
                        // ReverseSort looks up reversesortspecified.
                        if (resultProperty.PropertyType.IsByRef == false) {
                           PropertyInfo specifiedProperty;
                           resultProperties.TryGetValue(resultProperty.Name.ToLower() + "specified", out specifiedProperty);

                           if (specifiedProperty != null) {
                              specifiedProperty.SetValue(result, sourceValue != null, null);
                           }
                        }
                     }
                  }
               }
            }
         }
         return result;
      }

      #region VIM converters

      /// <summary>
      /// Each namespace and assembly property reads its value once from a type known to live there
      /// and keeps it in its static field.
      /// </summary>
      internal static string VimNamespace {
         [DebuggerStepThrough]
         get {
            if (string.IsNullOrEmpty(_vimNamespace)) {
               _vimNamespace = typeof(EvteTo.Vim.ManagedObjectReference).Namespace;
            }

            return _vimNamespace;
         }
      }

      internal static Assembly VimAssembly {
         [DebuggerStepThrough]
         get {
            if (_vimAssembly == null) {
               _vimAssembly = typeof(EvteTo.Vim.ManagedObjectReference).Assembly;
            }

            return _vimAssembly;
         }
      }

      /// <summary>
      /// Used for binding values that have no view counterpart.
      /// </summary>
      internal static object ToVim(object source) {
         return ToType(source, VimNamespace, VimAssembly);
      }
      #endregion

      #region View Converters
      internal static string ViewNamespace {
         [DebuggerStepThrough]
         get {
            if (string.IsNullOrEmpty(_viewNamespace)) {
               _viewNamespace = typeof(VsanDpCgBasicInfo).Namespace;
            }

            return _viewNamespace;
         }
      }

      internal static Assembly ViewAssembly {
         [DebuggerStepThrough]
         get {
            if (_viewAssembly == null) {
               _viewAssembly = typeof(VsanDpCgBasicInfo).Assembly;
            }

            return _viewAssembly;
         }
      }

      internal static object ToViewType(object source) {
         return ToType(source, ViewNamespace, ViewAssembly);
      }

      #endregion
      
      #region Binding Converters

      /// <summary>
      /// Read from VsanDpApi.VsanDpCgBasicInfo, the binding type named like the view anchor type.
      /// </summary>
      internal static string BindingNamespace {
         [DebuggerStepThrough]
         get {
            if (string.IsNullOrEmpty(_bindingNamespace)) {
               _bindingNamespace = typeof(VsanDpApi.VsanDpCgBasicInfo).Namespace;
            }

            return _bindingNamespace;
         }
      }

      internal static Assembly BindingAssembly {
         [DebuggerStepThrough]
         get {
            if (_bindingAssembly == null) {
               _bindingAssembly = typeof(VsanDpApi.VsanDpCgBasicInfo).Assembly;
            }

            return _bindingAssembly;
         }
      }
      #endregion

      /// <summary>
      /// Unlike view targets, a missing binding type throws instead of falling back.
      /// </summary>
      internal static object ToBindingType(object source) {
         return ToType(source, BindingNamespace, BindingAssembly);
      }
   }
}
