using System;

namespace EvteTo.VimAutomation.ViCore.Util10Ps.Provider
{
   /// <summary>
   /// Marks a cmdlet parameter whose value may come from the current location of the VI
   /// inventory provider; SearchUp lets the containers above that location supply it as well.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
   public class ProviderContextAttribute : Attribute
   {
      public bool SearchUp { get; set; }
   }
}
