/*
 * Converts between string ids and two managed object reference types, the public
 * ManagedObjectReference and InternalVimApi_50.ManagedObjectReference.
 * MoHelper.GetTypeAndValueById splits an id into type and value. GetIdByTypeAndValue joins the two
 * parts with a hyphen.
 */
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   public class InteropHelper
   {
      public static ManagedObjectReference ConvertToMoRef(string id)
      {
         string type, val;
         MoHelper.GetTypeAndValueById(id, out type, out val);
         return new ManagedObjectReference
            {
               Type = type,
               Value = val
            };
      }

      /// <summary>
      /// Converts each id in turn, so the result has the same length and order as idList.
      /// </summary>
      public static ManagedObjectReference[] ConvertToMoRef(string[] idList)
      {
         var moRefList = new System.Collections.Generic.List<ManagedObjectReference>();
         foreach (string id in idList)
         {
            moRefList.Add(ConvertToMoRef(id));
         }
         return moRefList.ToArray();
      }

      /// <summary>
      /// Does the same as the string overload but builds the internal 5.0 type, whose type member
      /// is spelled in lowercase.
      /// </summary>
      public static InternalVimApi_50.ManagedObjectReference ConvertToMoRef50(string id)
      {
         string type, val;
         MoHelper.GetTypeAndValueById(id, out type, out val);
         return new InternalVimApi_50.ManagedObjectReference
         {
            type = type,
            Value = val
         };
      }

      /// <summary>
      /// Copies type and value field by field into the public reference type.
      /// </summary>
      public static ManagedObjectReference ConvertToMoRef(InternalVimApi_50.ManagedObjectReference internalMoref)
      {
         return new ManagedObjectReference
                   {
                      Type = internalMoref.type,
                      Value = internalMoref.Value
                   };
      }

      /// <summary>
      /// Takes the value of the uid's relative distinguished name through
      /// DistinguishedName.GetRdnValue and converts that as an id.
      /// </summary>
      public static ManagedObjectReference ConvertUidToMoRef(string uid)
      {
         return ConvertToMoRef(DistinguishedName.GetRdnValue(uid));
      }

      public static string ConvertToStringId(ManagedObjectReference moRef)
      {
         // A null reference maps to an empty string rather than throwing.
         if (moRef == null)
         {
            return "";
         }
         return GetIdByTypeAndValue(moRef.Type, moRef.Value);
      }

      public static string ConvertToStringId(InternalVimApi_50.ManagedObjectReference moRef)
      {
         if (moRef == null)
         {
            return "";
         }
         return GetIdByTypeAndValue(moRef.type, moRef.Value);
      }

      /// <summary>
      /// Concatenates the vSphere type and value of a managed object using a '-' seperator. 
      /// </summary>
      /// <param name="type">vSphere type of the managed object.</param>
      /// <param name="value">vSphere value of the managed object.</param>
      /// <returns>String id of the managed object.</returns>
      private static string GetIdByTypeAndValue(string type, string value)
      {
         // Example: type "VirtualMachine" and value "vm-42" give "VirtualMachine-vm-42", while a
         // null type returns the value alone, "vm-42".
         return type == null ? value : type + "-" + value;
      }
   }
}
