/*
 * Describes a managed object type: its type name, CLR type, distinguished name key and the API
 * version it appeared in. For each property name it also keeps the ApiVersion flags that property
 * is supported in. The three query methods test those flags with bitwise AND, so a property counts
 * as supported in a version when the two flag sets share any bit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class ManagedClassInfo
   {
      private ApiVersion _introducedInVersion;
      private Dictionary<String, ApiVersion> _properties;
      private string _typeName;
      private Type _type;
      private readonly string _distinguishedNameKey;


      /// <summary>
      /// Uses ApiVersion.URESTExtendedApiVersion as the introduced version when none is given.
      /// </summary>
      public ManagedClassInfo(string typeName, Type type, string distinguishedNameKey, Dictionary<string, ApiVersion> props)
         : this(typeName, type, distinguishedNameKey, props, ApiVersion.URESTExtendedApiVersion)
      {
	      // NOP
      }

      public ManagedClassInfo(string typeName, Type type, string distinguishedNameKey, Dictionary<string, ApiVersion> props,
         ApiVersion introducedInVersion)
      {
         // The dictionary is stored rather than copied, so later changes made by the caller show
         // up in every query below.
         _properties = props;
         _introducedInVersion = introducedInVersion;
         _typeName = typeName;
         _type = type;
         _distinguishedNameKey = distinguishedNameKey;
      }

      /// <summary>
      /// Replacing the map changes the answers of all three query methods at once.
      /// </summary>
      public Dictionary<string, ApiVersion> Properties
      {
         [DebuggerStepThrough]
         get { return _properties; }
         [DebuggerStepThrough]
         set { _properties = value; }
      }
      public string TypeName
      {
         [DebuggerStepThrough]
         get { return _typeName; }
         [DebuggerStepThrough]
         set { _typeName = value; }
      }
      public Type Type
      {
         [DebuggerStepThrough]
         get { return _type; }
         [DebuggerStepThrough]
         set { _type = value; }
      }
      public ApiVersion IntroducedInVersion
      {
         [DebuggerStepThrough]
         get { return _introducedInVersion; }
      }
      public string DistinguishedNameKey
      {
         [DebuggerStepThrough]
         get { return _distinguishedNameKey; }
      }

      /// <summary>
      /// Returns, in the dictionary's enumeration order, each property whose flags overlap version.
      /// For example, a property marked with flags A and B is included for version B but not for
      /// version C alone. An empty map gives an empty array.
      /// </summary>
      public string[] GetPropertiesByApiVersion(ApiVersion version)
      {
         var retProps = new List<string>();
         foreach (var kvp in _properties)
         {
            if ((kvp.Value & version) != 0)
            {
               retProps.Add(kvp.Key);
            }
         }

         return retProps.ToArray();
      }

      /// <summary>
      /// Returns true if all properties are supported in the given <see cref="ApiVersion" />.
      /// </summary>
      /// <param name="version">The API version to check</param>
      public bool AllPropertiesSupportVersion(ApiVersion version)
      {
         // Starts as true, so an empty property map reports that it supports any version.
         bool result = true;

         foreach (var kvp in _properties)
         {
            // Stops at the first property with no overlapping flag.
            if ((kvp.Value & version) == 0)
            {
               result = false;
               break;
            }
         }

         return result;
      }

      public bool IsPropertySupportedInApiVersion(string name, ApiVersion version)
      {
         ApiVersion apiVersion;

         // A name missing from the map is treated as unsupported instead of throwing.
         if (!_properties.TryGetValue(name, out apiVersion))
            return false;

         return (apiVersion & version) != 0;
      }
   }
}
