namespace EvteTo.VimAutomation.Client20
{
   /// <summary>
   /// A reference to a managed object of a VI server connection, as the client's objects hold it.
   /// </summary>
   public abstract class MoReference
   {
   }
}
