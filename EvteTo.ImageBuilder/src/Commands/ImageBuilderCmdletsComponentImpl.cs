/*
 * Registers a plug-in component under a fixed GUID through the ComponentImpl attribute and fills
 * in the ComponentInterop lifecycle hooks. Initialize only raises an internal flag, the other
 * hooks do nothing, and the component offers no services to others.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

namespace EvteTo.ImageBuilder.Commands
{
   [ComponentImpl("a8c3dbe6-f415-478b-8d4c-0fa74bb1c593")]
   public class ImageBuilderCmdletsComponentImpl : ComponentInterop
   {
      #region Private members

      private bool _initialized;

      #endregion

      #region ComponentInterop implementation

      public void Initialize()
      {
         // The guard leaves the flag true on repeated calls, so calling Initialize more than once
         // changes nothing.
         if (!_initialized)
         {
            _initialized = true;
         }
      }

      public void OnComponentsInitialized(
         IDictionary<string, ComponentServiceInterop> requiredServiceList)
      {
      }

      public void Uninitialize()
      {
      }

      #endregion

      #region ComponentServiceInterop implementation

      /// <summary>
      /// Each read of this property builds a new zero-length array rather than sharing one
      /// instance.
      /// </summary>
      public ComponentServiceInterop[] ProvidedServices
      {
         // Return any services which are provided by this component.
         get { return new ComponentServiceInterop[0]; }
      }

      #endregion
   }
}
