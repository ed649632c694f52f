/*
 * Converts objects between the binding, view and Vim type families by reflection. The
 * namespace-and-assembly overload builds a target type name from the source type's simple name.
 * The type-pair overload then keeps identical types, copies arrays element by element, maps enums
 * by name, and copies other objects property by property, recursing into nested values. The
 * namespace and assembly properties lazily fill the static fields and feed both overloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EvteTo.Vim;

namespace EvteTo.Spbm.Views {
   ///<Summary>
   ///Class to convert between Spbm binding objects to strong name objects and vice versa.
   ///</Summary>
   public class Convert {
      /// <summary>
      /// Static caches filled on the first read of the matching property below and shared by every
      /// conversion afterwards.
      /// </summary>
      private static string _vimNamespace;
      private static Assembly _vimAssembly;
      private static string _viewNamespace;
      private static Assembly _viewAssembly;
      private static Assembly _bindingAssembly;
      private static string _bindingNamespace;

      /// <summary>
      ///    Converts an object to another type.
      /// </summary>
      public static Object ToType(Object source, string targetNamespace, Assembly targetAssembly) {
         Object result = null;

         #region Check Parameter(s)

         // A null source skips all lookups and returns null.
         if (source != null)
         {
            #endregion

            var sourceType = source.GetType().GetTypeInfo();
            // The target keeps only the simple name. For example, a source of type PbmProfileId
            // with the view namespace gives "EvteTo.Spbm.Views.PbmProfileId".
            string resultTypeName = targetNamespace + "." + sourceType.Name;

            Type resultType = null;

            // View targets may lack types held in the Vim assembly, such as
            // ManagedObjectReference, so a failed lookup retries there. If both lookups fail,
            // resultType stays null and the type-pair overload throws ArgumentNullException.
            if (targetNamespace == ViewNamespace){
               resultType = targetAssembly.GetType(resultTypeName);
               if (resultType == null){
                  resultTypeName = VimNamespace + "." + sourceType.Name;
                  resultType = VimAssembly.GetType(resultTypeName);
               }
               result = ToType(source, sourceType, resultType);
            }
            else{
               // Passing true makes GetType throw rather than return null when the binding or Vim
               // assembly lacks the type.
               resultType = targetAssembly.GetType(resultTypeName, true);
               result = ToType(source, sourceType, resultType);
            }           
         }

         return result;
      }
      /// <summary>
      /// Gets the namespace of the VIM API classes
      /// </summary>
      internal static string VimNamespace{
         get{
            // A null or empty cached value is treated as not yet filled.
            if (string.IsNullOrEmpty(_vimNamespace)){
               _vimNamespace = typeof (EvteTo.Vim.ManagedObjectReference).Namespace;
            }
            return _vimNamespace;
         }
      }

      internal static Assembly VimAssembly {
         get
         {
            if (_vimAssembly == null)
            {
               _vimAssembly = typeof (EvteTo.Vim.ManagedObjectReference).GetTypeInfo().Assembly;
            }
            return _vimAssembly;
         }
      }

      /// <summary>
      /// Used as a fallback when a binding-namespace value has no same-named type in a view target.
      /// </summary>
      internal static Object ToVim(Object source){
         return ToType(source, VimNamespace, VimAssembly);
      }

      /// <summary>
      /// Gets the namespace of the Spbm View API classes
      /// </summary>
      internal static string ViewNamespace {
         get{
            if (string.IsNullOrEmpty(_viewNamespace)){
               _viewNamespace = typeof (PbmServiceInstanceContent).Namespace;
            }
            return _viewNamespace;
         }
      }

      internal static Assembly ViewAssembly {
         get
         {
            if (_viewAssembly == null)
            {
               _viewAssembly = typeof (PbmServiceInstanceContent).GetTypeInfo().Assembly;
            }
            return _viewAssembly;
         }
      }

      internal static Object ToViewType(Object source){
         return ToType(source, ViewNamespace, ViewAssembly);
      }

      /// <summary>
      /// Gets the namespace of the Spbm binding classes
      /// </summary>
      internal static string BindingNamespace {
         get{
            if (string.IsNullOrEmpty(_bindingNamespace)){
               // The binding and view families both define PbmServiceInstanceContent, and
               // conversion matches types only by simple name.
               _bindingNamespace = typeof (SpbmApi.PbmServiceInstanceContent).Namespace;
            }
            return _bindingNamespace;
         }
      }      

      internal static Assembly BindingAssembly {
         get
         {
            if (_bindingAssembly == null)
            {
               _bindingAssembly = typeof (SpbmApi.PbmServiceInstanceContent).GetTypeInfo().Assembly;
            }
            return _bindingAssembly;
         }
      }

      /// <summary>
      /// Converts toward the binding family, the reverse direction of ToViewType and ToVim.
      /// </summary>
      internal static Object ToBindingType(Object source){
         return ToType(source, BindingNamespace, BindingAssembly);
      }

      /// <summary>
      ///    Converts an object to one of another type.
      /// </summary>
      public static Object ToType(Object source, Type sourceType, Type resultType) {
         Object result = null;

         #region Check Parameter(s)

         // Both type checks run even when source is null, so a failed type lookup surfaces here.
         if (sourceType == null) {
            throw new ArgumentNullException(nameof(sourceType));
         }

         if (resultType == null) {
            throw new ArgumentNullException(nameof(resultType));
         }

         // Only simple names must match; namespaces and assemblies may differ. For example,
         // SpbmApi.PbmProfileId to EvteTo.Spbm.Views.PbmProfileId passes.
         if (!resultType.Name.Equals(sourceType.Name)) {
            throw new InvalidOperationException(
                                                string.Format(CoreProviderResources.InvalidObjectType,
                                                              sourceType.FullName,
                                                              resultType.FullName));
         }

         #endregion

         if (source != null) {
            // ######## NO CONVERSION NECCESSARY ########

            if (sourceType == resultType) {
               // Returns the same instance rather than a copy.
               result = source;
            }

            //
            // ######## A S M.*-ARRAY --> V M W.V I M.*-ARRAY ########
            //
            else if (sourceType.GetTypeInfo().IsArray) {
               // Each non-null element is converted by its own runtime type, so subclasses inside
               // a base-typed array keep their type. Null elements are not added, so the result
               // can be shorter than the source.
               Array sourceArray = (Array) source;

               var arrayList = new ArrayList();

               for (int i = 0; i < sourceArray.Length; ++i) {
                  object item = sourceArray.GetValue(i);
                  if (item != null){
                     Type itemType = item.GetType();
                     // Looks up the element's simple name in the namespace and assembly of the
                     // result array type.
                     Type resultItemType = ReflectionCache.GetType(resultType.Assembly, resultType.Namespace, itemType.Name);
                     if (resultItemType != null){
                        arrayList.Add(ToType(item, itemType, resultItemType));
                     }
                     else if (itemType.Namespace == BindingNamespace){
                        if (resultType.Namespace == ViewNamespace)
                           arrayList.Add(ToVim(item));
                        else if (resultType.Namespace == VimNamespace){
                           arrayList.Add(ToViewType(item));
                        }
                     }
                     
                  }
               }
               // ArrayList.ToArray(Type) throws InvalidCastException if any collected element
               // cannot be stored in the result element type.
               result = arrayList.ToArray(resultType.GetElementType());
            }

            //
            // ######## A S M.* E N U M --> V I M.* E N U M ########
            //
            else if (sourceType.IsEnum) {
               // Enums are mapped by member name, ignoring case, not by numeric value. Enum.Parse
               // throws if the target enum has no member with that name.
               result = Enum.Parse(resultType, source.ToString(), true);
            }else{
               // Invoke TypeDefaultConstructor if possible
               var resultTypeConstructor = ReflectionCache.GetTypeDefaultConstructor(resultType);
               // A result type without a parameterless constructor yields null, not an exception.
               if (resultTypeConstructor != null) {
                  result = resultTypeConstructor.Invoke(new object[0]);

                  // Cache all PropertyInfo for sourc (in) object type
                  Dictionary<string, PropertyInfo> sourceProps = ReflectionCache.GetTypeProperties(sourceType);
                  // Cache all PropertyInfo for result (out) object type
                  Dictionary<string, PropertyInfo> resultProps = ReflectionCache.GetTypeProperties(resultType);

                  //
                  // For each property of the IN object, find the associated
                  // OUT object property, then, if the IN value is not NULL,
                  // convert it to the output property type.
                  //
                  foreach (var prop in sourceProps) {
                     PropertyInfo foundProperty;
                     // Source properties with no entry under the same key in the result type are
                     // skipped.
                     resultProps.TryGetValue(prop.Key, out foundProperty);
                     if (foundProperty != null) {
                        // The property value is read before any conversion, and the runtime type
                        // of that value chooses the conversion target.
                        object value = prop.Value.GetValue(source, null);
                        if (value != null) {
                           Type type = value.GetType();
                           object convertedValue = null;
                           string typename = type.Name;
                           // Looks up the value's runtime type name in the target namespace.
                           // Values with no such type and not in the binding namespace leave
                           // convertedValue null.
                           Type conversiontype = ReflectionCache.GetType(resultType.Assembly, resultType.Namespace, typename);
                           if (conversiontype != null){
                              convertedValue = ToType(value, type, conversiontype);
                           }else if (type.Namespace == BindingNamespace){
                              if (resultType.Namespace == ViewNamespace)
                                 convertedValue = ToVim(value);
                              else if (resultType.Namespace == VimNamespace){
                                 convertedValue = ToViewType(value);
                              }
                           }
                           bool isSpecified = true;
                           // If the result property type is a nullable type, we need to check the correspondent 
                           // propSpecified field, before setting its value. Otherwise, we will get
                           // InvalidOperationException "Nullable object must have a value."
                           if (foundProperty.PropertyType.IsGenericType && foundProperty.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                           {
                              PropertyInfo typeSpecifiedProperty;
                              // The companion flag is looked up under the source key plus
                              // "specified". For example, a key of "hint" looks for
                              // "hintspecified". When no such property exists, the value counts as
                              // specified.
                              sourceProps.TryGetValue(prop.Key + "specified", out typeSpecifiedProperty);
                              if (typeSpecifiedProperty != null)
                              {
                                 isSpecified = (bool)typeSpecifiedProperty.GetValue(source, null);
                              }
                           }

                           if (isSpecified)
                           {

                              // Only values from the source type's namespace or the Vim namespace
                              // take the converted object. Other values, such as strings and
                              // numbers from System, are assigned unchanged.
                              if (type.Namespace.Equals(sourceType.Namespace) ||
                                 type.Namespace.Equals(VimNamespace))
                              {
                                 foundProperty.SetValue(result, convertedValue, null);
                              }
                              else
                              {
                                 foundProperty.SetValue(result, value, null);
                              }
                           }
                           
                        }

                        // Check if the result property is by reference (out)
                        if (!foundProperty.PropertyType.IsByRef) {
                           PropertyInfo foundSpecifiedProperty;
                           resultProps.TryGetValue(foundProperty.Name.ToLower() + "specified",
                                                   out foundSpecifiedProperty);
                           if (foundSpecifiedProperty != null) {
                              foundSpecifiedProperty.SetValue(result, (value != null), null);
                           }
                        }
                     }
                  }
               }
            }
         }
         // Null when the source is null or the result type has no default constructor.
         return result;
      }
   }
}
