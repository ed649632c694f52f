/*
 * Wraps one instance of the parent-namespace SrmServiceImpl, created with each object and never
 * replaced, and exposes it through SrmService next to the fixed component name "SrmService".
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Srm.Interop.V1;

namespace EvteTo.VimAutomation.Srm.Impl.V1.Service
{
   public class SrmServiceImpl : SrmServiceInterop, ComponentServiceInterop
   {
      public SrmService SrmService
      {
         [DebuggerStepThrough]
         get { return _srmService; }
      }

      public string Name
      {
         get { return "SrmService"; }
      }

       /// <summary>
       /// The full qualification is required because an unqualified SrmServiceImpl here would
       /// resolve to this enclosing class, not the parent-namespace type.
       /// </summary>
       private readonly EvteTo.VimAutomation.Srm.Impl.V1.SrmServiceImpl _srmService =
          new EvteTo.VimAutomation.Srm.Impl.V1.SrmServiceImpl();
   }
}
