using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands {
    /// <summary>
    /// Registered with the host as a component; the static instance is set only between Initialize
    /// and Uninitialize, and a second Initialize without Uninitialize throws.
    /// </summary>
    public class CommandsComponent : ComponentInterop
    {
         /// <summary>
         /// DO NOT USE. Declared only for backwards compatibility purposes.
         /// </summary>
         [Obsolete("Use the cmdlet.WMService instead.")] internal static CommandsComponent Instance
         {
            get
            {
               // Reading the obsolete accessor before Initialize or after Uninitialize throws
               // instead of returning null.
               if (_instance == null)
               {
                  throw new InvalidOperationException("The component 'EvteTo.VimAutomation.WorkloadManagement.Commands' has not been initialized yet.");
               }

               return _instance;
            }
         }

      /// <summary>
      /// Initializes a new instance of the <see cref="CommandsComponent"/> class.
      /// </summary>
      public CommandsComponent()
      {
         // This component provides no services of its own; it only consumes WMService.
         ProvidedServices = new EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ComponentServiceInterop[] {
                
                };
      }

      /// <summary>
      /// Gets the WM service.
      /// </summary>
      /// <value>
      /// The WM service.
      /// </value>
      public EvteTo.VimAutomation.WorkloadManagement.Interop.V1.WMServiceInterop WMService
      {
        get;
        private set;
      }

      public void Initialize()
      {
         // Guards against two live instances, since the static accessor can point at only one.
         if (_instance != null)
         {
            throw new InvalidOperationException("The component 'EvteTo.VimAutomation.WorkloadManagement.Commands' has already been initialized.");
         }
             
            // Wrappers are registered before the instance is published, so anything reaching the
            // static accessor sees a fully set-up component.
            RegisterObnWrappers();
            _instance = this;
      }

      public void OnComponentsInitialized(IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
        ComponentServiceInterop requiredComponent;
        
        // Initialize component field values.
        if (!requiredServiceList.TryGetValue("WMService", out requiredComponent))
            throw new IndexOutOfRangeException("Could not find required service WMService.");
        // The cast assumes the host registered a WMServiceInterop under the key "WMService"; any
        // other type throws InvalidCastException here.
        WMService = (WMServiceInterop)requiredComponent;
      }

      public void Uninitialize()
      {
         // Clearing the static instance is what allows a later Initialize to succeed.
         _instance = null;
      }

      /// <summary>
        /// Gets the services which this component provides.
        /// </summary>
        /// <value>
        /// The provided services.
        /// </value>
        public ComponentServiceInterop[] ProvidedServices { get; }

      /// <summary>
      /// Registers the wrappers which allow PowerShell to treat the wrapper as the HLAPI type.
      /// </summary>
      private static void RegisterObnWrappers()
      {
         
      }

      /// <summary>
         /// Object holding the instance of the component.
         /// </summary>
         private static CommandsComponent _instance;
   }
}
