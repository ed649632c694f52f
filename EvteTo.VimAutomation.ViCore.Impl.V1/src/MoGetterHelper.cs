using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.Vim;


namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class MoGetterHelper
   {
      private readonly MoServiceImpl _moService;

      public MoGetterHelper(MoServiceImpl moService)
      {
         _moService = moService;
      }

      #region Private methods
      /// <summary>
      /// Only properties supported by supportedApiVersion are requested; objectData is null when
      /// the server returns nothing, and only the first result is used.
      /// </summary>
      internal void GetMoDataViNet(ManagedObjectReference moRef, ManagedClassInfo classInfo, out ObjectContent objectData, ApiVersion supportedApiVersion)
      {
         // Use the MoService instance to get the object data from the server.

         ObjectContent[] propertyList = _moService.GetMoPropertyList(moRef, classInfo.TypeName, classInfo.GetPropertiesByApiVersion(supportedApiVersion));

         if (propertyList != null && propertyList.Length > 0)
         {
            objectData = propertyList[0];
         }
         else
         {
            // The object with the given name was not found.
            objectData = null;
         }
      }

      /// <summary>
      /// Throws on duplicate property names, since Dictionary.Add does not overwrite.
      /// </summary>
      public static Dictionary<string, object> ExtractProperties(DynamicProperty[] propSet)
      {
         if (propSet == null)
         {
            throw new ArgumentException("The 'propSet' paramter should not be null.");
         }

         var propertyValueMap = new Dictionary<string, object>();

         // Create a property map to store the properties, associating property's name with value.
         foreach (var prop in propSet)
         {
            var propName = prop.Name;
            // Only the "name" property is decoded, and it is assumed to hold a string.
            propertyValueMap.Add(propName, propName.Equals("name")
                                              ? MoServiceImpl.DecodeViName((string) prop.Val) : prop.Val);
         }

         return propertyValueMap;
      }
      #endregion
   }
}
