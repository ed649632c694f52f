using System;

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// Names an interop interface independently of its .NET name, together with the versions of it
   /// that the interface stands for.
   /// </summary>
   [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
   public sealed class VersionedInteropInterfaceNameAttribute : Attribute
   {
      public VersionedInteropInterfaceNameAttribute(string name, int[] versions)
      {
         Name = name;
         Versions = versions;
      }

      public string Name { get; }

      public int[] Versions { get; }
   }
}
