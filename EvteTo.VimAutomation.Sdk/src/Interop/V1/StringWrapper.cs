namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   /// <summary>
   /// A placeholder object that holds only the string (the name) it was given by; the modules
   /// register one wrapper type per object interface (CoreService.RegisterWrapperType).
   /// ExtendedInfo carries whatever the module attaches to it.
   /// </summary>
   public interface StringWrapper
   {
      string String { get; }

      object ExtendedInfo { get; set; }
   }
}
