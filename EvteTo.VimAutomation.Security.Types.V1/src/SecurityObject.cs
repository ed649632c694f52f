namespace EvteTo.VimAutomation.Security.Types.V1
{
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Base of every object of the security module that is known by its uid only.
   /// </summary>
   public interface SecurityObjectCore : VIObjectCore
   {
   }

   /// <summary>
   /// Base of every named security object (id, name and uid).
   /// </summary>
   public interface SecurityObject : VIObject, SecurityObjectCore
   {
   }
}
