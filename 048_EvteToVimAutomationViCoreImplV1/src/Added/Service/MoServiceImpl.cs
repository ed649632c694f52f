using System;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Reads managed object properties of one client through its property collector.
   /// </summary>
   public class MoServiceImpl
   {
      private readonly EvteTo.Vim.VimClient _vimClient;

      public MoServiceImpl(EvteTo.Vim.VimClient vimClient)
      {
         _vimClient = vimClient;
      }

      /// <summary>
      /// The given properties of the object, read as an object of typeName; empty when the server
      /// returned nothing.
      /// </summary>
      public ObjectContent[] GetMoPropertyList(ManagedObjectReference moRef, string typeName, string[] properties)
      {
         var spec = new PropertyFilterSpec
         {
            PropSet = new[] { new PropertySpec { Type = typeName, PathSet = properties } },
            ObjectSet = new[] { new ObjectSpec { Obj = moRef, Skip = false } }
         };
         return _vimClient.RetrieveProperties(new[] { spec }) ?? new ObjectContent[0];
      }

      /// <summary>
      /// Names on the server escape '%', '/' and '\' as %25, %2f and %5c; this gives the name as
      /// the user wrote it.
      /// </summary>
      public static string DecodeViName(string name)
      {
         if (string.IsNullOrEmpty(name) || name.IndexOf('%') < 0)
            return name;

         return name.Replace("%2f", "/").Replace("%2F", "/")
                    .Replace("%5c", "\\").Replace("%5C", "\\")
                    .Replace("%25", "%");
      }
   }
}
