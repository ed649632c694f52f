using EvteTo.VimAutomation.Cis.Core.Interop.V1;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Base of the clients of the REST modules: its components come from the module's
   /// customizations provider, and its Uid is the connection id of its logged in session.
   /// </summary>
   public abstract class CisClientBaseImpl : CisClientBase
   {
      protected CisClientBaseImpl(CisClientCustomizationsProvider clientCustomizationsProvider)
      {
         Components = new CisClientComponents(this, clientCustomizationsProvider);
      }

      public CisClientComponents Components { get; }

      public string Uid => Components.ConnectionBase.CreateConnectionId();

      public override string ToString()
      {
         return Uid;
      }
   }
}
