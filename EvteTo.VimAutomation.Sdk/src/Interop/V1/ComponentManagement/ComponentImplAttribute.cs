using System;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
   /// <summary>
   /// Marks a component class with its id.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
   public class ComponentImplAttribute : Attribute
   {
      public ComponentImplAttribute(string id)
      {
         Id = id;
      }

      public string Id { get; }
   }
}
