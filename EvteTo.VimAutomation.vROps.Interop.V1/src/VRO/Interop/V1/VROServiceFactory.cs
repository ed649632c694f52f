namespace EvteTo.VimAutomation.VRO.Interop.V1
{
   using System;
   using System.Diagnostics;
   using System.Reflection;

   /// <summary>
   /// Loads the orchestration implementation by name at first use and hands out one shared service
   /// instance.
   /// </summary>
   public static class VROServiceFactory
   {
      #region Constants

      /// <summary>
      /// Fully-qualified type name that represents the implementation
      /// of the service to construct.
      /// </summary>
      private const string ServiceImplType =
         "EvteTo.VimAutomation.VRO.Impl.V1.VROService";

      /// <summary>
      /// Assembly that contains the implementation of the interop interfaces.
      /// </summary>
      private const string ImplAssemblyName =
         "EvteTo.VimAutomation.vROps.Impl.V1";

      #endregion

      #region Private members

      /// <summary>
      /// The VRO service instance.
      /// </summary>
      private static readonly IVROServiceInterop s_vROService;

      #endregion

      static VROServiceFactory()
      {
         // Create the specifed implementation instance.
         var assembly = Assembly.Load(new AssemblyName(ImplAssemblyName));
         // The implementation type must have a public parameterless constructor and implement
         // IVROServiceInterop, or static initialization fails and the class stays unusable.
         s_vROService =
           (IVROServiceInterop)Activator.CreateInstance(
                                 assembly.GetType(ServiceImplType));
      }

      /// <summary>
      /// The VROService instance.
      /// </summary>
      public static IVROServiceInterop VROService
      {
         // Keeps the debugger from stepping into this trivial getter.
         [DebuggerStepThrough]
         get
         {
            return s_vROService;
         }
      }
   }
}
